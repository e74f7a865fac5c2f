/*
 * Dialog that edits a personal account's description and validation limit in place. The
 * constructor copies both values into the editors, and OK writes them back to the same object
 * before closing with an OK result.
 */
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class EditPersonalAccountForm : BaseForm
    {
        public PersonalAccount PersonalAccount;

        public EditPersonalAccountForm(PersonalAccount account)
        {
            InitializeComponent();
            textBoxPersonalAccountDescription.Text = account.PersonalAccountDescription;
            buttonValidationLimit.EditValue = account.ValidationLimit;
            PersonalAccount = account;
        }

        private void Ok_Click(object sender, System.EventArgs e)
        {
            // When the helper reports the limit empty, the handler returns with nothing written
            // and the dialog left open.
            if (Helpers.ControlIsEmpty(buttonValidationLimit, this.labelControlValidationLimit))
                return;

            PersonalAccount.PersonalAccountDescription = textBoxPersonalAccountDescription.Text;
            PersonalAccount.ValidationLimit = (decimal)buttonValidationLimit.EditValue;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
