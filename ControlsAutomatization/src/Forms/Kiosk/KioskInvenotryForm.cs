/*
 * Dialog that shows a kiosk's inventory number in a text box on load and returns whatever text the
 * user leaves there through Selectedinventory.
 */
using System;
using Garvifen.Common.BusinessObjects;
using System.Windows.Forms;
namespace ControlsAutomatization.Forms.Kiosk
{
    /// <summary>
    /// Форма с инвентарным номером
    /// </summary>
	public partial class KioskInvenotryForm : Form
	{
        public KioskInvenotryForm(Garvifen.Common.BusinessObjects.Kiosk kioskId)
		{
			this.InitializeComponent();
            kiosk = kioskId;
		}
        Garvifen.Common.BusinessObjects.Kiosk kiosk = new Garvifen.Common.BusinessObjects.Kiosk();

        public string Selectedinventory
        {
            get { return textEditSerial.Text; }
        }

        void KioskInvenotryForm_Load(object sender, EventArgs e)
        {
            // Runs on Load, after the constructor has replaced the default kiosk, so the box shows
            // the passed kiosk's number.
            textEditSerial.Text = kiosk.KioskInventoryNumber;
        }
	}
}
