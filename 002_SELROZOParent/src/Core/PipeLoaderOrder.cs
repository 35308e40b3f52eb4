/*
 * Single-bit flags 8, 16 and 32; no member is zero.
 */
using System;

namespace SELROZO.Parent.Core
{
    [Flags]
    public enum PipeLoaderOrder
    {
        Sheet = 0b00001000,
        Modal = 0b00010000,
        Alert = 0b00100000,
    }
}
