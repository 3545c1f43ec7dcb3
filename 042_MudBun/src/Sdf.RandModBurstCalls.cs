/*
 * Exposes native IL2CPP types nested inside Sdf to managed code, in two kinds: delegate types
 * named PostfixBurstDelegate and static holder classes named BurstDirectCall, for the Rand and Mod
 * entries. Each static constructor finds its native class by nested name under Sdf's class pointer
 * and stores it in Il2CppClassPointerStore. It then caches field and method handles in static
 * readonly IntPtr fields. Methods pass those handles to il2cpp_runtime_invoke with a
 * stack-allocated argument array, rethrow any native exception as a managed one, and then unbox
 * the result. Properties copy native static fields into a local on each read; the C# static
 * constructor runs before first use, so the handles are ready by then.
 */
using System;
using System.Reflection;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field that the Pointer property reads; it is set once,
            /// by name, in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle of the native static field behind DeferredCompilation, resolved and kept the
            /// same way as the Pointer handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handle for the native method that takes one by-ref IntPtr and returns void,
            /// resolved by metadata token at type initialization.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            /// <summary>
            /// Method handle for the parameterless native method that returns an IntPtr.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            /// <summary>
            /// Method handle for the native static method named Constructor, which takes no
            /// parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            /// <summary>
            /// Method handle for the native static Initialize method, which takes no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Method handle for the native Invoke, which takes one by-ref float2 and returns a
            /// float, as the field name spells out.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float2_0;

            /// <summary>
            /// Order matters here: the class pointer is stored first, then the native static
            /// initializer runs, and only then are the field and method handles looked up against
            /// that class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18()
            {
                // Every later lookup in this constructor reads NativeClassPtr back from the store,
                // so it has to be assigned first. The nested name is searched under Sdf's class
                // pointer, so Sdf's own class must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Rand_00000312$BurstDirectCall");
                // Runs the native type's static initializer now, so the fields that Pointer and
                // DeferredCompilation read later hold their initialized values and not defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr);
                // Fields are found by their exact native names, "Pointer" and
                // "DeferredCompilation".
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, "DeferredCompilation");
                // Methods are found by fixed metadata token, not by name, so each handle names one
                // exact method even where names would repeat. Each token must match the native
                // metadata of this class.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, 100664835);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, 100664836);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, 100664837);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, 100664838);
                // Tokens for the three wrappers in this document are consecutive except at the
                // Invoke entry, which skips one value. That value is not looked up here.
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18>.NativeClassPtr, 100664840);
            }
            /// <summary>
            /// Wraps an existing native object pointer handed in by the caller. The base class
            /// keeps it, and nothing here calls a native constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe18(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a value
            /// written on the native side is seen by the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // The field is pointer-sized, so an nint local on the stack is enough to
                    // receive it.
                    nint value;
                    // The native call copies the field's current value into the local through its
                    // address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            /// <summary>
            /// Read the same way as Pointer, and also returned as a raw pointer-sized value with no
            /// interpretation.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    nint value;
                    // Same copy-into-local pattern, with the DeferredCompilation field handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Managed view of a native delegate whose Invoke takes one by-ref float3 and returns a
        /// float. EndInvoke here completes an asynchronous call and returns that float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Rand_00000313$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedSiObVoInObsInSi1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native delegate constructor that takes an object and an IntPtr.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle of Invoke: a by-ref float3 in, a float out.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_0;
            /// <summary>
            /// Handle of BeginInvoke, which adds an AsyncCallback and a state object to the Invoke
            /// parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_AsyncCallback_Object_0;
            /// <summary>
            /// Handle of EndInvoke, which turns an IAsyncResult back into the float result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Flow: check that this instance has a native object, pack the single argument, invoke
            /// natively on this instance, rethrow any native exception, then unbox the float.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The result is discarded. The call only checks that this instance is bound to a
                // native object before any argument is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One pointer slot for the one parameter; the native invoke takes an array with
                // one pointer per argument.
                nint* arguments = stackalloc nint[1];
                // A null asyncResult is passed on as a zero pointer instead of being rejected
                // here.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The float comes back boxed as a native object. If the native method throws,
                // exception receives the native exception object instead.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // This has to run before the unbox: after a native throw the result is not a boxed
                // float, so the exception is raised as a managed one first.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the float inside the box, which is read once and
                // returned by value.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Resolves the class, then the four method handles. There is no class-init step, and
            /// this type reads no native static fields.
            /// </summary>
            static MulticastDelegateNPublicSealedSiObVoInObsInSi1()
            {
                // The nested name is looked up under Sdf's class, as in the other wrappers, and
                // must be stored before the token lookups below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedSiObVoInObsInSi1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Rand_00000313$PostfixBurstDelegate");
                // The four delegate method tokens are consecutive, in the order ctor, Invoke,
                // BeginInvoke, EndInvoke.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedSiObVoInObsInSi1>.NativeClassPtr, 100664841);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedSiObVoInObsInSi1>.NativeClassPtr, 100664842);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedSiObVoInObsInSi1>.NativeClassPtr, 100664843);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedSiObVoInObsInSi1>.NativeClassPtr, 100664844);
            }
            /// <summary>
            /// Binds this wrapper to an existing native delegate object passed in as a raw pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedSiObVoInObsInSi1(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Holder for Rand_00000313 with the same layout as the Rand_00000312 holder, except that
        /// its Invoke handle takes a by-ref float3. GetFunctionPointer, Constructor and Initialize
        /// can also be called here through the cached handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Rand_00000313$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native Pointer static field, read by the Pointer property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle of the native DeferredCompilation static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle: one by-ref float3 in, a float out, matching the Rand_00000313
            /// delegate above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_0;

            /// <summary>
            /// Calls the parameterless native static method and returns the IntPtr it produces. Any
            /// native exception is rethrown before the result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452043, XrefRangeEnd = 452065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                nint exception;
                // Static call: the instance pointer is IntPtr.Zero and the argument array is null,
                // because there are no parameters.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                // Rethrows before the unbox, so a failed call never reads a result that is not a
                // valid boxed IntPtr.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The IntPtr comes back boxed, so it is unboxed and read as an nint.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Runs the native static method named Constructor. Nothing is returned, so the only
            /// step after the call is the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452065, XrefRangeEnd = 452075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                // Static, parameterless call, so there is no instance pointer and no argument
                // array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same call shape as Constructor: static, no arguments, no result. Only a native
            /// exception changes what the caller sees.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                // A native exception becomes a managed throw here; otherwise the method returns
                // normally.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same ordering as the other holders: store the class, run the native static
            /// initializer, then resolve field handles by name and method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19()
            {
                // The nested name selects the Rand_00000313 holder under Sdf.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Rand_00000313$BurstDirectCall");
                // Ensures the native static fields hold their initialized values before Pointer or
                // DeferredCompilation reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, 100664845);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, 100664846);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, 100664847);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, 100664848);
                // As in the first holder, the Invoke token skips one value past Initialize.
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19>.NativeClassPtr, 100664850);
            }
            /// <summary>
            /// Wraps a native object pointer without running any native constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe19(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Copies the current native Pointer value on every read; nothing is cached on the
            /// managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            /// <summary>
            /// Copies the current native DeferredCompilation value on every read.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        /// <summary>
        /// Managed view of a native delegate whose Invoke takes two floats plus a by-ref float and
        /// returns void. The by-ref float is the only way a value comes back from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Mod_00000314$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoSiObSiUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native delegate constructor taking an object and an IntPtr.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke handle: float, float, by-ref float, and a void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_byref_Single_0;
            /// <summary>
            /// BeginInvoke handle, with the Invoke parameters followed by an AsyncCallback and a
            /// state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Single_AsyncCallback_Object_0;
            /// <summary>
            /// EndInvoke handle; its return is void, to match Invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call. No value is returned, so the flow stops after the
            /// exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Discarded result, used only as a check that this instance has a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                // A null asyncResult is passed on as a zero pointer.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The returned object is ignored because the native EndInvoke is void; only the
                // exception slot matters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a native exception into a managed throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the class and then the four method handles, with no class-init step, as in
            /// the other delegate wrapper.
            /// </summary>
            static MulticastDelegateNPublicSealedVoSiObSiUnique()
            {
                // The nested name selects the Mod_00000314 delegate under Sdf.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoSiObSiUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000314$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoSiObSiUnique>.NativeClassPtr, 100664851);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoSiObSiUnique>.NativeClassPtr, 100664852);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoSiObSiUnique>.NativeClassPtr, 100664853);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoSiObSiUnique>.NativeClassPtr, 100664854);
            }
            /// <summary>
            /// Binds this wrapper to an existing native delegate object.
            /// </summary>
            public MulticastDelegateNPublicSealedVoSiObSiUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Holder for Mod_00000314, laid out like the Rand holders. Its Invoke handle matches the
        /// void, two-float, by-ref-float delegate signature above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Mod_00000314$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle: float, float, by-ref float, void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_byref_Single_0;

            /// <summary>
            /// Returns the IntPtr from the native parameterless static method, after rethrowing any
            /// native exception and unboxing the result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452144, XrefRangeEnd = 452166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                nint exception;
                // Static call, with IntPtr.Zero as the instance and no argument array.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed IntPtr is unboxed and read as an nint.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Runs the native static Constructor method and reports failure only by throwing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452166, XrefRangeEnd = 452176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Runs the native static Initialize method, with the same no-argument, no-result shape
            /// as Constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Stores the class, runs the native static initializer, then caches the field and
            /// method handles for Mod_00000314.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000314$BurstDirectCall");
                // Field values read through the properties below depend on this initializer having
                // run first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100664855);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100664856);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100664857);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100664858);
                // The Invoke token again skips one value past Initialize, as in both Rand holders.
                NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20>.NativeClassPtr, 100664860);
            }
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe20(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Copies the native Pointer field into a local on each read and returns it unchanged.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            /// <summary>
            /// Copies the native DeferredCompilation field into a local on each read.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Mod_00000315$PostfixBurstDelegate")]
        public sealed partial class Mod_00000315_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle slot for the constructor of the Mod_00000315 delegate, whose Invoke takes
            /// three by-ref float2 values and returns void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke handle slot: three by-ref float2 parameters and a void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_byref_float2_byref_float2_0;
            /// <summary>
            /// BeginInvoke handle slot: the three by-ref float2 parameters followed by an
            /// AsyncCallback and a state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_byref_float2_byref_float2_AsyncCallback_Object_0;
            /// <summary>
            /// EndInvoke handle slot, with a void return.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
