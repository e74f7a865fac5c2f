/*
 * Wraps one dropdown so that a tri-state bool? can be read and written through Value, mapping the
 * selected index to true, false or null. The Enter and Leave handlers turn the editor white while
 * it has focus and light gray again on leaving, but only when the null entry is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlsAutomatization.Components.FormsControls
{
    public partial class BoolDropDownControl : UserControl
    {

        public BoolDropDownControl()
        {
            InitializeComponent();
        }
        public bool? Value
        {
            get
            {
                // Indexes follow the design-time item order: 0 is true, 1 is false, 2 is null.
                // With nothing selected (-1) the getter falls through to the final return and
                // reads as false.
                switch (imageComboBoxEdit1.SelectedIndex)
                {
                    case 0: return true;
                    case 1: return false;
                    case 2: return null;
                }
                return false;
            }
            set
            {
                if (value == true) imageComboBoxEdit1.SelectedIndex = 0;
                if (value == false) imageComboBoxEdit1.SelectedIndex = 1;

                if (value == null) imageComboBoxEdit1.SelectedIndex = 2;
            }
        }

        private void imageComboBoxEdit1_Enter(object sender, EventArgs e)
        {
            var myComboEdit = sender as DevExpress.XtraEditors.ImageComboBoxEdit;

            if (myComboEdit == null) { return; }
            myComboEdit.BackColor = Color.White;
        }

        private void imageComboBoxEdit1_Leave(object sender, EventArgs e)
        {
            var myComboEdit = sender as DevExpress.XtraEditors.ImageComboBoxEdit;

            if (myComboEdit == null) { return; }
            // A true or false choice keeps the white background set on Enter.
            if (imageComboBoxEdit1.SelectedIndex != 2) return;
            myComboEdit.BackColor = Color.LightGray;
        }
    }
}
