/*
 * Exposes three native types nested inside the MudBun Sdf class to managed code. Each static
 * constructor finds its type by nested name under Sdf's class pointer, so Sdf's pointer must be
 * registered first. It then resolves the field and method handles that the other members use. The
 * two BurstDirectCall wrappers read their Pointer and DeferredCompilation static fields straight
 * from native memory and forward static calls with no instance. The delegate wrapper forwards
 * EndInvoke to the native delegate and unboxes its float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        //########
        //## Native bridge
        //########

        public abstract partial class TriangleNoise_00000327_BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name, while the method handles below are resolved by
            /// token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_0;

            static TriangleNoise_00000327_BurstDirectCall()
            {
                // The native name contains '$', which a C# identifier cannot hold, so the lookup
                // keeps the native spelling while the managed class uses '_'.
                Il2CppClassPointerStore<TriangleNoise_00000327_BurstDirectCall>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TriangleNoise_00000327$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<TriangleNoise_00000327_BurstDirectCall>.NativeClassPtr;
                // Runs native static initialisation, so the static fields read by the properties
                // already hold their values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor runs.
            /// </summary>
            public TriangleNoise_00000327_BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the current native value into a local on every read. Nothing is
                    // cached on the managed side, so a change made natively shows up on the next
                    // read.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    // Same uncached per-read copy as Pointer, for the DeferredCompilation field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        [ObfuscatedName("MudBun.Sdf/MudBun.TriangleNoise_00000328$PostfixBurstDelegate")]
        public sealed class TriangleNoise_00000328_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the native delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// filled in by the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Int32_byref_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Int32_byref_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws before any argument is built if this wrapper has no native object. The
                // returned pointer is discarded and fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // Unlike the NotNull form, this passes 0 for a null asyncResult rather than
                // throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed; il2cpp_object_unbox gives a pointer to the payload,
                // which is then read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(returned);
            }

            static TriangleNoise_00000328_PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<TriangleNoise_00000328_PostfixBurstDelegate>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TriangleNoise_00000328$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<TriangleNoise_00000328_PostfixBurstDelegate>.NativeClassPtr;

                // Each handle is resolved by token against the nested class found just above.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Int32_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
            }

            public TriangleNoise_00000328_PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("MudBun.Sdf/MudBun.TriangleNoise_00000328$BurstDirectCall")]
        public abstract class TriangleNoise_00000328_BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Int32_byref_Single_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454025, XrefRangeEnd = 454047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // The native method is static and takes no parameters, so the instance is
                // IntPtr.Zero and the argument list is null.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native nint comes back boxed; unboxing and dereferencing yields the raw
                // value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454047, XrefRangeEnd = 454057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                // A static, parameterless forward, with any native exception rethrown on the next
                // line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                // Same static forward as Constructor, aimed at the Initialize handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static TriangleNoise_00000328_BurstDirectCall()
            {
                // Uses the same nested-name lookup as the 00000327 type, so it also depends on
                // Sdf's class pointer being set.
                Il2CppClassPointerStore<TriangleNoise_00000328_BurstDirectCall>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TriangleNoise_00000328$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<TriangleNoise_00000328_BurstDirectCall>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without constructing it.
            /// </summary>
            public TriangleNoise_00000328_BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Reads the native Pointer field afresh on each access, like its 00000327
                    // counterpart.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    // Reads the DeferredCompilation field afresh on each access.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
