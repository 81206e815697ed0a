using System;
using System.Windows.Input;


namespace PriviLix.MobileTechHost.config_Test
{
    /// <summary>
    /// This class is the general, generic class for the relay command - where a class will relay to another location within
    /// the same view that implements the shared interface (i.e. ICommand)
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action<object> _execute;
        private readonly Predicate<object> _canExecute;

        public RelayCommand(Action<object> execute) : this(execute, null) { }
        /// <summary>
        /// execute is required and is checked here rather than at Execute time. With a null
        /// canExecute the command is always enabled.
        /// </summary>
        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            this._execute = execute;
            this._canExecute = canExecute;
        }

        [System.Diagnostics.DebuggerStepThrough]
        public bool CanExecute(object parameters)
        {
            return this._canExecute == null || this._canExecute(parameters);
        }


        /// <summary>
        /// Handlers are attached to CommandManager.RequerySuggested, so WPF asks CanExecute again
        /// on its own input and focus changes, with no explicit raise.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public void Execute(object parameters)
        {
            this._execute(parameters);
        }
    }
}
