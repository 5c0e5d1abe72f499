/*
 * Parameterless callback returning an Int32, marshaled as a Cdecl unmanaged function pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Runtime
{
	[UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
	public delegate Int32 LispInvokeHandler();
}
