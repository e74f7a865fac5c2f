/*
 * Shows a fixed-size, read-only text dialog built entirely by InitializeComponent.
 */
using System.Windows.Forms;

namespace ControlsAutomatization.Forms
{
    public partial class InfoForm : BaseForm
    {
        public InfoForm()
        {
            InitializeComponent();
        }
    }
}
