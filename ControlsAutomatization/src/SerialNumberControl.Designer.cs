namespace ControlsAutomatization
{
    partial class SerialNumberControl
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
            // SerialNumberControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SerialNumberControl";
            this.SerialNumberLabel = "Введите серийный номер устройства";
            this.Size = new System.Drawing.Size(240, 58);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
