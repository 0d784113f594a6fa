/*
 * One device parameter as a bindable object: its identifier, limits, standard value, enabled flag
 * and current value. Each setter stores what it is given and raises PropertyChanged only when the
 * new value differs.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter
{
    using UpsiXXyyLibraryV2.BaseClasses;

    /// <summary>
    /// One UPS Device parameter, bindable.
    /// </summary>
    public class UpsParameterObj : AbstractNotifyPropertyChanged
    {
        private UpsParametersId id;
        private ushort min;
        private ushort max;
        private ushort stdValue;
        private bool isEnabled;
        private ushort value;

        public UpsParametersId Id
        {
            get => this.id;
            set => this.SetProperty(ref this.id, value);
        }

        public ushort Min
        {
            get => this.min;
            set => this.SetProperty(ref this.min, value);
        }

        public ushort Max
        {
            get => this.max;
            set => this.SetProperty(ref this.max, value);
        }

        public ushort StdValue
        {
            get => this.stdValue;
            set => this.SetProperty(ref this.stdValue, value);
        }

        public bool IsEnabled
        {
            get => this.isEnabled;
            set => this.SetProperty(ref this.isEnabled, value);
        }

        /// <summary>
        /// Field and property share the name value; inside the setter, value is the new value and
        /// this.value is the field.
        /// </summary>
        public ushort Value
        {
            get => this.value;
            set => this.SetProperty(ref this.value, value);
        }
    }
}
