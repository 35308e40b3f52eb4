using System;
using System.Windows.Input;

namespace SELROZO.Parent.Core.Controls
{
    /// <summary>
    /// Defines an element that can have a command, such as a control or a button.
    /// </summary>
    public interface ICommandElement
    {
        /// <summary>
        /// Gets the ICommand? <para/>
        /// The command that should be invoked when the element is "clicked". <para/>
        /// This property can be app ignored or set to null.
        /// </summary>
        ICommand Command { get; }

        /// <summary>
        /// Gets the object? <para/>
        /// The parameter to be sent as part of the command's Execute/ExecuteAsync invokation. <para/>
        /// This property can be app ignored or set to null.
        /// </summary>
        object CommandParameter { get; }

        /// <summary>
        /// Shaped as an EventHandler so it can be subscribed directly to Command.CanExecuteChanged.
        /// </summary>
        void CanExecuteChanged(object sender, EventArgs e);
    }
}
