using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Raises PropertyChanged for a field, or for a property of another object such as a filter
    /// set, only when the value really changes.
    /// </summary>
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "")
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return false;
            }

            backingStore = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Writes the property the selector names (e.g. f => f.WorkerIdOrName) on the container and
        /// raises the change under the calling property's name.
        /// </summary>
        protected bool SetProperty<TContainer, TValue>(TContainer container,
            Expression<Func<TContainer, TValue>> selector, TValue value,
            [CallerMemberName] string propertyName = "")
        {
            var property = (PropertyInfo)((MemberExpression)selector.Body).Member;

            if (EqualityComparer<TValue>.Default.Equals((TValue)property.GetValue(container), value))
            {
                return false;
            }

            property.SetValue(container, value);
            OnPropertyChanged(propertyName);
            return true;
        }
    }
}
