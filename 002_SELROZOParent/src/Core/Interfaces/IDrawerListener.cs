/*
 * Exposes callbacks for a drawer opening and closing, read-only to callers.
 */
using System;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IDrawerListener
    {
        Action DrawerOpened { get; }

        Action DrawerClosed { get; }
    }
}
