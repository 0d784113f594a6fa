namespace UPSIHIDConfig
{
    partial class FormFirmwareUpdateProduction
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormFirmwareUpdateProduction
            // 
            this.Name = "FormFirmwareUpdateProduction";
            this.Text = "Firmware Update (Production)";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
