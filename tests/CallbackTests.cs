/*
 * Turns each callback delegate into a cdecl function pointer, calls it once, and checks the effect
 * on the managed side: a counter for the command, a returned code for Lisp.
 */
using System;
using System.Runtime.InteropServices;
using EvnoTec.ZaldeLix.Runtime;
using Xunit;

namespace EvnoTec.ZaldeLix.Tests
{
    /// <summary>
    /// Calls the command and Lisp callbacks the way native code does: through their cdecl pointers.
    /// </summary>
    public class CallbackTests
    {
        [Fact]
        public unsafe void CommandHandlerRunsThroughItsCdeclPointer()
        {
            var ran = 0;
            CommandInvokeHandler handler = () => ran++;
            var invoke = (delegate* unmanaged[Cdecl]<void>)Marshal.GetFunctionPointerForDelegate(handler);
            invoke();
            // Keeps the delegate alive past the pointer call.
            GC.KeepAlive(handler);
            Assert.Equal(1, ran);
        }

        [Fact]
        public unsafe void LispHandlerHandsBackItsInt32ThroughItsCdeclPointer()
        {
            LispInvokeHandler handler = () => (Int32)LispDataType.Point3d;
            var invoke = (delegate* unmanaged[Cdecl]<Int32>)Marshal.GetFunctionPointerForDelegate(handler);
            var result = invoke();
            GC.KeepAlive(handler);
            // Point3d's code must survive the trip through the native pointer unchanged, as 5009.
            Assert.Equal(5009, result);
        }
    }
}
