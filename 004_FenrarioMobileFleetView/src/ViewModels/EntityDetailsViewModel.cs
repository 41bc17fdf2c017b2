using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Base for screens showing one entity. Assigning Entity refreshes this screen's bindings;
    /// FireEntityChanged tells the screen that opened it that the entity has changed.
    /// </summary>
    public abstract class EntityDetailsViewModel<T> : ViewModelBase
        where T : class
    {
        private T _entity;

        public event SimpleEventHandler<T> EntityChanged;

        public T Entity
        {
            get => _entity;
            set
            {
                // A store may hand back the same instance with new values, so every assignment
                // counts as a change.
                _entity = value;
                OnEntityChanged();
            }
        }

        /// <summary>
        /// Subclasses whose entity has a place on the map say here whether it is known.
        /// </summary>
        public virtual bool HasPosition => false;

        /// <summary>
        /// Opens the entity on the map page; assigned by subclasses that have one.
        /// </summary>
        public IAsyncCommand ShowEntityPositionCommand { get; protected set; }

        /// <summary>
        /// Opens driving directions to the entity; assigned by subclasses that have a position.
        /// </summary>
        public IAsyncCommand NavigateToEntityCommand { get; protected set; }

        protected virtual void OnEntityChanged()
        {
            OnPropertyChanged(nameof(Entity));
            OnPropertyChanged(nameof(HasPosition));
            ShowEntityPositionCommand?.ChangeCanExecute();
            NavigateToEntityCommand?.ChangeCanExecute();
        }

        protected void FireEntityChanged()
        {
            EntityChanged?.Invoke(this, Entity);
        }
    }
}
