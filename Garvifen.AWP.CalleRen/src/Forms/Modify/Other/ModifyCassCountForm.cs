/*
 * Shows a dialog for choosing a cassette type and a count for one kiosk group, then saves the
 * choice through the service client. When the form is shown it loads the cassette types in the
 * background and fills the combo box. If the caller set CassCount beforehand, its type and count
 * are preselected. OK fills CassCount and submits it, and DialogResult becomes OK only after the
 * save call returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.Common.BusinessObjects;
using System.Globalization;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    public class ModifyCassCountForm : BaseForm
    {
        private readonly decimal _kioskGroup;

        /// <summary>
        /// Set by the caller before showing to edit an existing record, or left null so OK creates
        /// a new one; after OK it holds the submitted values.
        /// </summary>
        public CassetteCount CassCount;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MarqueeProgressBarControl mdoperProgress;
        private SimpleButton buttonCancel;
        private SimpleButton buttonOK;
        private LabelControl labelControl14;
        private ComboBoxEdit comboBoxCassType;
        private LabelControl labelControl1;
        private TextEdit textCount;

        private List<CassetteType> cassetteTypes = new List<CassetteType>();

        #region Constructor

        /// <summary>
        ///     Конструктор для кассет
        /// </summary>
        public ModifyCassCountForm(decimal kioskGroup)
        {
            InitializeComponent();

            _kioskGroup = kioskGroup;
        }

        #endregion

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[] { 0 });
        }

        /// <summary>
        /// e[0] selects the operation: 0 loads the cassette types, and 1 saves e[1], which must be
        /// a CassetteCount. Any other code does nothing inside the callback.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        cassetteTypes = client.GetCassetteTypes();
                        ControlsAutomatization.Helpers.InvokeMethod(this, RefreshData);
                        break;
                    case 1:
                        client.ModifyKioskGroupCassType((CassetteCount)e[1]);
                        ControlsAutomatization.Helpers.InvokeMethod(this, () =>
                        {
                            // This runs only if ModifyKioskGroupCassType returned without
                            // throwing, so the caller never sees OK for a failed save.
                            DialogResult = DialogResult.OK;
                        });
                        break;
                }
            }, mdoperProgress);
        }

        private void RefreshData()
        {
            if (cassetteTypes != null)
            {
                comboBoxCassType.Properties.Items.AddRange(cassetteTypes);
                // Selecting the first item gives a default, so a new record always starts with
                // some type chosen.
                if (comboBoxCassType.Properties.Items.Count > 0)
                    comboBoxCassType.SelectedIndex = 0;
            }

            if (CassCount != null)
            {
                // The search relies on CassetteType equality against the loaded instances; if
                // there is no match (-1), the default first item stays selected.
                int ind = comboBoxCassType.Properties.Items.IndexOf(CassCount.CassType);
                if (ind != -1)
                    comboBoxCassType.SelectedIndex = ind;
                textCount.EditValue = CassCount.CountCass;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textCount.EditValue == null)
            {
                XtraMessageBox.Show(this, "Не задано количество типов кассет");
                return;
            }

            if (CassCount == null)
                CassCount = new CassetteCount();
            CassCount.KioskGroupId = _kioskGroup;
            // Parsed with en-US rules whatever the machine culture; for example, the text "12"
            // yields 12m.
            decimal count = decimal.Parse(textCount.Text, new CultureInfo("en-US"));
            CassCount.CountCass = count;
            // Yields null when the combo box is empty and nothing is selected.
            CassCount.CassType = comboBoxCassType.SelectedItem as CassetteType;

            RunWorkerAsync(new object[] { 1, CassCount });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mdoperProgress = new MarqueeProgressBarControl();
            this.buttonCancel = new SimpleButton();
            this.buttonOK = new SimpleButton();
            this.labelControl14 = new LabelControl();
            this.comboBoxCassType = new ComboBoxEdit();
            this.labelControl1 = new LabelControl();
            this.textCount = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.mdoperProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCassType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mdoperProgress
            // 
            this.mdoperProgress.EditValue = 0;
            this.mdoperProgress.Location = new Point(12, 86);
            this.mdoperProgress.Name = "mdoperProgress";
            this.mdoperProgress.Size = new Size(128, 23);
            this.mdoperProgress.TabIndex = 54;
            this.mdoperProgress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(227, 86);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(75, 23);
            this.buttonCancel.TabIndex = 53;
            this.buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new Point(146, 86);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 52;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new Point(12, 15);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(63, 13);
            this.labelControl14.TabIndex = 56;
            this.labelControl14.Text = "Тип кассеты";
            // 
            // comboBoxCassType
            // 
            this.comboBoxCassType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.comboBoxCassType.Location = new Point(81, 12);
            this.comboBoxCassType.Name = "comboBoxCassType";
            this.comboBoxCassType.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxCassType.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxCassType.Size = new Size(221, 20);
            this.comboBoxCassType.TabIndex = 55;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(60, 13);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "Количество";
            // 
            // textCount
            // 
            this.textCount.Location = new Point(81, 41);
            this.textCount.Name = "textCount";
            this.textCount.Properties.Mask.EditMask = "d";
            this.textCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textCount.Size = new Size(100, 20);
            this.textCount.TabIndex = 58;
            // 
            // ModifyCassCountForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(308, 115);
            this.Controls.Add(this.textCount);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.comboBoxCassType);
            this.Controls.Add(this.mdoperProgress);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyCassCountForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ModifyCassCountForm";
            ((System.ComponentModel.ISupportInitialize)(this.mdoperProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCassType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textCount.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
