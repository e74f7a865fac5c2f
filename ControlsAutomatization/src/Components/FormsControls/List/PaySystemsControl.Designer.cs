namespace ControlsAutomatization.Components.FormsControls.List
{
    partial class PaySystemsControl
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
            this.paySystemsCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.paySystemsAllCE = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsCLBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsAllCE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // paySystemsCLBC
            // 
            this.paySystemsCLBC.DisplayMember = "PaySystemName";
            this.paySystemsCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paySystemsCLBC.Location = new System.Drawing.Point(0, 0);
            this.paySystemsCLBC.Name = "paySystemsCLBC";
            this.paySystemsCLBC.Size = new System.Drawing.Size(225, 147);
            this.paySystemsCLBC.TabIndex = 19;
            this.paySystemsCLBC.ValueMember = "PaySystemId";
            this.paySystemsCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.PaySystemsCLBCItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.paySystemsAllCE);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(225, 22);
            this.panelControl1.TabIndex = 20;
            // 
            // paySystemsAllCE
            // 
            this.paySystemsAllCE.Location = new System.Drawing.Point(3, 2);
            this.paySystemsAllCE.Name = "paySystemsAllCE";
            this.paySystemsAllCE.Properties.Caption = "Выбрать все";
            this.paySystemsAllCE.Size = new System.Drawing.Size(89, 19);
            this.paySystemsAllCE.TabIndex = 16;
            this.paySystemsAllCE.CheckedChanged += new System.EventHandler(this.PaySystemsAllCECheckedChanged);
            // 
            // PaySystemsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.paySystemsCLBC);
            this.Controls.Add(this.panelControl1);
            this.Name = "PaySystemsControl";
            this.Size = new System.Drawing.Size(225, 169);
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsCLBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paySystemsAllCE.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedListBoxControl paySystemsCLBC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit paySystemsAllCE;
    }
}
