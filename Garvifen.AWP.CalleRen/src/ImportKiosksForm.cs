using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    /// Импорт терминалов из файла Excel. Первая строка - заголовок; колонки: номер терминала,
    /// серийный номер, инвентарный номер, адрес, описание. Строки без номера пропускаются.
    /// Каждый прочитанный терминал создаётся через ModifyKiosk с выбранными дилером и профилем
    /// внешних комиссий.
    /// </summary>
    public partial class ImportKiosksForm : BaseForm
    {
        private List<Kiosk> _kiosks = new List<Kiosk>();

        public ImportKiosksForm()
        {
            InitializeComponent();
        }

        private void simpleButtonOpen_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Excel Files|*.xls;*.xlsx;*.xlsm" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                var table = this.ReadExcel(dialog.FileName);
                _kiosks = ReadKiosks(table);
                Helpers.UpdateGrid(gridControlKiosks, _kiosks);
                simpleButtonImport.Enabled = _kiosks.Count > 0;
            }
        }

        private static List<Kiosk> ReadKiosks(DataTable table)
        {
            var kiosks = new List<Kiosk>();
            for (int i = 1; i < table.Rows.Count; i++)
            {
                var row = table.Rows[i];
                int kioskId;
                if (!int.TryParse(Convert.ToString(row[0], CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out kioskId))
                    continue;
                kiosks.Add(new Kiosk
                {
                    KioskID = kioskId,
                    Serial = Cell(row, 1),
                    KioskInventoryNumber = Cell(row, 2),
                    KioskAddress = Cell(row, 3),
                    Description = Cell(row, 4)
                });
            }
            return kiosks;
        }

        private static string Cell(DataRow row, int column)
        {
            if (column >= row.Table.Columns.Count) return null;
            var value = Convert.ToString(row[column], CultureInfo.InvariantCulture).Trim();
            return value.Length == 0 ? null : value;
        }

        private void simpleButtonImport_Click(object sender, EventArgs e)
        {
            // Every kiosk has a dealer and an outer commission profile (the kiosk's card reads
            // both), so the imported kiosks take the ones chosen here.
            using (var dealerChooser = new KioskDealerChooser())
            using (var profileChooser = new SelectServiceOuterProfileForm())
            {
                if (dealerChooser.ShowDialog(this) != DialogResult.OK || dealerChooser.SelectedKioskDealer == null
                    || profileChooser.ShowDialog(this) != DialogResult.OK || profileChooser.SelectedProfile == null)
                    return;
                foreach (var kiosk in _kiosks)
                {
                    kiosk.Dealer = dealerChooser.SelectedKioskDealer;
                    kiosk.OuterProfile = profileChooser.SelectedProfile;
                }
            }
            var kiosks = _kiosks;
            LoadData(client =>
            {
                foreach (var kiosk in kiosks)
                    client.ModifyKiosk(kiosk, true);
                Helpers.InvokeMethod(this, () =>
                {
                    XtraMessageBox.Show(this, string.Format("Импортировано терминалов: {0}", kiosks.Count), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DialogResult = DialogResult.OK;
                });
            }, marqueeProgressBarControl1, simpleButtonOpen, simpleButtonImport);
        }
    }
}
