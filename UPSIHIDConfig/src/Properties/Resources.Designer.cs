namespace UPSIHIDConfig.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (blank placeholders).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("UPSIHIDConfig.Properties.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap dc_usv_din_rail_s => (System.Drawing.Bitmap)ResourceManager.GetObject("dc_usv_din_rail_s");

        internal static System.Drawing.Bitmap if_lightning_usb_1504655 => (System.Drawing.Bitmap)ResourceManager.GetObject("if_lightning_usb_1504655");

        internal static System.Drawing.Bitmap Mirotec_Logo => (System.Drawing.Bitmap)ResourceManager.GetObject("Mirotec_Logo");
    }
}
