namespace ControlsAutomatization
{
    partial class PlaylistControlList
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelPlaylist = new DevExpress.XtraEditors.PanelControl();
            this.playlistCLBC = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.playlistAllCE = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPlaylist)).BeginInit();
            this.panelPlaylist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.playlistCLBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.playlistAllCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPlaylist
            // 
            this.panelPlaylist.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPlaylist.Controls.Add(this.playlistCLBC);
            this.panelPlaylist.Controls.Add(this.panelControl1);
            this.panelPlaylist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPlaylist.Location = new System.Drawing.Point(0, 0);
            this.panelPlaylist.Name = "panelPlaylist";
            this.panelPlaylist.Size = new System.Drawing.Size(240, 203);
            this.panelPlaylist.TabIndex = 0;
            // 
            // playlistCLBC
            // 
            this.playlistCLBC.DisplayMember = "PlaylistName";
            this.playlistCLBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.playlistCLBC.Location = new System.Drawing.Point(0, 0);
            this.playlistCLBC.Name = "playlistCLBC";
            this.playlistCLBC.Size = new System.Drawing.Size(240, 181);
            this.playlistCLBC.TabIndex = 18;
            this.playlistCLBC.ValueMember = "PlaylistId";
            this.playlistCLBC.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkboxState_ItemCheck);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.playlistAllCE);
            this.panelControl1.Controls.Add(this.checkEdit2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 181);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 17;
            // 
            // playlistAllCE
            // 
            this.playlistAllCE.Location = new System.Drawing.Point(3, 2);
            this.playlistAllCE.Name = "playlistAllCE";
            this.playlistAllCE.Properties.Caption = "Выбрать все";
            this.playlistAllCE.Size = new System.Drawing.Size(89, 19);
            this.playlistAllCE.TabIndex = 16;
            this.playlistAllCE.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(91, 2);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Исключить указанные";
            this.checkEdit2.Size = new System.Drawing.Size(138, 19);
            this.checkEdit2.TabIndex = 15;
            // 
            // PlaylistControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelPlaylist);
            this.Name = "PlaylistControlList";
            this.Size = new System.Drawing.Size(240, 203);
            ((System.ComponentModel.ISupportInitialize)(this.panelPlaylist)).EndInit();
            this.panelPlaylist.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.playlistCLBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.playlistAllCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelPlaylist;
        private DevExpress.XtraEditors.CheckEdit playlistAllCE;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckedListBoxControl playlistCLBC;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
