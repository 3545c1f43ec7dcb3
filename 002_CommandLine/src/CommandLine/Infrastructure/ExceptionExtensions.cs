/*
 * Forwards RethrowWhenAbsentIn to the native class. The static constructor finds the class and
 * method handle once, and the wrapper passes the exception and type list as native pointers in a
 * static invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace CommandLine.Infrastructure
{
    public static class ExceptionExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static ExceptionExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Infrastructure", "ExceptionExtensions");
            // Runs native class initialisation before the method handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(ExceptionExtensions.NativeClassPtr);
            NativeMethodInfoPtr_RethrowWhenAbsentIn_Public_Static_Void_Exception_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethod(ExceptionExtensions.NativeClassPtr, false, "RethrowWhenAbsentIn", "System.Void", new string[] { "System.Exception", "System.Collections.Generic.IEnumerable<System.Type>" });
        }

        private static readonly IntPtr NativeMethodInfoPtr_RethrowWhenAbsentIn_Public_Static_Void_Exception_IEnumerable_1_Type_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247790, XrefRangeEnd = 1247794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RethrowWhenAbsentIn(this Il2CppSystem.Exception exception, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> validExceptions)
        {
            IntPtr value;
            // Argument slots in native order: the exception, then the type sequence. Null
            // arguments pass as zero pointers.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(validExceptions);
            // The call returns void, so the result pointer is ignored.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RethrowWhenAbsentIn_Public_Static_Void_Exception_IEnumerable_1_Type_0, IntPtr.Zero, (void**)intPtr, out value);
            // Any exception the native method raises comes back through the out pointer and is
            // thrown here as a managed exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
