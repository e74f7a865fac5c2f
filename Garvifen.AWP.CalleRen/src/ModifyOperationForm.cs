/*
 * Lets the user add a new operation or edit an existing one, check a name for uniqueness and save
 * the result through the admin service. The name box's text changes decide whether OK and the
 * check button are available; pressing either one sends a tagged array to RunWorkerAsync, whose
 * tag selects the service call. Service calls run inside LoadData together with the progress bar
 * and both buttons, and UI updates are posted back with BeginInvoke. ResultOperation stays null
 * until a save returns an ID.
 */
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using AdmService = Garvifen.AppServer.AdminService.AdminServiceClient;


namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyOperationForm : BaseForm
    {
        /// <summary>
        /// Fixed by the chosen constructor; it decides whether the check button appears and whether
        /// the original ID is sent on save.
        /// </summary>
        enum FormMode
        {
            Edit,
            Add,
            Unknown
        }
        /// <summary>
        /// The starting operation: an empty one in Add mode, the caller's in Edit mode.
        /// </summary>
        private readonly Operation _operation;
        private readonly FormMode _formMode = FormMode.Unknown;


        private bool _isUnique;

        private Operation _newOperation;
        private decimal? _operId;
        public Operation ResultOperation
        {
            get { return this._resultOperation; }
        }

        /// <summary>
        /// Set only after the service returns a non-null ID, so callers read null after a cancel or
        /// a failed save.
        /// </summary>
        private Operation _resultOperation;

        public ModifyOperationForm(UserContext context)
        {
            InitializeComponent();
            _operation = new Operation();
            _resultOperation = null;
            _formMode = FormMode.Add;
            Text = "Добавление новой операции";
        }

        public ModifyOperationForm(UserContext context, Operation operation)
        {
            InitializeComponent();
            _operation = operation;
            _resultOperation = null;
            _formMode = FormMode.Edit;
            Text = "Редактирование операции";
        }

        private void TextBoxTextChanged(object sender, EventArgs e)
        {
            string name = textBoxOperationName.Text.Trim();
            buttonOK.Enabled = name.Length > 0;

            // In Edit mode the button shows only for a changed name: renaming "Sort" to " Sort "
            // trims back to "Sort" and hides it.
            if ((name.Length > 0 && _formMode == FormMode.Add) || (name.Length > 0 && _formMode == FormMode.Edit && _operation.OperationName != name))
                textBoxOperationName.Properties.Buttons[0].Visible = true;
            else
                textBoxOperationName.Properties.Buttons[0].Visible = false;
        }

        private void TextBoxOperationNameButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            RunWorkerAsync(new object[] { 0, textBoxOperationName.Text.Trim() });
        }

        private void ButtonOkClick(object sender, EventArgs e)
        {
            // buttonOK carries DialogResult.OK, so this keeps the form open until the save
            // succeeds.
            DialogResult = DialogResult.None;
            _newOperation = new Operation
            {
                OperationName = textBoxOperationName.Text.Trim(),
                OperationDescription = textBoxOperationDescription.Text.Trim()
            };

            // Copying the original ID lets the service modify the existing record; in Add mode no
            // ID is set.
            if (_formMode == FormMode.Edit)
                _newOperation.OperationID = _operation.OperationID;

            RunWorkerAsync(new object[] { 1, _newOperation });
            return;
        }

        private void RunWorkerAsync(object[] e)
        {
            LoadData(delegate(AdmService client)
            {
                // Tag 0 carries a name to check; tags 1 and 2 carry an Operation to save.
                switch ((int)e[0])
                {
                    case 0:
                        _isUnique = client.IsNameUnique(NameType.OperationName, (string)e[1]);

                        // The message is posted to the UI thread only when this runs on a non-UI
                        // thread.
                        if (InvokeRequired)
                        {
                            this.BeginInvoke(new Action(() =>
                            {
                                if (!_isUnique)
                                {
                                    string message =
                                        string.Format(
                                            "Название операции {0} уже существует в системе.\nПопробуйте указать другое название.",
                                            textBoxOperationName.Text.Trim());
                                    XtraMessageBox.Show(this, message,
                                        Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    textBoxOperationName.Focus();
                                }
                                else
                                    XtraMessageBox.Show(this, "Указанное название операции уникально",
                                        Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }));
                        }
                        break;

                    case 1:
                    case 2:
                        _operId = client.ModifyOperation((Operation)e[1]);

                        // A null ID leaves the form open with ResultOperation still null.
                        if (_operId != null)
                        {
                            _newOperation.OperationID = _operId.Value;
                            // The returned ID replaces whatever ID was sent, so the caller gets
                            // the stored record's ID.
                            _resultOperation = _newOperation;

                            if (InvokeRequired)
                            {
                                this.BeginInvoke(new Action(() =>
                                {
                                    // Setting DialogResult here closes the modal form as a
                                    // successful save.
                                    DialogResult = DialogResult.OK;
                                }));
                            }
                        }
                        break;
                }
            }, mdoperProgress, buttonOK, buttonCancel);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (_formMode == FormMode.Edit && _operation != null)
            {
                textBoxOperationName.Text = _operation.OperationName;

                // A null description leaves the box at its designer default.
                if (_operation.OperationDescription != null)
                    textBoxOperationDescription.Text = _operation.OperationDescription;
            }
        }
    }
}
