/*
 * An event handler delegate that returns a Task, so whoever raises the event can await each
 * subscriber.
 */
using System;
using System.Threading.Tasks;

namespace SELROZO.Parent.Helpers
{
    public delegate Task AsyncEventHandler<TEventArgs>(object sender, TEventArgs e)
        where TEventArgs : EventArgs;
}
