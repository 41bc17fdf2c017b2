using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Command for binding from Xaml
    /// </summary>
    public class AsyncCommand : AsyncCommand<object>, IAsyncCommand
    {
        /// <summary>
        /// Creates a new instance of the <see cref="AsyncCommand"/> class.
        /// </summary>
        /// <param name="task">Command to run on invocation.</param>
        /// <param name="canExecute">Optional. Guard of execution.</param>
        /// <param name="commandLock">Will allow only single invocation at a time when true.</param>
        /// <param name="onError">Error callback</param>
        public AsyncCommand(Func<Task> task, Func<bool> canExecute = null, ICommandLock commandLock = null, Action<Exception> onError = null)
            : base(p => task(), p => canExecute == null || canExecute(), commandLock, onError)
        {
        }

        /// <summary>
        /// An overload that takes a lock but no guard.
        /// </summary>
        public AsyncCommand(Func<Task> task, ICommandLock commandLock)
            : this(task, null, commandLock)
        {
        }

        /// <summary>
        /// The shortest overload uses NonAtomicCommandLock instead of leaving the lock null.
        /// </summary>
        public AsyncCommand(Func<Task> task)
            : this(task, null, new NonAtomicCommandLock())
        {
        }
    }
}
