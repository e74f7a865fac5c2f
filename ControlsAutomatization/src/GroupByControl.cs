/*
 * Wraps a radio group that picks how a report groups its rows and exposes the choice as one
 * boolean; SetRadioGroupItem can replace the items.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    public partial class GroupByControl : UserControl
    {
        public GroupByControl()
        {
            InitializeComponent();
        }

        public bool GroupBy
        {
            get
            {
                // Only the second item gives false. Index 0, and -1 when nothing is selected, give
                // true. After SetRadioGroupItem, false means whatever item is second.
                if (repGroupBy.SelectedIndex == 1)
                {
                    return false;
                }

                return true;
            }
        } 

        public DevExpress.XtraEditors.Controls.RadioGroupItem[] SetRadioGroupItem
        {
            set
            {
                repGroupBy.Properties.Items.Clear();
                repGroupBy.Properties.Items.AddRange(value);
            }
        }
    }
}
