/*
 * Parameterless void callback marshaled with the Cdecl calling convention as an unmanaged function
 * pointer.
 */
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Runtime
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate void CommandInvokeHandler();
}
