namespace UpsiXXyyLibraryV2.BaseClasses
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Base class of the data objects: raises PropertyChanged when a property gets a new value.
    /// </summary>
    [Serializable]
    public abstract class AbstractNotifyPropertyChanged : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores value in field and, when it differs from the old value, raises PropertyChanged.
        /// </summary>
        /// <param name="field">backing field of the property</param>
        /// <param name="value">new value</param>
        /// <param name="propertyName">name of the property, filled in by the compiler</param>
        protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }

            field = value;
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
