/*
 * Wraps an asynchronous delegate that takes a TParam as a bindable command. CanExecute and Execute
 * check the untyped argument and start ExecuteAsync. ExecuteAsync checks CanExecute again, takes
 * the optional lock, runs the delegate and releases the lock. Changes in the lock's state raise
 * CanExecuteChanged. Predicate failures are logged and read as false, and execution failures are
 * logged and then passed to the optional error callback.
 */
using System;
using System.Text;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.Util;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class AsyncCommand<TParam> : ObservableObject, IAsyncCommand<TParam>, ICommand
        where TParam : class
    {
        #region Private Fields

        private Func<TParam, bool> _canExecute;

        private Action<Exception> _onError;

        private Func<TParam, Task> _task;

        /// <summary>
        /// When this is null, acquiring the lock counts as successful and the command is never
        /// blocked.
        /// </summary>
        private ICommandLock _lock;

        #endregion

        #region Public Constructors

        public AsyncCommand(Func<TParam, Task> task, Func<TParam, bool> canExecute = null, ICommandLock commandLock = null, Action<Exception> onError = null)
        {
            _task = task;
            _canExecute = canExecute;
            _onError = onError;
            _lock = commandLock;

            if (_lock != null)
            {
                _lock.OnLockStateChanged += OnLockStateChanged;
            }
        }

        public AsyncCommand(Func<TParam, Task> task, ICommandLock commandLock) :
            this(task, canExecute: null, commandLock: commandLock)
        {
        }

        #endregion

        public event EventHandler CanExecuteChanged;

        #region ICommand Members

        public bool CanExecute(object obj)
        {
            
            // A held lock disables the command before the predicate is asked.
            if (_lock?.IsLocked ?? false)
            {
                return false;
            }
                     
            if (_canExecute == null)
            {
                return true;
            }
                      
            try
            {
                
                // Null cannot be type-tested, but it is still a valid TParam reference, so it goes
                // straight to the predicate.
                if (obj == null)
                {
                    return _canExecute(null);
                }
                             
                // Any other type is rejected with a warning, so the predicate only ever receives
                // null or a TParam.
                if (!(obj is TParam param))
                {
                    Logger.Warn($"{obj.GetType().Name} was passed to a command expecting {typeof(TParam).Name}. Command will not execute.");

                    return false;
                }
                              
                else
                {
                    return _canExecute(param);
                }
            }
            
            catch (Exception ex)
            {
                // Log error and return false.
                var sb = new StringBuilder($"{ex.GetType().Name} occurred when checking " +
                    $"if {GetType().Name} can execute with param({typeof(TParam).Name}).");

                // Walks the InnerException chain so that every nested cause is logged, starting
                // with the outermost.
                while (ex != null)
                {
                    sb.AppendFormat("Caused by {0}:\n", ex.GetType().Name);
                    sb.AppendLine(ex.Message);
                    sb.AppendLine(ex.StackTrace);
                    ex = ex.InnerException;
                }

                Logger.Error(sb.ToString());

                return false;
            }
        }

        public void Execute(object obj)
        {
            if (obj == null)
            {
                // Execute returns void, so the task is not awaited here; it is handed to Invoke
                // together with OnCommandError.
                ExecuteAsync(null).Invoke(OnCommandError);

                return;
            }

            if (!(obj is TParam param))
            {
                Logger.Warn($"{obj.GetType().Name} was passed to a command expecting {typeof(TParam).Name}. Command will not execute.");

                return;
            }

            ExecuteAsync(param)
                .Invoke(OnCommandError);
        }

        #endregion

        #region IAsyncCommand Members

        public async Task ExecuteAsync(TParam param)
        {
            // Checked again because callers can reach ExecuteAsync directly, or the state may have
            // changed since the UI last asked; a false result returns without doing anything.
            if (CanExecute(param))
            {
                // Records whether this call holds the lock, so that finally releases only a lock
                // it acquired; when Acquire returns false, the delegate is skipped without error.
                bool locked = false;

                try
                {
                    var acquired = _lock?.Acquire() ?? true; // No lock means a success!
                    locked = acquired;

                    if (acquired)
                    {
                        await _task(param);
                    }
                }

                finally
                {
                    // Release runs even when the delegate throws, and the exception then still
                    // reaches the awaiting caller.
                    if (locked)
                    {
                        _lock?.Release();
                    }
                }
            }
        }

        #endregion

        #region IAsyncCommandBase members

        public void ChangeCanExecute()
        {
            CanExecuteChanged?.Invoke(this, null);
        }

        #endregion
        
        #region Private Methods

        private void OnCommandError(Exception ex)
        {
            // The original is kept because the loop below overwrites ex, and the callback needs
            // the outermost exception.
            var error = ex;
            var sb = new StringBuilder($"{ex?.GetType().Name ?? "Unknown Exception"} occurred when executing " +
                $"{GetType().Name}({typeof(TParam).Name}).");

            while (ex != null)
            {
                sb.AppendFormat("Caused by {0}:\n", ex.GetType().Name);
                sb.AppendLine(ex.Message);
                sb.AppendLine(ex.StackTrace);
                ex = ex.InnerException;
            }

            Logger.Error(sb.ToString());

            _onError?.Invoke(error);
        }

        /// <summary>
        /// The boolean payload is ignored; any change in the lock's state prompts listeners to call
        /// CanExecute again.
        /// </summary>
        private void OnLockStateChanged(object sender, SimpleEventArgs<bool> args)
        {
            ChangeCanExecute();
        }

        #endregion
    }
}
