/*
 * Declares a lock whose Acquire and Release report success as booleans. It exposes the current
 * locked flag and an event carrying the lock state when it changes.
 */
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public interface ICommandLock
    {
        event SimpleEventHandler<bool> OnLockStateChanged;
        
        bool Acquire();
        bool Release();
        
        bool IsLocked { get; }
    }
}
