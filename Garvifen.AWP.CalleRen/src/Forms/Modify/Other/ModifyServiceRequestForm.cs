/*
 * Two dialogs that save a ServiceRequest through the client that LoadData passes to its callbacks.
 * ModifyServiceRequestForm creates or edits a request. OnShownData loads the service list and, in
 * edit mode, checks the stored kiosk id, then runs RefreshData through Helpers.InvokeMethod to
 * fill the editors. Edits to the kiosk box re-run the kiosk check, and Ok_Click validates the
 * phone and message, copies the editors into the request and saves it, either with the parsed
 * kiosk id or, after a question, without one. ModifyServiceRequestStatusForm only applies a
 * caller-chosen status and a comment, then saves. Both dialogs set DialogResult.OK inside the save
 * callback, and Cancel closes through its own DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using ControlsAutomatization.Components;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    public class ModifyServiceRequestForm : BaseForm
    {
        /// <summary>
        /// The request being filled in. In edit mode it is the caller's own instance, so the caller
        /// sees every change made to it.
        /// </summary>
        private ServiceRequest _serviceRequest;
        /// <summary>
        /// True only after a server lookup returned kiosk info for the current id. Ok_Click uses it
        /// to choose between saving with the typed id and asking to save without one.
        /// </summary>
        private bool isKioskIdTrue;

        private IContainer components;
        private PanelControl panelControl2;
        private MarqueeProgressBarControl mdPLProgress;
        private SimpleButton Ok;
        private SimpleButton Cancel;
        private PanelControl panelControlParams;
        private TextEdit textEditPhoneNumber;
        private LabelControl labelControlMessage;
        private LabelControl labelControlKioskId;
        private TextEdit textEditKioskId;
        private MemoEdit memoEditMessage;
        private LabelControl labelControlPhoneNumber;
        private ServiceCheckControlEdit serviceCheckControlEdit1;
        private LabelControl labelControl1;

        public ModifyServiceRequestForm()
        {
            InitializeComponent();
            FormMode = Helpers.FormMode.AddForm;
            // Runs after InitializeComponent, which sets AllowChecking to true, so this value
            // wins.
            serviceCheckControlEdit1.AllowChecking = false;

            // The add constructor starts from an empty request; the edit constructor below works
            // directly on the caller's object, so field changes are made to that object even if
            // the save fails.
            _serviceRequest = new ServiceRequest();
        }

        public ModifyServiceRequestForm(ServiceRequest serviceRequest)
        {
            // Assigned before InitializeComponent, but nothing reads it until OnShownData.
            _serviceRequest = serviceRequest;

            InitializeComponent();
            FormMode = Helpers.FormMode.EditForm;
            serviceCheckControlEdit1.AllowChecking = false;
        }


        /// <summary>
        /// The service list, the kiosk check and RefreshData run in that order inside one callback.
        /// Writing the kiosk text in RefreshData can raise textEditKioskId_EditValueChanged, which
        /// recomputes the flag a second time.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
           LoadData(client =>
                    {
                        serviceCheckControlEdit1.LoadData(client);
                        if (FormMode != Helpers.FormMode.AddForm)
                        {
                            // In edit mode the stored kiosk id is checked again against the
                            // server. A kiosk that has since disappeared makes OK offer to save
                            // without it.
                            isKioskIdTrue = _serviceRequest.KioskId.HasValue && client.GetKioskShortInfo(_serviceRequest.KioskId.Value) != null;
                        }
                        else
                        {
                            isKioskIdTrue = false;
                        }

                        Helpers.InvokeMethod(this, RefreshData);
                    },
                    mdPLProgress,
                    Ok,
                    Cancel); 
        }

        /// <summary>
        /// In add mode this does nothing, so the editors stay empty.
        /// </summary>
        private void RefreshData()
        {
            if (FormMode != Helpers.FormMode.AddForm)
            {
                textEditPhoneNumber.Text = _serviceRequest.PhoneNumber;
                memoEditMessage.Text = _serviceRequest.Message;
                // When KioskId is null this writes an empty string, which the change handler reads
                // as "no kiosk".
                textEditKioskId.Text = _serviceRequest.KioskId.ToString();
                // The control receives the service id as a string, so a single id is passed in its
                // text form.
                serviceCheckControlEdit1.ServiceIds = _serviceRequest.ServId.ToString();
            }
        }

        /// <summary>
        /// Each call captures its own parsed id in the lambda. If several lookups overlap, the
        /// answer applied last decides the flag.
        /// </summary>
        private void textEditKioskId_EditValueChanged(object sender, EventArgs e)
        {
            int kioskIdResult;
            // Text that does not parse and the value 0 both count as "no kiosk" without asking the
            // server. For example, "abc" and "0" both give false, while "15" triggers a lookup.
            if (int.TryParse(textEditKioskId.Text, out kioskIdResult) && kioskIdResult != 0)
            {
                // The lookup runs asynchronously, so isKioskIdTrue keeps its previous value until
                // the server answers. An OK click before then uses that stale value.
                LoadData(client => { isKioskIdTrue = client.GetKioskShortInfo(kioskIdResult) != null; },
                         mdPLProgress, Ok, Cancel);
            }
            else
            {
                isKioskIdTrue = false;
            }
        }

        /// <summary>
        /// The phone is checked first, then the message. Either check returns before any field of
        /// the request is written, so a rejected click leaves the request untouched.
        /// </summary>
        private void Ok_Click(object sender, EventArgs e)
        {
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditPhoneNumber, labelControlPhoneNumber))
                return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(memoEditMessage, labelControlMessage))
                return;
            _serviceRequest.PhoneNumber = textEditPhoneNumber.Text;
            _serviceRequest.Message = memoEditMessage.Text;
            // RequestDate is set to the current time only when the request is created.
            if (FormMode == Helpers.FormMode.AddForm)
                _serviceRequest.RequestDate = DateTime.Now;
            // New requests start at status 0, while edits keep their current status. StatusDate
            // below is refreshed on every save in both modes.
            if (FormMode == Helpers.FormMode.AddForm)
                _serviceRequest.ServiceRequestStatusId = 0;
            _serviceRequest.StatusDate = DateTime.Now;
            // With no selection, ServId keeps its earlier value: the loaded one in edit mode, or
            // whatever the new object holds in add mode.
            if(serviceCheckControlEdit1.SelectedService != null)
            _serviceRequest.ServId = serviceCheckControlEdit1.SelectedService.ServiceID;

            if (isKioskIdTrue)
            {
                // Parsing cannot throw here only while isKioskIdTrue is set solely after a
                // successful non-zero parse of this same text, or for the loaded request whose id
                // RefreshData writes into the box.
                _serviceRequest.KioskId = int.Parse(textEditKioskId.Text);
                
                    // DialogResult is set only after ModifyServiceRequest returns, so the dialog
                    // closes only once the save call has completed.
                    LoadData(client =>
                        {
                            client.ModifyServiceRequest(_serviceRequest);
                            Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
                        },
                        mdPLProgress, Ok, Cancel);

            }
            // Runs even after the known-kiosk branch above has started its save, so that path
            // depends on isKioskIdTrue still being true here. If the kiosk is unknown, the text is
            // discarded and KioskId is cleared before saving; answering Cancel leaves the dialog
            // open with no save.
            if (!isKioskIdTrue && XtraMessageBox.Show(this, "Терминала не существует. Сохранить без ид терминала?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                _serviceRequest.KioskId = null;
                LoadData(client =>
                    {
                        client.ModifyServiceRequest(_serviceRequest);
                        Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
                    },
                    mdPLProgress, Ok, Cancel);
            }
        }

        /// <summary>
        /// Standard designer disposal; the container is released only on an explicit dispose,
        /// before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. BeginInit and SuspendLayout calls bracket all property setup and are
        /// matched by EndInit and ResumeLayout at the end. Only Ok and the kiosk box get handlers.
        /// AutoLoadingData is false, and OnShownData loads the service list itself.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl2 = new PanelControl();
            mdPLProgress = new MarqueeProgressBarControl();
            Ok = new SimpleButton();
            Cancel = new SimpleButton();
            panelControlParams = new PanelControl();
            labelControl1 = new LabelControl();
            serviceCheckControlEdit1 = new ServiceCheckControlEdit();
            labelControlKioskId = new LabelControl();
            textEditKioskId = new TextEdit();
            memoEditMessage = new MemoEdit();
            labelControlPhoneNumber = new LabelControl();
            textEditPhoneNumber = new TextEdit();
            labelControlMessage = new LabelControl();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)mdPLProgress.Properties).BeginInit();
            ((ISupportInitialize)panelControlParams).BeginInit();
            panelControlParams.SuspendLayout();
            ((ISupportInitialize)textEditKioskId.Properties).BeginInit();
            ((ISupportInitialize)memoEditMessage.Properties).BeginInit();
            ((ISupportInitialize)textEditPhoneNumber.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = Color.Transparent;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.BorderStyle = BorderStyles.NoBorder;
            panelControl2.Controls.Add(mdPLProgress);
            panelControl2.Controls.Add(Ok);
            panelControl2.Controls.Add(Cancel);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new Point(0, 136);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(485, 36);
            panelControl2.TabIndex = 48;
            // 
            // mdPLProgress
            // 
            mdPLProgress.EditValue = 0;
            mdPLProgress.Location = new Point(12, 5);
            mdPLProgress.Name = "mdPLProgress";
            mdPLProgress.Size = new Size(166, 21);
            mdPLProgress.TabIndex = 36;
            mdPLProgress.Visible = false;
            // 
            // Ok
            // 
            Ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Ok.Location = new Point(317, 5);
            Ok.Name = "Ok";
            Ok.Size = new Size(75, 23);
            Ok.TabIndex = 2;
            Ok.Text = "ОК";
            Ok.Click += Ok_Click;
            // 
            // Cancel
            // 
            Cancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Cancel.DialogResult = DialogResult.Cancel;
            Cancel.Location = new Point(398, 5);
            Cancel.Name = "Cancel";
            Cancel.Size = new Size(75, 23);
            Cancel.TabIndex = 1;
            Cancel.Text = "Отмена";
            // 
            // panelControlParams
            // 
            panelControlParams.Controls.Add(labelControl1);
            panelControlParams.Controls.Add(serviceCheckControlEdit1);
            panelControlParams.Controls.Add(labelControlKioskId);
            panelControlParams.Controls.Add(textEditKioskId);
            panelControlParams.Controls.Add(memoEditMessage);
            panelControlParams.Controls.Add(labelControlPhoneNumber);
            panelControlParams.Controls.Add(textEditPhoneNumber);
            panelControlParams.Controls.Add(labelControlMessage);
            panelControlParams.Dock = DockStyle.Fill;
            panelControlParams.Location = new Point(0, 0);
            panelControlParams.Name = "panelControlParams";
            panelControlParams.Size = new Size(485, 136);
            panelControlParams.TabIndex = 49;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(12, 108);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(40, 13);
            labelControl1.TabIndex = 7;
            labelControl1.Text = "Сервис:";
            // 
            // serviceCheckControlEdit1
            // 
            serviceCheckControlEdit1.AllowChecking = true;
            serviceCheckControlEdit1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            serviceCheckControlEdit1.AutoLoadingData = false;
            serviceCheckControlEdit1.BackColor = Color.Transparent;
            serviceCheckControlEdit1.Location = new Point(145, 108);
            serviceCheckControlEdit1.Name = "serviceCheckControlEdit1";
            serviceCheckControlEdit1.ReadOnly = false;
            serviceCheckControlEdit1.RepParams = null;
            serviceCheckControlEdit1.SelectedService = null;
            serviceCheckControlEdit1.SelectedServices = null;
            serviceCheckControlEdit1.ServiceIds = null;
            serviceCheckControlEdit1.Size = new Size(327, 138);
            serviceCheckControlEdit1.TabIndex = 6;
            // 
            // labelControlKioskId
            // 
            labelControlKioskId.Location = new Point(12, 85);
            labelControlKioskId.Name = "labelControlKioskId";
            labelControlKioskId.Size = new Size(75, 13);
            labelControlKioskId.TabIndex = 5;
            labelControlKioskId.Text = "Ид терминала:";
            // 
            // textEditKioskId
            // 
            textEditKioskId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textEditKioskId.Location = new Point(145, 82);
            textEditKioskId.Name = "textEditKioskId";
            textEditKioskId.Size = new Size(327, 20);
            textEditKioskId.TabIndex = 4;
            textEditKioskId.EditValueChanged += textEditKioskId_EditValueChanged;
            // 
            // memoEditMessage
            // 
            memoEditMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            memoEditMessage.Location = new Point(145, 35);
            memoEditMessage.Name = "memoEditMessage";
            memoEditMessage.Size = new Size(327, 41);
            memoEditMessage.TabIndex = 3;
            // 
            // labelControlPhoneNumber
            // 
            labelControlPhoneNumber.Location = new Point(12, 12);
            labelControlPhoneNumber.Name = "labelControlPhoneNumber";
            labelControlPhoneNumber.Size = new Size(88, 13);
            labelControlPhoneNumber.TabIndex = 2;
            labelControlPhoneNumber.Text = "Номер телефона:";
            // 
            // textEditPhoneNumber
            // 
            textEditPhoneNumber.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textEditPhoneNumber.Location = new Point(145, 9);
            textEditPhoneNumber.Name = "textEditPhoneNumber";
            textEditPhoneNumber.Size = new Size(327, 20);
            textEditPhoneNumber.TabIndex = 1;
            // 
            // labelControlMessage
            // 
            labelControlMessage.Location = new Point(12, 31);
            labelControlMessage.Name = "labelControlMessage";
            labelControlMessage.Size = new Size(62, 13);
            labelControlMessage.TabIndex = 0;
            labelControlMessage.Text = "Сообщение:";
            // 
            // ModifyServiceRequestForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(485, 172);
            Controls.Add(panelControlParams);
            Controls.Add(panelControl2);
            MinimizeBox = false;
            Name = "ModifyServiceRequestForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)mdPLProgress.Properties).EndInit();
            ((ISupportInitialize)panelControlParams).EndInit();
            panelControlParams.ResumeLayout(false);
            panelControlParams.PerformLayout();
            ((ISupportInitialize)textEditKioskId.Properties).EndInit();
            ((ISupportInitialize)memoEditMessage.Properties).EndInit();
            ((ISupportInitialize)textEditPhoneNumber.Properties).EndInit();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// A dialog that moves a request to the status id given by the caller, using the given title.
    /// It records a comment and the status time.
    /// </summary>
    public class ModifyServiceRequestStatusForm : BaseForm
    {
        private ServiceRequest _serviceRequest;
        /// <summary>
        /// The status written on OK. The form never checks it.
        /// </summary>
        private int _statusId;

        private IContainer components;
        private PanelControl panelControl2;
        private MarqueeProgressBarControl mdPLProgress;
        private SimpleButton Ok;
        private SimpleButton Cancel;
        private PanelControl panelControl1;
        private MemoEdit memoEditComment;
        private LabelControl labelControlComment;

        /// <summary>
        /// The Text parameter shadows the form's Text property, so the title must be set through
        /// this.Text.
        /// </summary>
        public ModifyServiceRequestStatusForm(ServiceRequest serviceRequest, int statusId, string Text)
        {
            InitializeComponent();
            _serviceRequest = serviceRequest;
            _statusId = statusId;
            this.Text = Text;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // The status, comment and status date are set on the caller's object before the save
            // call, so they remain on it even if the server call fails.
            _serviceRequest.ServiceRequestStatusId = _statusId;
            _serviceRequest.Comment = memoEditComment.Text;
            _serviceRequest.StatusDate = DateTime.Now;
            // The comment has no emptiness check, so an empty memo is saved as an empty string.
            LoadData(client =>
                {
                    client.ModifyServiceRequest(_serviceRequest);
                    Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
                },
                mdPLProgress, Ok, Cancel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the status dialog. Only Ok is wired to a handler, and Cancel closes
        /// the form through its DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl2 = new PanelControl();
            mdPLProgress = new MarqueeProgressBarControl();
            Ok = new SimpleButton();
            Cancel = new SimpleButton();
            panelControl1 = new PanelControl();
            memoEditComment = new MemoEdit();
            labelControlComment = new LabelControl();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)mdPLProgress.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)memoEditComment.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = Color.Transparent;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.BorderStyle = BorderStyles.NoBorder;
            panelControl2.Controls.Add(mdPLProgress);
            panelControl2.Controls.Add(Ok);
            panelControl2.Controls.Add(Cancel);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new Point(0, 100);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(472, 36);
            panelControl2.TabIndex = 49;
            // 
            // mdPLProgress
            // 
            mdPLProgress.EditValue = 0;
            mdPLProgress.Location = new Point(12, 5);
            mdPLProgress.Name = "mdPLProgress";
            mdPLProgress.Size = new Size(166, 21);
            mdPLProgress.TabIndex = 36;
            mdPLProgress.Visible = false;
            // 
            // Ok
            // 
            Ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Ok.Location = new Point(304, 5);
            Ok.Name = "Ok";
            Ok.Size = new Size(75, 23);
            Ok.TabIndex = 2;
            Ok.Text = "ОК";
            Ok.Click += Ok_Click;
            // 
            // Cancel
            // 
            Cancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Cancel.DialogResult = DialogResult.Cancel;
            Cancel.Location = new Point(385, 5);
            Cancel.Name = "Cancel";
            Cancel.Size = new Size(75, 23);
            Cancel.TabIndex = 1;
            Cancel.Text = "Отмена";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(memoEditComment);
            panelControl1.Controls.Add(labelControlComment);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(472, 100);
            panelControl1.TabIndex = 50;
            // 
            // memoEditComment
            // 
            memoEditComment.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            memoEditComment.Location = new Point(142, 12);
            memoEditComment.Name = "memoEditComment";
            memoEditComment.Size = new Size(320, 69);
            memoEditComment.TabIndex = 5;
            // 
            // labelControlComment
            // 
            labelControlComment.Location = new Point(12, 13);
            labelControlComment.Name = "labelControlComment";
            labelControlComment.Size = new Size(65, 13);
            labelControlComment.TabIndex = 4;
            labelControlComment.Text = "Коментарий:";
            // 
            // ModifyServiceRequestStatusForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(472, 136);
            Controls.Add(panelControl1);
            Controls.Add(panelControl2);
            MinimizeBox = false;
            Name = "ModifyServiceRequestStatusForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)mdPLProgress.Properties).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)memoEditComment.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
