using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <inheritdoc/>
    public abstract class CommandLock : ICommandLock
    {
        private bool _isLocked = false;

        /// <inheritdoc/>
        public event SimpleEventHandler<bool> OnLockStateChanged;

        /// <inheritdoc/>
        public string Name { get; }

        /// <inheritdoc/>
        public bool IsLocked
        {
            get
            {
                return this._isLocked;
            }
            protected set
            {
                // Raises the event only on an actual change, so setting the same state twice
                // notifies handlers once.
                if (this._isLocked != value)
                {
                    // The field is stored before the event is raised, so handlers that read
                    // IsLocked see the new state, not the old one.
                    this._isLocked = value;
                    OnLockStateChanged?.Invoke(this, new SimpleEventArgs<bool>(value));
                }
            }
        }

        /// <inheritdoc/>
        public abstract bool Acquire();

        /// <inheritdoc/>
        public abstract bool Release();

        /// <summary>
        /// Instantiates a new instance of a Command Lock.
        /// </summary>
        /// <param name="name">Unique name of this Command Lock.</param>
        protected CommandLock(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Instantiates a new instance of a Command Lock.
        /// </summary>
        protected CommandLock() : this("NonAtomicCommandLock")
        {
        }
    }
}
