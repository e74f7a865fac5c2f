/*
 * Provides a fixed-size dialog for picking an account number type and entering a numeric position
 * for a ServiceCategoryAccountType. The parameterless constructor sets up add mode with a new
 * object, and the other sets up edit mode on the object the caller passes in. When shown, the form
 * loads the type list through LoadData and fills the combo; in edit mode it also preselects the
 * stored type and position. OK validates both inputs, writes them into ServiceCategoryAccountType
 * and sets DialogResult.OK. Cancel writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Forms
{
    public class ModifyAccNumTypeForm : BaseForm
    {
        private readonly Helpers.FormMode _formMode;
        /// <summary>
        /// The caller reads the result here after OK. In edit mode this is the same instance passed
        /// to the constructor, so the writes in buttonOK_Click change the caller's object directly.
        /// </summary>
        public ServiceCategoryAccountType ServiceCategoryAccountType;
        private IContainer components;
        private TextEdit textPosition;
        private LabelControl labelPosition;
        private ComboBoxEdit comboBoxModel;
        private LabelControl labelAccType;
        private MarqueeProgressBarControl mdsgProgress;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOK;
        private List<AccNumType> accNumTypes = new List<AccNumType>(); 
        public ModifyAccNumTypeForm()
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.Add;
            Text = @"Добавление записи";
            ServiceCategoryAccountType = new ServiceCategoryAccountType();
        }

        public ModifyAccNumTypeForm (ServiceCategoryAccountType servicePageAccountType)
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.Edit;
            Text = @"Корректировка записи";
            ServiceCategoryAccountType = servicePageAccountType;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                // The types are sorted by AccNumValue before they reach the combo, so the
                // drop-down shows them in that order.
                accNumTypes = client.GetAccNumTypeList().OrderBy(q => q.AccNumValue).ToList();
                if (InvokeRequired)
                {
                    // The combo is filled through BeginInvoke, which posts the work to the form's
                    // own thread because the callback is running off it.
                    BeginInvoke(new Action(() =>
                    {
                        if (accNumTypes != null)
                            comboBoxModel.Properties.Items.AddRange(accNumTypes);
                        if (_formMode == Helpers.FormMode.Edit)
                        {
                            var edit = new AccNumType { AccNumId = ServiceCategoryAccountType.AccNumTypeId, AccNumValue = ServiceCategoryAccountType.AccNumTypeValue };
                            // IndexOf compares by Equals, so it finds an item only if AccNumType
                            // treats a new instance with the same id and value as equal. Otherwise
                            // pos is -1 and no type is preselected.
                            int pos = comboBoxModel.Properties.Items.IndexOf(edit);
                            if (pos != -1)
                                comboBoxModel.SelectedIndex = pos;
                            textPosition.Text = ServiceCategoryAccountType.Position.ToString();
                        }
                    }));
                }
            }, new Control[] { mdsgProgress, buttonOK, buttonCancel, mdsgProgress });
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The combo is checked before the position box, so when both are empty only the type
            // field is reported first.
            if (Helpers.ControlIsEmpty(comboBoxModel, labelAccType))
                return;

            if (Helpers.ControlIsEmpty(textPosition, labelPosition))
                return;

            // If SelectedItem is not an AccNumType, the stored id and value are kept unchanged.
            var acctype = comboBoxModel.SelectedItem as AccNumType;
            if (acctype != null)
            {
                ServiceCategoryAccountType.AccNumTypeId = acctype.AccNumId;
                ServiceCategoryAccountType.AccNumTypeValue = acctype.AccNumValue;
            }
            // The RegEx mask \d+ limits the box to digits, so any value that converts here is
            // non-negative.
            ServiceCategoryAccountType.Position = Convert.ToInt32(textPosition.EditValue);
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textPosition = new TextEdit();
            this.labelPosition = new LabelControl();
            this.comboBoxModel = new ComboBoxEdit();
            this.labelAccType = new LabelControl();
            this.mdsgProgress = new MarqueeProgressBarControl();
            this.buttonCancel = new SimpleButton();
            this.buttonOK = new SimpleButton();
            ((ISupportInitialize)(this.textPosition.Properties)).BeginInit();
            ((ISupportInitialize)(this.comboBoxModel.Properties)).BeginInit();
            ((ISupportInitialize)(this.mdsgProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textPosition
            // 
            this.textPosition.Location = new Point(70, 38);
            this.textPosition.Name = "textPosition";
            this.textPosition.Properties.Mask.EditMask = "\\d+";
            this.textPosition.Properties.Mask.MaskType = MaskType.RegEx;
            this.textPosition.Size = new Size(73, 20);
            this.textPosition.TabIndex = 58;
            // 
            // labelPosition
            // 
            this.labelPosition.Location = new Point(8, 41);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Size = new Size(49, 13);
            this.labelPosition.TabIndex = 57;
            this.labelPosition.Text = "Позиция :";
            // 
            // comboBoxModel
            // 
            this.comboBoxModel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxModel.Location = new Point(70, 12);
            this.comboBoxModel.Name = "comboBoxModel";
            this.comboBoxModel.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            this.comboBoxModel.Properties.DropDownRows = 30;
            this.comboBoxModel.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxModel.Size = new Size(212, 20);
            this.comboBoxModel.TabIndex = 56;
            // 
            // labelAccType
            // 
            this.labelAccType.Location = new Point(8, 15);
            this.labelAccType.Name = "labelAccType";
            this.labelAccType.Size = new Size(56, 13);
            this.labelAccType.TabIndex = 55;
            this.labelAccType.Text = "Параметр :";
            // 
            // mdsgProgress
            // 
            this.mdsgProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.mdsgProgress.EditValue = 0;
            this.mdsgProgress.Location = new Point(8, 87);
            this.mdsgProgress.Name = "mdsgProgress";
            this.mdsgProgress.Size = new Size(92, 21);
            this.mdsgProgress.TabIndex = 61;
            this.mdsgProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(207, 87);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 60;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new Point(126, 87);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 59;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // ModifyAccNumTypeForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(294, 122);
            this.Controls.Add(this.mdsgProgress);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textPosition);
            this.Controls.Add(this.labelPosition);
            this.Controls.Add(this.comboBoxModel);
            this.Controls.Add(this.labelAccType);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyAccNumTypeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.textPosition.Properties)).EndInit();
            ((ISupportInitialize)(this.comboBoxModel.Properties)).EndInit();
            ((ISupportInitialize)(this.mdsgProgress.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
