namespace UPSIHIDConfig
{
    /// <summary>
    /// The firmware update under its own title, opened with Ctrl+Shift+click.
    /// </summary>
    public partial class FormFirmwareUpdateProduction : FormFirmwareUpdate
    {
        public FormFirmwareUpdateProduction(UpsiXXyyLibraryV2.Upsi_2406_1208.Upsi_2406_1208 upsObjects)
            : base(upsObjects)
        {
            InitializeComponent();
        }
    }
}
