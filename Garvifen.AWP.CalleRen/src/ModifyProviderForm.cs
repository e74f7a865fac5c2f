/*
 * Provides a dialog that adds a provider or edits an existing one through the admin service. The
 * constructor used fixes the mode. OnShownData then fills the fields, either from the given
 * provider or with the number from GetMaxProviderId. The name-check button and OK both pass an
 * operation code and argument to RunWorkerAsync, which runs the service call through LoadData
 * along with the progress bar and both buttons. UI work is posted back with BeginInvoke. After a
 * successful save, ResultProvider holds the saved provider and the dialog closes with OK.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyProviderForm : BaseForm
    {
        /// <summary>
        /// The provider being edited, or an empty one in add mode; its name and Activated flag are
        /// compared and copied.
        /// </summary>
        private readonly Provider _provider;
        private bool _isUnique;
        private Provider _newProvider;
        private Provider _resultProvider;
        private enum FormMode { Edit, Add, Unknown }
        private readonly FormMode _formMode = FormMode.Unknown;
        /// <summary>
        /// Set by OnShownData in add mode only and shown unchanged as the default provider number.
        /// </summary>
        private int maxId;

        public ModifyProviderForm()
        {
            InitializeComponent();
            _provider = new Provider();
            _resultProvider = null;
            _formMode = FormMode.Add;
            Text = "Добавление нового провайдера";
        }

        public ModifyProviderForm(Provider provider)
        {
            InitializeComponent();
            _provider = provider;
            _resultProvider = null;
            _formMode = FormMode.Edit;
            Text = "Редактирование провайдера";
        }

        /// <summary>
        /// Stays null until ModifyProvider returns without throwing.
        /// </summary>
        public Provider ResultProvider { get { return _resultProvider; } }

        /// <summary>
        /// Shows the check button only for a non-empty trimmed name that, when editing, differs
        /// from the stored one; editing "Alpha" and typing " Alpha " trims to "Alpha", so the
        /// button stays hidden.
        /// </summary>
        private void TextBoxTextChanged(object sender, EventArgs e)
        {
            var password = textBoxProviderName.Text.Trim();

            if ((password.Length > 0 && _formMode == FormMode.Add) || (password.Length > 0 && _formMode == FormMode.Edit && _provider.ProviderName != password))
                textBoxProviderName.Properties.Buttons[0].Visible = true;
            else
                textBoxProviderName.Properties.Buttons[0].Visible = false;
        }

        /// <summary>
        /// Both ButtonEdit controls are wired here, so the number field's button also checks the
        /// name.
        /// </summary>
        private void TextBoxProviderNameButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            RunWorkerAsync(new object[] {0, textBoxProviderName.Text.Trim() });
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            // Convert.ToDecimal parses the masked text with the current culture; Activated is true
            // for new providers and keeps the original value when editing.
            _newProvider = new Provider
                           {
                               ProviderID = Convert.ToDecimal(textBoxProviderNum.Text),
                               ProviderName = textBoxProviderName.Text.Trim(),
                               ProviderDescription = textBoxProviderDescription.Text.Trim(),
                               Activated = _formMode != FormMode.Edit || _provider.Activated
                           };
            if (_formMode == FormMode.Edit)
            {
                // The number field is disabled when editing, so the original ID always wins over
                // the parsed text.
                _newProvider.ProviderID = _provider.ProviderID;
            }
            RunWorkerAsync(new object[] {1, _newProvider});
        }

        /// <summary>
        /// e[0] is the operation code (0 name check, 1 or 2 save) and e[1] its argument; UI updates
        /// are posted only when InvokeRequired, that is, when the delegate runs off the UI thread.
        /// </summary>
        private void RunWorkerAsync(Object[] e)
        {
            LoadData(delegate(AdminServiceClient client)
            {
                switch ((int)e[0])
                {
                    case 0: 
                        _isUnique = client.IsNameUnique(NameType.Provider, (string)e[1]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            {
                                if (!_isUnique)
                                {
                                    // Reads the textbox again at display time, so the name shown
                                    // may differ from the name that was checked.
                                    var msg = string.Format("Название провайдера {0} уже существует в системе.\nПопробуйте указать другое название.", textBoxProviderName.Text.Trim());
                                    XtraMessageBox.Show(this, msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    textBoxProviderName.Focus();
                               }
                               else
                               {
                                   XtraMessageBox.Show(this, "Указанное название провайдера уникально", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                               }
                            }));
                        }
                         break;
                    case 1: 
                    case 2: 
                        client.ModifyProvider((Provider) e[1]);
                        // Stores the _newProvider field, which is the same object ButtonOkClick
                        // passed in e[1].
                        _resultProvider = _newProvider;
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(() =>
                            { DialogResult = DialogResult.OK; }));
                        }
                        break;
                }
            },
                         mdProProgress, buttonOK, buttonCancel);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(delegate(AdminServiceClient client)
            {
                if (_formMode == FormMode.Add)
                {
                    // Editing needs no new ID, so the service is only asked in add mode.
                    maxId = client.GetMaxProviderId();
                }
                if (InvokeRequired)
                {
                    BeginInvoke(new Action(() =>
                    {
                        if (_formMode == FormMode.Edit && _provider != null)
                        {
                            textBoxProviderName.Text = _provider.ProviderName;
                            // Formatted with the invariant culture, and the field is locked so the
                            // ID can't change.
                            textBoxProviderNum.Text = _provider.ProviderID.ToString(CultureInfo.InvariantCulture);
                            textBoxProviderNum.Enabled = false;
                            if (_provider.ProviderDescription != null)
                                textBoxProviderDescription.Text = _provider.ProviderDescription;
                        }
                        else
                        {
                            textBoxProviderNum.EditValue = maxId;
                        }
                    }));
                }
            },
                         mdProProgress, buttonOK, buttonCancel);
        }
    }
}
