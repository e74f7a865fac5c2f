/*
 * Dialog that creates or edits one role group and sends it to the server. The constructor stores
 * the group and mode and sets the title. OnShownData fills the fields from the stored group.
 * Ok_Click checks the name and builds a separate payload object. RunWorkerAsync then calls
 * ModifyRoleGroup through LoadData and closes the dialog with OK once that call returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Dialog that creates or edits one role group. The constructor mode picks the title, and
    /// OnShownData uses it to decide whether to prefill the fields.
    /// </summary>
    public class ModifyRolesGroups : BaseForm
    {
        /// <summary>
        /// Group being edited, or null when the parameterless constructor is used. It is read only
        /// for prefilling and for the id in Edit mode.
        /// </summary>
        private readonly RolesGroups _rolesGroups;

        private System.ComponentModel.IContainer components;
        private PanelControl panelControl2;
        private MarqueeProgressBarControl mdRoleGroupProgress;
        private SimpleButton Ok;
        private SimpleButton Cancel;
        private GridView gridView1;
        private XtraTabPage xtraTabPageGeneral;
        private LabelControl labelRoleGroupName;
        private ButtonEdit textBoxRoleGroupName;
        private LabelControl labelRoleGroupDescription;
        private MemoEdit textBoxRoleGroupDescription;
        private XtraTabControl xtraTabControlMain;

        /// <summary>
        /// Add mode with no group, so the fields start empty and the saved id stays -1.
        /// </summary>
        public ModifyRolesGroups() : this(null, FormMode.Add)
        {
        }

        /// <summary>
        /// Save payload, built in Ok_Click. The object passed in is never written to, so a canceled
        /// dialog leaves it unchanged.
        /// </summary>
        private readonly RolesGroups _newrolesGroups = new RolesGroups();
        /// <summary>
        /// A mode other than Edit or Add keeps the title "ModifyRolesGroups" that
        /// InitializeComponent sets.
        /// </summary>
        public ModifyRolesGroups(RolesGroups rolesGroups, FormMode mode = FormMode.Edit)
        {
            // Must run before the title is set, because InitializeComponent writes its own Text
            // value.
            InitializeComponent();

            FormMode = mode;

            _rolesGroups = rolesGroups;

            if (FormMode == FormMode.Edit)
            {
                Text = "Редактирование группы";
            }
            else if (FormMode == FormMode.Add)
            {
                Text = "Добавление новой группы";
            }

        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Add mode, or a null group, leaves both fields empty.
            if (FormMode != FormMode.Add && _rolesGroups != null)
            {
                textBoxRoleGroupName.EditValue = _rolesGroups.RoleGroupName;

                textBoxRoleGroupDescription.EditValue = _rolesGroups.RoleGroupDescr;
                
            }
        }

        private void RunWorkerAsync(object[] e)
        {
            // The controls listed are those shown or locked while the call is running.
            // DialogResult is set only after ModifyRoleGroup returns, so a failed call keeps the
            // dialog open.
            LoadData(client =>
            {
                // e[0] is the mode as an int and e[1] is the payload. Any mode other than Edit
                // does nothing, so the dialog stays open.
                var mode = (int)e[0];

                if (mode == (int)FormMode.Edit)
                {
                    client.ModifyRoleGroup((RolesGroups)e[1]);

                    // Setting DialogResult on a modal form closes it and returns OK to the caller.
                    this.InvokeMethod(() => { DialogResult = DialogResult.OK; });
                }
            }, new Control[] { mdRoleGroupProgress, Ok, Cancel });
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // A null, empty or whitespace-only name is rejected here.
            if (!string.IsNullOrWhiteSpace(textBoxRoleGroupName.EditValue as string))
            {
                _newrolesGroups.RoleGroupName = ((string)textBoxRoleGroupName.EditValue).Trim();

                // Unlike the name, the description is not trimmed. It becomes null when EditValue
                // is not a string.
                _newrolesGroups.RoleGroupDescr = textBoxRoleGroupDescription.EditValue as string;

                // -1 is the id for a group that doesn't exist yet. Edit mode overwrites it with
                // the existing id, which needs _rolesGroups to be non-null.
                _newrolesGroups.RoleGroupId = -1;
                if (FormMode == FormMode.Edit) _newrolesGroups.RoleGroupId = _rolesGroups.RoleGroupId;
              
                // Nothing in this form re-enables these controls.
                mdRoleGroupProgress.Visible = true;
                Ok.Enabled = false;
                Cancel.Enabled = false;

                // The Edit mode value is passed in both modes, so adding a group also goes through
                // ModifyRoleGroup, with RoleGroupId -1.
                RunWorkerAsync(new object[] { (int)FormMode.Edit, _newrolesGroups });
            }
            else
            {
                // The dialog stays open so the name can be corrected.
                XtraMessageBox.Show("Задайте название списка воспроизведения", "Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The name allows at most 40 characters and the description 100. Cancel carries
        /// DialogResult.Cancel, but Ok carries none, so Ok closes the form only through
        /// RunWorkerAsync.
        /// </summary>
        private void InitializeComponent()
        {
            var serializableAppearanceObject1 = new SerializableAppearanceObject();
            this.panelControl2 = new PanelControl();
            this.mdRoleGroupProgress = new MarqueeProgressBarControl();
            this.Ok = new SimpleButton();
            this.Cancel = new SimpleButton();
            this.gridView1 = new GridView();
            this.xtraTabPageGeneral = new XtraTabPage();
            this.labelRoleGroupName = new LabelControl();
            this.textBoxRoleGroupName = new ButtonEdit();
            this.labelRoleGroupDescription = new LabelControl();
            this.textBoxRoleGroupDescription = new MemoEdit();
            this.xtraTabControlMain = new XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mdRoleGroupProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.xtraTabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRoleGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRoleGroupDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).BeginInit();
            this.xtraTabControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = Color.Transparent;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.mdRoleGroupProgress);
            this.panelControl2.Controls.Add(this.Ok);
            this.panelControl2.Controls.Add(this.Cancel);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 294);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(555, 45);
            this.panelControl2.TabIndex = 47;
            // 
            // mdRoleGroupProgress
            // 
            this.mdRoleGroupProgress.EditValue = 0;
            this.mdRoleGroupProgress.Location = new Point(12, 10);
            this.mdRoleGroupProgress.Name = "mdRoleGroupProgress";
            this.mdRoleGroupProgress.Size = new Size(166, 21);
            this.mdRoleGroupProgress.TabIndex = 36;
            this.mdRoleGroupProgress.Visible = false;
            // 
            // Ok
            // 
            this.Ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Ok.Location = new Point(222, 8);
            this.Ok.Name = "Ok";
            this.Ok.Size = new Size(75, 23);
            this.Ok.TabIndex = 2;
            this.Ok.Text = "ОК";
            this.Ok.Click += new EventHandler(this.Ok_Click);
            // 
            // Cancel
            // 
            this.Cancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Cancel.DialogResult = DialogResult.Cancel;
            this.Cancel.Location = new Point(303, 8);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new Size(75, 23);
            this.Cancel.TabIndex = 1;
            this.Cancel.Text = "Отмена";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // xtraTabPageGeneral
            // 
            this.xtraTabPageGeneral.Controls.Add(this.labelRoleGroupName);
            this.xtraTabPageGeneral.Controls.Add(this.textBoxRoleGroupName);
            this.xtraTabPageGeneral.Controls.Add(this.labelRoleGroupDescription);
            this.xtraTabPageGeneral.Controls.Add(this.textBoxRoleGroupDescription);
            this.xtraTabPageGeneral.Name = "xtraTabPageGeneral";
            this.xtraTabPageGeneral.Size = new Size(549, 266);
            this.xtraTabPageGeneral.Text = "Основные";
            // 
            // labelRoleGroupName
            // 
            this.labelRoleGroupName.Location = new Point(11, 11);
            this.labelRoleGroupName.Name = "labelRoleGroupName";
            this.labelRoleGroupName.Size = new Size(48, 13);
            this.labelRoleGroupName.TabIndex = 6;
            this.labelRoleGroupName.Text = "Название";
            // 
            // textBoxRoleGroupName
            // 
            this.textBoxRoleGroupName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxRoleGroupName.Location = new Point(11, 30);
            this.textBoxRoleGroupName.Name = "textBoxRoleGroupName";
            this.textBoxRoleGroupName.Properties.AllowNullInput = DefaultBoolean.True;
            this.textBoxRoleGroupName.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Left, "", -1, true, false, false, ImageLocation.MiddleLeft, null,
                    new KeyShortcut(Keys.None), serializableAppearanceObject1, "Проверить уникальность названия роли", null, null, false)
            });
            this.textBoxRoleGroupName.Properties.MaxLength = 40;
            this.textBoxRoleGroupName.Size = new Size(531, 20);
            this.textBoxRoleGroupName.TabIndex = 0;
            // 
            // labelRoleGroupDescription
            // 
            this.labelRoleGroupDescription.Anchor = AnchorStyles.Left;
            this.labelRoleGroupDescription.Location = new Point(11, 56);
            this.labelRoleGroupDescription.Name = "labelRoleGroupDescription";
            this.labelRoleGroupDescription.Size = new Size(49, 13);
            this.labelRoleGroupDescription.TabIndex = 43;
            this.labelRoleGroupDescription.Text = "Описание";
            // 
            // textBoxRoleGroupDescription
            // 
            this.textBoxRoleGroupDescription.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxRoleGroupDescription.Location = new Point(11, 75);
            this.textBoxRoleGroupDescription.Name = "textBoxRoleGroupDescription";
            this.textBoxRoleGroupDescription.Properties.AllowNullInput = DefaultBoolean.True;
            this.textBoxRoleGroupDescription.Properties.MaxLength = 100;
            this.textBoxRoleGroupDescription.Size = new Size(531, 179);
            this.textBoxRoleGroupDescription.TabIndex = 42;
            // 
            // xtraTabControlMain
            // 
            this.xtraTabControlMain.Dock = DockStyle.Fill;
            this.xtraTabControlMain.Location = new Point(0, 0);
            this.xtraTabControlMain.Name = "xtraTabControlMain";
            this.xtraTabControlMain.SelectedTabPage = this.xtraTabPageGeneral;
            this.xtraTabControlMain.Size = new Size(555, 294);
            this.xtraTabControlMain.TabIndex = 48;
            this.xtraTabControlMain.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPageGeneral });
            // 
            // ModifyRolesGroups
            // 
            this.AcceptButton = this.Ok;
            this.AccessibleRole = AccessibleRole.Dialog;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.Cancel;
            this.ClientSize = new Size(555, 339);
            this.Controls.Add(this.xtraTabControlMain);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "ModifyRolesGroups";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ModifyRolesGroups";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mdRoleGroupProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.xtraTabPageGeneral.ResumeLayout(false);
            this.xtraTabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRoleGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxRoleGroupDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).EndInit();
            this.xtraTabControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
