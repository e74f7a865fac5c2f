using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.ModifyForms
{
    public class ModifyServiceRecipient : BaseForm
    {
        #region Variables

        private IContainer components;
        private PanelControl panelControl1;
        private SimpleButton simpleButtonCancel;
        private SimpleButton simpleButtonOK;
        private LabelControl labelControl1;
        private TextEdit textEditId;
        private readonly ControlsAutomatization.Helpers.FormMode _formMode = ControlsAutomatization.Helpers.FormMode.Unknown;
        private ServiceRecipient ResultServiceRecipient { get; set; }
        private int RecipientId { get; set; }

        #endregion

        #region Ctors

        public ModifyServiceRecipient()
        {
            InitializeComponent();
            ResultServiceRecipient = new ServiceRecipient();
            _formMode = ControlsAutomatization.Helpers.FormMode.Add;
            Text = "Добавление получателя платежей";
        }

        public ModifyServiceRecipient(int recipientId) : this()
        {
            RecipientId = recipientId;
            _formMode = ControlsAutomatization.Helpers.FormMode.Edit;
            Text = "Редактирование получателя платежей";
        }

        #endregion

        #region Methods

        #region Data

        private void RunWorkerAsync(object[] e)
        {
            LoadData(delegate(AdminServiceClient client)
                         {
                             int num = (int)e[0];
                             switch (num)
                             {
                                 case 0:
                                     {
                                         ResultServiceRecipient = client.GetServiceRecipientInfo(RecipientId);

                                         if (InvokeRequired)
                                             BeginInvoke(new Action(() =>
                                                                        {
                                                                            textEditId.Text =
                                                                                ResultServiceRecipient.RecipientId.ToString();
                                                                            textEditName.Text =
                                                                                ResultServiceRecipient.DisplayName;
                                                                            textEditRecipient.Text =
                                                                                ResultServiceRecipient.RecipientName;
                                                                            textEditOkpo.Text =
                                                                                ResultServiceRecipient.RecipientOkpo;
                                                                            textEditMfo.Text =
                                                                                ResultServiceRecipient.BankMfo;
                                                                            textEditBank.Text =
                                                                                ResultServiceRecipient.BankName;
                                                                            textEditAcc.Text =
                                                                                ResultServiceRecipient.AccountNumber;
                                                                            textEditTranDest.Text =
                                                                                ResultServiceRecipient.TranDest;
                                                                        }));
                                         return;
                                     }
                                 case 1:
                                     {
                                         client.ModifyServiceRecipient((ServiceRecipient)e[1]);

                                         if (InvokeRequired)
                                             BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
                                         return;
                                     }
                             }
                         }, new Control[] { marqueeProgressBarControl1 });
        }

        private void SimpleButtonOkClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textEditId.Text))
                ResultServiceRecipient.RecipientId = int.Parse(textEditId.Text);

            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditName, labelControlName)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditRecipient, labelControlRec)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditOkpo, labelControlOkpo)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditMfo, labelControlMfo)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditBank, labelControlBank)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditAcc, labelControlAcc)) return;

            ResultServiceRecipient.DisplayName = textEditName.Text;
            ResultServiceRecipient.RecipientName = textEditRecipient.Text;
            ResultServiceRecipient.RecipientOkpo = textEditOkpo.Text;
            ResultServiceRecipient.BankMfo = textEditMfo.Text;
            ResultServiceRecipient.BankName = textEditBank.Text;
            ResultServiceRecipient.AccountNumber = textEditAcc.Text;
            ResultServiceRecipient.TranDest = textEditTranDest.Text;

            RunWorkerAsync(new object[]
                {
                    1,
                    ResultServiceRecipient
                });
        }

        #endregion

        #region Form

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            if (_formMode == ControlsAutomatization.Helpers.FormMode.Edit)
                RunWorkerAsync(new object[] { 0 });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditId = new DevExpress.XtraEditors.TextEdit();
            this.labelControlRec = new DevExpress.XtraEditors.LabelControl();
            this.textEditRecipient = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOkpo = new DevExpress.XtraEditors.LabelControl();
            this.textEditOkpo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMfo = new DevExpress.XtraEditors.LabelControl();
            this.textEditMfo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBank = new DevExpress.XtraEditors.LabelControl();
            this.textEditBank = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAcc = new DevExpress.XtraEditors.LabelControl();
            this.textEditAcc = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTranDest = new DevExpress.XtraEditors.LabelControl();
            this.labelControlName = new DevExpress.XtraEditors.LabelControl();
            this.textEditName = new DevExpress.XtraEditors.TextEdit();
            this.textEditTranDest = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRecipient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOkpo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTranDest.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.panelControl1.Controls.Add(this.simpleButtonCancel);
            this.panelControl1.Controls.Add(this.simpleButtonOK);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 269);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(436, 37);
            this.panelControl1.TabIndex = 0;
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 6);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(106, 23);
            this.marqueeProgressBarControl1.TabIndex = 3;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(222, 6);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonCancel.TabIndex = 1;
            this.simpleButtonCancel.Text = "Отмена";
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(141, 6);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonOK.TabIndex = 1;
            this.simpleButtonOK.Text = "ОК";
            this.simpleButtonOK.Click += new System.EventHandler(this.SimpleButtonOkClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Id:";
            // 
            // textEditId
            // 
            this.textEditId.Location = new System.Drawing.Point(129, 10);
            this.textEditId.Name = "textEditId";
            this.textEditId.Properties.ReadOnly = true;
            this.textEditId.Size = new System.Drawing.Size(295, 20);
            this.textEditId.TabIndex = 2;
            this.textEditId.TabStop = false;
            // 
            // labelControlRec
            // 
            this.labelControlRec.Location = new System.Drawing.Point(12, 65);
            this.labelControlRec.Name = "labelControlRec";
            this.labelControlRec.Size = new System.Drawing.Size(65, 13);
            this.labelControlRec.TabIndex = 1;
            this.labelControlRec.Text = "Получатель:";
            // 
            // textEditRecipient
            // 
            this.textEditRecipient.Location = new System.Drawing.Point(129, 62);
            this.textEditRecipient.Name = "textEditRecipient";
            this.textEditRecipient.Size = new System.Drawing.Size(295, 20);
            this.textEditRecipient.TabIndex = 1;
            // 
            // labelControlOkpo
            // 
            this.labelControlOkpo.Location = new System.Drawing.Point(12, 91);
            this.labelControlOkpo.Name = "labelControlOkpo";
            this.labelControlOkpo.Size = new System.Drawing.Size(34, 13);
            this.labelControlOkpo.TabIndex = 1;
            this.labelControlOkpo.Text = "ОКПО:";
            // 
            // textEditOkpo
            // 
            this.textEditOkpo.Location = new System.Drawing.Point(129, 88);
            this.textEditOkpo.Name = "textEditOkpo";
            this.textEditOkpo.Size = new System.Drawing.Size(295, 20);
            this.textEditOkpo.TabIndex = 2;
            // 
            // labelControlMfo
            // 
            this.labelControlMfo.Location = new System.Drawing.Point(12, 117);
            this.labelControlMfo.Name = "labelControlMfo";
            this.labelControlMfo.Size = new System.Drawing.Size(28, 13);
            this.labelControlMfo.TabIndex = 1;
            this.labelControlMfo.Text = "МФО:";
            // 
            // textEditMfo
            // 
            this.textEditMfo.Location = new System.Drawing.Point(129, 114);
            this.textEditMfo.Name = "textEditMfo";
            this.textEditMfo.Size = new System.Drawing.Size(295, 20);
            this.textEditMfo.TabIndex = 3;
            // 
            // labelControlBank
            // 
            this.labelControlBank.Location = new System.Drawing.Point(12, 143);
            this.labelControlBank.Name = "labelControlBank";
            this.labelControlBank.Size = new System.Drawing.Size(28, 13);
            this.labelControlBank.TabIndex = 1;
            this.labelControlBank.Text = "Банк:";
            // 
            // textEditBank
            // 
            this.textEditBank.Location = new System.Drawing.Point(129, 140);
            this.textEditBank.Name = "textEditBank";
            this.textEditBank.Size = new System.Drawing.Size(295, 20);
            this.textEditBank.TabIndex = 4;
            // 
            // labelControlAcc
            // 
            this.labelControlAcc.Location = new System.Drawing.Point(12, 169);
            this.labelControlAcc.Name = "labelControlAcc";
            this.labelControlAcc.Size = new System.Drawing.Size(67, 13);
            this.labelControlAcc.TabIndex = 1;
            this.labelControlAcc.Text = "Номер счета:";
            // 
            // textEditAcc
            // 
            this.textEditAcc.Location = new System.Drawing.Point(129, 166);
            this.textEditAcc.Name = "textEditAcc";
            this.textEditAcc.Size = new System.Drawing.Size(295, 20);
            this.textEditAcc.TabIndex = 5;
            // 
            // labelControlTranDest
            // 
            this.labelControlTranDest.Location = new System.Drawing.Point(12, 220);
            this.labelControlTranDest.Name = "labelControlTranDest";
            this.labelControlTranDest.Size = new System.Drawing.Size(111, 13);
            this.labelControlTranDest.TabIndex = 1;
            this.labelControlTranDest.Text = "Назначение платежа:";
            // 
            // labelControlName
            // 
            this.labelControlName.Location = new System.Drawing.Point(12, 39);
            this.labelControlName.Name = "labelControlName";
            this.labelControlName.Size = new System.Drawing.Size(77, 13);
            this.labelControlName.TabIndex = 1;
            this.labelControlName.Text = "Наименование:";
            // 
            // textEditName
            // 
            this.textEditName.Location = new System.Drawing.Point(129, 36);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new System.Drawing.Size(295, 20);
            this.textEditName.TabIndex = 0;
            // 
            // textEditTranDest
            // 
            this.textEditTranDest.Location = new System.Drawing.Point(129, 192);
            this.textEditTranDest.Name = "textEditTranDest";
            this.textEditTranDest.Size = new System.Drawing.Size(295, 71);
            this.textEditTranDest.TabIndex = 6;
            // 
            // ModifyServiceRecipient
            // 
            this.AcceptButton = this.simpleButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(436, 306);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelControlName);
            this.Controls.Add(this.labelControlTranDest);
            this.Controls.Add(this.textEditAcc);
            this.Controls.Add(this.labelControlAcc);
            this.Controls.Add(this.textEditBank);
            this.Controls.Add(this.labelControlBank);
            this.Controls.Add(this.textEditMfo);
            this.Controls.Add(this.labelControlMfo);
            this.Controls.Add(this.textEditOkpo);
            this.Controls.Add(this.labelControlOkpo);
            this.Controls.Add(this.textEditRecipient);
            this.Controls.Add(this.labelControlRec);
            this.Controls.Add(this.textEditId);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.textEditTranDest);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServiceRecipient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRecipient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOkpo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTranDest.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LabelControl labelControlRec;
        private TextEdit textEditRecipient;
        private LabelControl labelControlOkpo;
        private TextEdit textEditOkpo;
        private LabelControl labelControlMfo;
        private TextEdit textEditMfo;
        private LabelControl labelControlBank;
        private TextEdit textEditBank;
        private LabelControl labelControlAcc;
        private TextEdit textEditAcc;
        private LabelControl labelControlTranDest;
        private LabelControl labelControlName;
        private TextEdit textEditName;
        private MarqueeProgressBarControl marqueeProgressBarControl1;
        private MemoEdit textEditTranDest;
        #endregion
    }
}
