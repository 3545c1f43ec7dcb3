/*
 * Exposes three nested native IL2CPP types of Sdf to managed code: a cylinder direct-call holder,
 * plus a delegate proxy and a direct-call holder each for torus and solid angle. Each type's
 * static constructor finds the native class under the pointer already stored for Sdf, then caches
 * field handles by name and method handles by token in static fields. The wrapper methods pass a
 * cached handle to il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned
 * object. The Pointer and DeferredCompilation properties read native static fields straight into a
 * local. C# runs each static constructor before the first use of a member, so the handles are
 * always set before any wrapper reads them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MudBun;
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        public abstract partial class CylinderBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native cylinder direct-call class and caches its handles; the Pointer
            /// and DeferredCompilation getters below depend on the two field handles set here.
            /// </summary>
            static CylinderBurstDirectCall()
            {
                // The nested type is found by exact name under Sdf's native class, so Sdf's class
                // pointer must already be in its store when this runs.
                Il2CppClassPointerStore<CylinderBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Cylinder_0000030B$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<CylinderBurstDirectCall>.NativeClassPtr;
                // Runs the native type's static initializer before any field is looked up, so
                // later reads of its static fields see initialized values and not defaults.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by name; the getters pass them to
                // il2cpp_field_static_get_value.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // Method handles are looked up by token in this class only, and each nested type
                // uses its own distinct set of tokens.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer, and no native constructor is called.
            /// </summary>
            public CylinderBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the raw pointer-sized value of the native static field on each read; nothing
            /// is cached on the managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The native call writes the field value into the local through its address,
                    // so the local must be pointer-sized to match the field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, as a raw pointer-sized value; no conversion to any
            /// other type is applied.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed proxy for the native torus delegate type; only EndInvoke has a wrapper here,
        /// while handles for the constructor, Invoke and BeginInvoke are cached as well.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Torus_0000030C$PostfixBurstDelegate")]
        public sealed class TorusPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Set once by the static constructor and read-only after that.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on the native delegate and returns its float result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws if this wrapper has no native object, before any native call is made.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers; one slot on the stack is
                // enough for the single parameter.
                nint* args = stackalloc nint[1];
                // A null asyncResult is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                nint exception;
                // Passing this as the instance gives a call on this delegate object; any thrown
                // native exception comes back through the out value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, self, (void**)args, out exception);
                // Turns a non-zero native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float comes back boxed; unboxing gives the address of its payload, which is
                // read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Caches only method handles; this delegate type has no static fields to read, and no
            /// class init call is made here.
            /// </summary>
            static TorusPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<TorusPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Torus_0000030C$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<TorusPostfixBurstDelegate>.NativeClassPtr;
                // The four tokens follow on from those of the cylinder type, one per delegate
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
            }

            /// <summary>
            /// Wraps an existing native delegate object by address.
            /// </summary>
            public TorusPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native torus direct-call type: static wrappers around its
        /// GetFunctionPointer, Constructor and Initialize methods, plus getters for its two static
        /// fields.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Torus_0000030C$BurstDirectCall")]
        public abstract class TorusBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled by the static constructor; Pointer and DeferredCompilation read through these
            /// two.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Cached alongside the others, though the shown methods of this type only invoke the
            /// GetFunctionPointer, Constructor and Initialize handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_0;

            /// <summary>
            /// Calls the native static method with a zero instance and no argument array, then
            /// unboxes the pointer-sized result it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451354, XrefRangeEnd = 451376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed pointer-sized value; its payload is read as nint.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native Constructor method; it returns nothing, so only the exception is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451376, XrefRangeEnd = 451386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same static call pattern as Constructor, using the Initialize handle.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same steps as the cylinder static constructor: find the class, initialize it, then
            /// cache field and method handles.
            /// </summary>
            static TorusBurstDirectCall()
            {
                Il2CppClassPointerStore<TorusBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Torus_0000030C$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<TorusBurstDirectCall>.NativeClassPtr;
                // Class init must come before the field reads done by the getters, so the native
                // static values are already set.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
            }

            /// <summary>
            /// Wraps an existing native object by address without calling any native constructor.
            /// </summary>
            public TorusBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field fresh on each access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field as a raw pointer-sized value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Proxy for the native solid-angle delegate; it mirrors the torus delegate, but its cached
        /// Invoke and BeginInvoke handles belong to a different native signature.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.SolidAngle_0000030D$PostfixBurstDelegate")]
        public sealed class SolidAnglePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float2_Single_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float2_Single_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Same steps as the torus EndInvoke: one argument slot, native invoke, exception
            /// check, then unbox a float.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws when this wrapper has no native object.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reached only when the native call raised no exception.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Caches the four delegate method handles by token; no static fields are involved.
            /// </summary>
            static SolidAnglePostfixBurstDelegate()
            {
                Il2CppClassPointerStore<SolidAnglePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SolidAngle_0000030D$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<SolidAnglePostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float2_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
            }

            public SolidAnglePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native solid-angle direct-call type, built the same way as the torus
        /// one with its own class name and tokens.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.SolidAngle_0000030D$BurstDirectCall")]
        public abstract class SolidAngleBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float2_Single_Single_0;

            /// <summary>
            /// Static native call with a zero instance and no arguments; the boxed result is
            /// unboxed as a pointer-sized value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451454, XrefRangeEnd = 451476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native Constructor method and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451476, XrefRangeEnd = 451486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native Initialize method; there is no return value to unbox.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the native class by name under Sdf, runs its static initializer, and caches
            /// two field handles and five method handles.
            /// </summary>
            static SolidAngleBurstDirectCall()
            {
                Il2CppClassPointerStore<SolidAngleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SolidAngle_0000030D$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<SolidAngleBurstDirectCall>.NativeClassPtr;
                // Must precede the field lookups so the getters read initialized native static
                // values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
            }

            /// <summary>
            /// Wraps an existing native object by address.
            /// </summary>
            public SolidAngleBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static Pointer field.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the current value of the native static DeferredCompilation field, read as
            /// pointer-sized.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
