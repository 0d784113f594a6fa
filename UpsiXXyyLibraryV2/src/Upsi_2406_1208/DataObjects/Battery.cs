/*
 * Holds the three battery readings that the device object fills in from polled answers, one
 * reading per index. Each setter goes through SetProperty, so a repeated equal reading raises no
 * PropertyChanged.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects
{
    using UpsiXXyyLibraryV2.BaseClasses;

    /// <summary>
    /// Values of one battery.
    /// </summary>
    public class Battery : AbstractNotifyPropertyChanged
    {
        private ushort runTimeToEmpty;
        private ushort averageTimeToFull;
        private ushort relativeStateOfCharge;

        /// <summary>
        /// Set from the answer for the e_AverageCurrentTimeToEmpty index.
        /// </summary>
        public ushort RunTimeToEmpty
        {
            get => this.runTimeToEmpty;
            set => this.SetProperty(ref this.runTimeToEmpty, value);
        }

        public ushort AverageTimeToFull
        {
            get => this.averageTimeToFull;
            set => this.SetProperty(ref this.averageTimeToFull, value);
        }

        /// <summary>
        /// state of charge in percent
        /// </summary>
        public ushort RelativeStateOfCharge
        {
            get => this.relativeStateOfCharge;
            set => this.SetProperty(ref this.relativeStateOfCharge, value);
        }
    }
}
