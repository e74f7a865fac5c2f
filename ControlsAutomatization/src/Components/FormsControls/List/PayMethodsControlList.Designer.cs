namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class PayMethodsControlList
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.payMethodsCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.payMethodsAllCE = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.payMethodsCLBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payMethodsAllCE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // payMethodsCLBC
            // 
            this.payMethodsCLBC.DisplayMember = "PayMethodName";
            this.payMethodsCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.payMethodsCLBC.Location = new System.Drawing.Point(0, 0);
            this.payMethodsCLBC.Name = "payMethodsCLBC";
            this.payMethodsCLBC.Size = new System.Drawing.Size(225, 147);
            this.payMethodsCLBC.TabIndex = 19;
            this.payMethodsCLBC.ValueMember = "PayMethodId";
            this.payMethodsCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.PayMethodsCLBCItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.payMethodsAllCE);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(225, 22);
            this.panelControl1.TabIndex = 20;
            // 
            // payMethodsAllCE
            // 
            this.payMethodsAllCE.Location = new System.Drawing.Point(3, 2);
            this.payMethodsAllCE.Name = "payMethodsAllCE";
            this.payMethodsAllCE.Properties.Caption = "Выбрать все";
            this.payMethodsAllCE.Size = new System.Drawing.Size(89, 19);
            this.payMethodsAllCE.TabIndex = 16;
            this.payMethodsAllCE.CheckedChanged += new System.EventHandler(this.PayMethodsAllCECheckedChanged);
            // 
            // PayMethodsControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.payMethodsCLBC);
            this.Controls.Add(this.panelControl1);
            this.Name = "PayMethodsControlList";
            this.Size = new System.Drawing.Size(225, 169);
            ((System.ComponentModel.ISupportInitialize)(this.payMethodsCLBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.payMethodsAllCE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl payMethodsCLBC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit payMethodsAllCE;
    }
}
