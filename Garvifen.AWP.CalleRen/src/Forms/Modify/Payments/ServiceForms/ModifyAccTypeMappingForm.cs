/*
 * A dialog that creates a new account type mapping or edits one passed in, chosen by which
 * constructor is used. When shown, it loads the account number types through the base form's
 * LoadData, fills the combo box and, in edit mode, fills the fields from the mapping. The OK
 * button checks the external value and position fields, writes all fields back into AccTypeMapping
 * and closes with DialogResult.OK. The caller then reads the public AccTypeMapping field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    public class ModifyAccTypeMappingForm : BaseForm
    {
        /// <summary>
        /// Set once by the constructor and read in OnShownData to decide whether the controls are
        /// filled from the existing mapping.
        /// </summary>
        private readonly Helpers.FormMode _formMode;
        private List<AccNumType> accNumTypes = new List<AccNumType>();
        private List<Gateway> gateways = new List<Gateway>();
        /// <summary>
        /// Public so the caller can read the result after the dialog returns OK.
        /// </summary>
        public AccountTypeMapping AccTypeMapping;

        private IContainer components;
        private MarqueeProgressBarControl mdsgProgress;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOK;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit textEditExtValue;
        private BindingSource accNumTypeBindingSource;
        private ComboBoxEdit comboBoxModel;
        private TextEdit textPosition;
        private LabelControl labelPosition;
        private TextEdit textformat;
        private LabelControl labelControl3;
        private TextEdit textDefaultValue;
        private LabelControl labelDefaultValue;

        public ModifyAccTypeMappingForm()
            : base()
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.New;
            Text = @"Добавление записи";
            AccTypeMapping = new AccountTypeMapping();
        }

        /// <summary>
        /// Edit mode keeps the passed mapping, and the OK handler assigns its properties in place.
        /// </summary>
        public ModifyAccTypeMappingForm(AccountTypeMapping accTypeMapping)
            : base()
        {
            InitializeComponent();
            _formMode = Helpers.FormMode.Edit;
            Text = @"Корректировка записи";
            AccTypeMapping = accTypeMapping;
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            base.LoadData(delegate(AdminServiceClient client)
            {
                // Sorted ascending by AccNumValue, so the combo box lists types in that order.
                accNumTypes = client.GetAccNumTypeList()
                    .OrderBy(q => q.AccNumValue)
                    .ToList();
                if (InvokeRequired)
                {
                    // BeginInvoke runs the control updates on the form's UI thread, because
                    // WinForms controls must be touched only from the thread that owns them.
                    BeginInvoke(new Action(() =>
                    {
                        if (accNumTypes != null)
                            comboBoxModel.Properties.Items.AddRange(accNumTypes);
                        
                        if (_formMode == Helpers.FormMode.Edit)
                        {
                            // IndexOf matches items through their equality. If the stored type is
                            // not found (-1), the combo box stays unselected.
                            int i = comboBoxModel.Properties.Items.IndexOf(AccTypeMapping.AccountType);
                            if (i != -1)
                                comboBoxModel.SelectedIndex = i;
                            
                            textEditExtValue.Text = AccTypeMapping.ExternalValue;
                            // Position is written as decimal digits, which the \d+ mask on
                            // textPosition accepts.
                            textPosition.Text = AccTypeMapping.Position.ToString();
                            textformat.Text = AccTypeMapping.Format;
                            textDefaultValue.Text = AccTypeMapping.DefaultValue;
                            var gateWay = new Gateway(AccTypeMapping.GatewayId);
                        }
                    }));
                }
            }, mdsgProgress, buttonOK, buttonCancel, mdsgProgress);
        }

        /// <summary>
        ///   Нажатие на кнопку "OK".
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Each failed check returns before any assignment. DialogResult stays unset, so the
            // dialog stays open and the mapping is unchanged.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditExtValue, labelControl2))
            {
                return;
            }
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textPosition, labelPosition))
            {
                return;
            }

            AccTypeMapping.ExternalValue = textEditExtValue.Text;
            // The combo box can be empty because its Delete button clears it, so AccountType may
            // become null.
            AccTypeMapping.AccountType = comboBoxModel.SelectedItem as AccNumType;
            // The mask allows only digits, but a number beyond the Int32 range makes
            // Convert.ToInt32 throw.
            AccTypeMapping.Position = Convert.ToInt32(textPosition.EditValue);
            // Empty text is stored as null, so an empty field and an unset value are saved the
            // same way.
            AccTypeMapping.Format = string.IsNullOrEmpty(textformat.Text) ? null : textformat.Text;
            AccTypeMapping.DefaultValue = string.IsNullOrEmpty(textDefaultValue.Text) ? null : textDefaultValue.Text;
            DialogResult = DialogResult.OK;
        }

        private void comboBoxModel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The editor's text box is disabled, so this Delete button is the only way to clear
            // the selection.
            if (e.Button.Kind == ButtonPredefines.Delete)
                comboBoxModel.SelectedItem = null;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns accNumTypeBindingSource, so disposing it here releases that binding
            // source.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            mdsgProgress = new MarqueeProgressBarControl();
            buttonCancel = new SimpleButton();
            buttonOK = new SimpleButton();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            textEditExtValue = new TextEdit();
            accNumTypeBindingSource = new BindingSource(components);
            comboBoxModel = new ComboBoxEdit();
            textPosition = new TextEdit();
            labelPosition = new LabelControl();
            textformat = new TextEdit();
            labelControl3 = new LabelControl();
            textDefaultValue = new TextEdit();
            labelDefaultValue = new LabelControl();
            ((ISupportInitialize)mdsgProgress.Properties).BeginInit();
            ((ISupportInitialize)textEditExtValue.Properties).BeginInit();
            ((ISupportInitialize)accNumTypeBindingSource).BeginInit();
            ((ISupportInitialize)comboBoxModel.Properties).BeginInit();
            ((ISupportInitialize)textPosition.Properties).BeginInit();
            ((ISupportInitialize)textformat.Properties).BeginInit();
            ((ISupportInitialize)textDefaultValue.Properties).BeginInit();
            SuspendLayout();
            // 
            // mdsgProgress
            // 
            mdsgProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            mdsgProgress.EditValue = 0;
            mdsgProgress.Location = new Point(12, 154);
            mdsgProgress.Name = "mdsgProgress";
            mdsgProgress.Size = new Size(92, 21);
            mdsgProgress.TabIndex = 44;
            mdsgProgress.Visible = false;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(301, 152);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 43;
            buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOK.Enabled = false;
            buttonOK.Location = new Point(220, 152);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 42;
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(56, 13);
            labelControl1.TabIndex = 46;
            labelControl1.Text = "Параметр :";
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(12, 38);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(155, 13);
            labelControl2.TabIndex = 47;
            labelControl2.Text = "Переопределяемое значение :";
            // 
            // textEditExtValue
            // 
            textEditExtValue.Location = new Point(173, 35);
            textEditExtValue.Name = "textEditExtValue";
            textEditExtValue.Size = new Size(203, 20);
            textEditExtValue.TabIndex = 48;
            // 
            // accNumTypeBindingSource
            // 
            accNumTypeBindingSource.DataSource = typeof(AccNumType);
            // 
            // comboBoxModel
            // 
            comboBoxModel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxModel.Location = new Point(173, 9);
            comboBoxModel.Name = "comboBoxModel";
            comboBoxModel.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)
            });
            comboBoxModel.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            comboBoxModel.Properties.ButtonClick += new ButtonPressedEventHandler(comboBoxModel_Properties_ButtonClick);
            comboBoxModel.Size = new Size(203, 20);
            comboBoxModel.TabIndex = 49;
            // 
            // textPosition
            // 
            textPosition.Location = new Point(173, 61);
            textPosition.Name = "textPosition";
            textPosition.Properties.Mask.EditMask = "\\d+";
            textPosition.Properties.Mask.MaskType = MaskType.RegEx;
            textPosition.Size = new Size(203, 20);
            textPosition.TabIndex = 51;
            // 
            // labelPosition
            // 
            labelPosition.Location = new Point(12, 64);
            labelPosition.Name = "labelPosition";
            labelPosition.Size = new Size(145, 13);
            labelPosition.TabIndex = 50;
            labelPosition.Text = "Порядковый номер (1,2..n) :";
            // 
            // textformat
            // 
            textformat.Location = new Point(173, 87);
            textformat.Name = "textformat";
            textformat.Size = new Size(203, 20);
            textformat.TabIndex = 53;
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(12, 90);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(45, 13);
            labelControl3.TabIndex = 52;
            labelControl3.Text = "Формат :";
            // 
            // textDefaultValue
            // 
            textDefaultValue.Location = new Point(173, 113);
            textDefaultValue.Name = "textDefaultValue";
            textDefaultValue.Size = new Size(203, 20);
            textDefaultValue.TabIndex = 55;
            // 
            // labelDefaultValue
            // 
            labelDefaultValue.Location = new Point(12, 116);
            labelDefaultValue.Name = "labelDefaultValue";
            labelDefaultValue.Size = new Size(130, 13);
            labelDefaultValue.TabIndex = 54;
            labelDefaultValue.Text = "Значение по умолчанию :";
            // 
            // ModifyAccTypeMappingForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(388, 185);
            Controls.Add(textDefaultValue);
            Controls.Add(labelDefaultValue);
            Controls.Add(textformat);
            Controls.Add(labelControl3);
            Controls.Add(textPosition);
            Controls.Add(labelPosition);
            Controls.Add(comboBoxModel);
            Controls.Add(textEditExtValue);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(mdsgProgress);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyAccTypeMappingForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)mdsgProgress.Properties).EndInit();
            ((ISupportInitialize)textEditExtValue.Properties).EndInit();
            ((ISupportInitialize)accNumTypeBindingSource).EndInit();
            ((ISupportInitialize)comboBoxModel.Properties).EndInit();
            ((ISupportInitialize)textPosition.Properties).EndInit();
            ((ISupportInitialize)textformat.Properties).EndInit();
            ((ISupportInitialize)textDefaultValue.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
