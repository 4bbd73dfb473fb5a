/*
 * Wraps an asynchronous delegate as a command that cannot re-enter itself. Execute disables the
 * command, awaits the delegate, and re-enables it in a finally block, even when the delegate
 * throws.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Apps
{
    public class AsyncCommand : ICommand
    {
        private Func<Task> _action;
        public event EventHandler CanExecuteChanged;
        private bool _isCanExecute = true;

        public bool IsEnableCanExecuteChanged { get; set; } = true;

        public AsyncCommand(Func<Task> action)
        {
            _action = action ?? throw new ArgumentNullException(nameof(action));
        }

        public bool CanExecute(object parameter)
        {
            return _isCanExecute;
        }

        public async void Execute(object parameter)
        {
            // Calls that arrive while an earlier run is still awaiting are ignored, even if the
            // caller never checked CanExecute.
            if (_isCanExecute)
            {
                ChangeCanExecute(false);
                try
                {
                    await _action();
                }
                finally
                {
                    ChangeCanExecute(true);
                }
            }
        }

        private void ChangeCanExecute(bool isCanExecute)
        {
            _isCanExecute = isCanExecute;
            // When false, the flag still changes but listeners are not notified, so bound controls
            // keep their current enabled state.
            if (IsEnableCanExecuteChanged)
            {
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
