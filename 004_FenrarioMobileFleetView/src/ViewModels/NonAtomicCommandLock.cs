/*
 * CommandLock whose Acquire and Release check IsLocked and then set it, with no synchronization
 * between the check and the set. Each returns true when it changed the state, and logs and returns
 * false when the lock was already in the requested state.
 */
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class NonAtomicCommandLock : CommandLock
    {
        /// <summary>
        /// This default name is what appears in the debug messages below.
        /// </summary>
        public NonAtomicCommandLock() : this("NonAtomicCommandLock")
        {
        }

        public NonAtomicCommandLock(string name) : base(name)
        {
        }

        /// <summary>
        /// While the lock is held, Acquire returns false at once instead of waiting.
        /// </summary>
        public override bool Acquire()
        {
            if (IsLocked)
            {
                Logger.Debug($"{Name} is already locked.");
                return false;
            }
            else
            {
                IsLocked = true;

                return true;
            }
        }

        public override bool Release()
        {
            if (!IsLocked)
            {
                Logger.Debug($"{Name} is already released.");
                return false;
            }
            else
            {
                IsLocked = false;
                return true;
            }
        }
    }
}
