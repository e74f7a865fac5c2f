/*
 * A single-line editor for a device address. Through the designer it uses a regex mask, a
 * 20-character limit and a delete button. Its text is read back trimmed, or as null when nothing
 * is entered.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using AdminService.Entities;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class LocationAddressControl : UserControl
    {
        public LocationAddressControl()
        {
            InitializeComponent();
            Helpers.InitControlButtons(LocationAddressEdit);
        }

        /// <summary>
        /// Null when EditValue is null. Otherwise the text is trimmed, so an input of "  " gives
        /// "".
        /// </summary>
        public string LocationAddress
        {
            get
            {
                if (LocationAddressEdit.EditValue != null)
                    return LocationAddressEdit.EditValue.ToString().Trim();
                return null;
            }
        }
        
        public override Color BackColor
        {
            get
            {
                return LocationAddressEdit.BackColor;
            }
            set
            {
                LocationAddressEdit.BackColor = value;
            }
        }

        /// <summary>
        /// Passes a fixed caption string to Helpers.ControlIsEmpty, rather than a label control.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return Helpers.ControlIsEmpty(LocationAddressEdit, "Адрес устройства");
            }
        }
    }
}
