namespace ControlsAutomatization.Forms {
    partial class AddPhoneCallForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.labelControlCash = new DevExpress.XtraEditors.LabelControl();
            this.textEditPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditApproveCode = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhoneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditApproveCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlCash
            // 
            this.labelControlCash.Location = new System.Drawing.Point(12, 12);
            this.labelControlCash.Name = "labelControlCash";
            this.labelControlCash.Size = new System.Drawing.Size(239, 13);
            this.labelControlCash.TabIndex = 15;
            this.labelControlCash.Text = "Номер телефону, на який прийде дзвінок/SMS:";
            // 
            // textEditPhoneNumber
            // 
            this.textEditPhoneNumber.Location = new System.Drawing.Point(282, 9);
            this.textEditPhoneNumber.Name = "textEditPhoneNumber";
            this.textEditPhoneNumber.Size = new System.Drawing.Size(202, 20);
            this.textEditPhoneNumber.TabIndex = 14;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(282, 35);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(202, 23);
            this.simpleButton1.TabIndex = 16;
            this.simpleButton1.TabStop = false;
            this.simpleButton1.Text = "Дзвонити";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 97);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(207, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Введіть код підтвердження від клієнта :";
            // 
            // textEditApproveCode
            // 
            this.textEditApproveCode.Location = new System.Drawing.Point(282, 94);
            this.textEditApproveCode.Name = "textEditApproveCode";
            this.textEditApproveCode.Size = new System.Drawing.Size(202, 20);
            this.textEditApproveCode.TabIndex = 18;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(282, 121);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(202, 23);
            this.simpleButton2.TabIndex = 20;
            this.simpleButton2.TabStop = false;
            this.simpleButton2.Text = "Підтвердити код";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(282, 65);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(202, 23);
            this.simpleButton3.TabIndex = 21;
            this.simpleButton3.TabStop = false;
            this.simpleButton3.Text = "Відправити SMS";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // AddPhoneCallForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 151);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditApproveCode);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControlCash);
            this.Controls.Add(this.textEditPhoneNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddPhoneCallForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Для зміни сервісу потрібна ідентифікація кліента";
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhoneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditApproveCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl labelControlCash;
        private DevExpress.XtraEditors.TextEdit textEditPhoneNumber;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditApproveCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
    }
}
