/*
 * Command option bits, each a distinct power of two, so options combine with bitwise OR; for
 * example, UsePickSet | Redraw gives 6.
 */
using System;

namespace EvnoTec.ZaldeLix.Runtime
{
    /// <summary>
    /// Flag options for ZaldeLix commands.
    /// </summary>
    [Flags]
    public enum CommandFlags
    {
        NoHistory = 8388608,
        Interruptible = 4194304,
        Session = 2097152,
        DocExclusiveLock = 1048576,
        DocReadLock = 524288,
        NoInternalLock = 131072,
        NoNewStack = 65536,
        Defun = 2048,
        InProgress = 1024,
        Undefined = 512,
        NoOem = 256,
        PlotOnly = 128,
        NoPaperSpace = 64,
        NoTileMode = 32,
        NoMultiple = 16,
        NoPerspective = 8,
        Redraw = 4,
        UsePickSet = 2,
        Transparent = 1,

        /// <summary>
        /// Modal is zero, meaning no bits set; HasFlag(Modal) is true for every value, so test
        /// modal with == Modal.
        /// </summary>
        Modal = 0
    }
}
