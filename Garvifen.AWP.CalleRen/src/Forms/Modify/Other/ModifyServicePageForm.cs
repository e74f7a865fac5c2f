/*
 * A dialog that creates or edits one ServicePage record with a name, an entry page and an active
 * flag. The chosen constructor sets the mode and title. In edit mode, the Shown handler fills the
 * editors from Page. On OK, the form checks both text fields, copies the editors into Page and
 * sends it to ModifyServicePages through the inherited LoadData, along with the progress bar and
 * buttons. It then sets DialogResult.OK via BeginInvoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using ControlsHelper = ControlsAutomatization.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    public class ModifyServicePageForm : BaseForm
    {
        /// <summary>
        /// Set once by the constructor. Add leaves the editors blank when the form is shown; Edit
        /// copies Page into them.
        /// </summary>
        private readonly FormMode _formMode;

        private System.ComponentModel.IContainer components;
        private PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl menuItemsProgress;
        private TextEdit textEditName;
        private LabelControl labelName;
        private TextEdit textEntryName;
        private LabelControl labelEntryName;
        private CheckEdit checkActive;

        public ModifyServicePageForm()
        {
            InitializeComponent();
            _formMode = FormMode.Add;
            Text = "Добавление записи";
            Page = new ServicePage();
        }

        public ModifyServicePageForm(ServicePage page)
        {
            InitializeComponent();
            _formMode = FormMode.Edit;
            Page = page;
            Text = "Редактирование записи";
        }

        /// <summary>
        /// Holds the record the dialog works on: a new ServicePage in add mode, or the passed
        /// object in edit mode. OK overwrites its three fields before the save call.
        /// </summary>
        public ServicePage Page;

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Each empty check returns early, so nothing is written to Page or sent until both
            // text fields pass.
            if (ControlsHelper.ControlIsEmpty(textEditName, labelName))
            {
                return;
            }

            if (ControlsHelper.ControlIsEmpty(textEntryName, labelEntryName))
            {
                return;
            }

            this.Page.PageName = textEditName.Text;
            this.Page.EntryPage = textEntryName.Text;
            this.Page.Active = this.checkActive.Checked;

            LoadData(
                client =>
                    {
                        client.ModifyServicePages(this.Page);
                        // When the callback runs off the UI thread, the dialog result is set
                        // through BeginInvoke so the form is changed on its own thread.
                        if (InvokeRequired)
                        {
                            this.BeginInvoke(
                                new Action(
                                    () =>
                                    DialogResult = DialogResult.OK));
                        }
                    },
                new Control[]
                    {
                        this.menuItemsProgress,
                        this.buttonOK,
                        this.buttonCancel,
                        this.menuItemsProgress
                    });
        }

        private void ModifyServicePageForm_Shown(object sender, EventArgs e)
        {
            if (_formMode == FormMode.Edit)
            {
                textEntryName.Text = this.Page.EntryPage;
                textEditName.Text = this.Page.PageName;
                this.checkActive.Checked = this.Page.Active;
            }
        }

        /// <summary>
        /// Disposes the designer container's components, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.buttonOK = new SimpleButton();
            this.buttonCancel = new SimpleButton();
            this.menuItemsProgress = new MarqueeProgressBarControl();
            this.textEditName = new TextEdit();
            this.labelName = new LabelControl();
            this.textEntryName = new TextEdit();
            this.labelEntryName = new LabelControl();
            this.checkActive = new CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Controls.Add(this.menuItemsProgress);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new Point(0, 111);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(356, 38);
            this.panelControl1.TabIndex = 57;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonOK.Location = new Point(195, 9);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(276, 9);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            this.menuItemsProgress.EditValue = 0;
            this.menuItemsProgress.Location = new Point(12, 11);
            this.menuItemsProgress.Name = "menuItemsProgress";
            this.menuItemsProgress.Size = new Size(61, 21);
            this.menuItemsProgress.TabIndex = 37;
            this.menuItemsProgress.Visible = false;
            // 
            // textEditName
            // 
            this.textEditName.Location = new Point(105, 9);
            this.textEditName.Name = "textEditName";
            this.textEditName.Size = new Size(246, 20);
            this.textEditName.TabIndex = 76;
            // 
            // labelName
            // 
            this.labelName.Location = new Point(12, 12);
            this.labelName.Name = "labelName";
            this.labelName.Size = new Size(52, 13);
            this.labelName.TabIndex = 75;
            this.labelName.Text = "Название:";
            // 
            // textEntryName
            // 
            this.textEntryName.Location = new Point(105, 35);
            this.textEntryName.Name = "textEntryName";
            this.textEntryName.Size = new Size(246, 20);
            this.textEntryName.TabIndex = 78;
            // 
            // labelEntryName
            // 
            this.labelEntryName.Location = new Point(12, 38);
            this.labelEntryName.Name = "labelEntryName";
            this.labelEntryName.Size = new Size(87, 13);
            this.labelEntryName.TabIndex = 77;
            this.labelEntryName.Text = "Страница входа:";
            // 
            // checkActive
            // 
            this.checkActive.Location = new Point(12, 66);
            this.checkActive.Name = "checkActive";
            this.checkActive.Properties.Caption = "Активна";
            this.checkActive.Size = new Size(75, 19);
            this.checkActive.TabIndex = 79;
            // 
            // ModifyServicePageForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(356, 149);
            this.Controls.Add(this.checkActive);
            this.Controls.Add(this.textEntryName);
            this.Controls.Add(this.labelEntryName);
            this.Controls.Add(this.textEditName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyServicePageForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ModifyServicePageForm";
            this.Shown += new EventHandler(this.ModifyServicePageForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkActive.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
