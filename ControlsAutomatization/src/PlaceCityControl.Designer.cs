namespace ControlsAutomatization
{
    partial class PlaceCityControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // panelArea
            // 
            this.panelArea.Visible = false;
            // 
            // panelDistrict
            // 
            this.panelDistrict.Visible = false;
            // 
            // PlaceCityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PlaceCityControl";
            this.Size = new System.Drawing.Size(234, 64);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
