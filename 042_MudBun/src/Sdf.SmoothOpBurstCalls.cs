/*
 * Binds managed wrapper types to native classes nested inside the IL2CPP Sdf class: holders of
 * Burst direct-call entry points and postfix delegate types for the smooth operations named in
 * their lookup strings. Where a wrapper has a static constructor, it finds its native class by
 * nested name under Sdf's class pointer, then stores field handles looked up by name and method
 * handles looked up by token in private static fields. The public members pass through those
 * handles. Static field reads copy a pointer-sized value out of native static storage, and method
 * calls go through il2cpp_runtime_invoke with a zero instance for static methods or this wrapper's
 * native pointer for instance methods. After each invoke a captured native exception is rethrown
 * as a managed one, and float or IntPtr results are unboxed from the returned object.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::System.IO;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System.Linq.Expressions;
using global::Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = global::UnityEngine.Object;
using Type = global::System.Type;
using Math = global::System.Math;
using Convert = global::System.Convert;
using Delegate = global::System.Delegate;
using Action = global::System.Action;
using Exception = global::System.Exception;
using String = Il2CppSystem.String;
using Action_1 = global::System.Action;
using RaycastHit = global::UnityEngine.RaycastHit;
using IntPtr = global::System.IntPtr;
using UintPtr = global::System.UIntPtr;
using MudBun;
namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
    #region Nested Types
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles filled in by the static constructor below; the Pointer and
        /// DeferredCompilation properties read through them and see a zero handle if that
        /// constructor has not run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Native method handles, one per native method, each set once in the static constructor;
        /// only the Constructor and Initialize handles are invoked in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0;

        /// <summary>
        /// Reads the native static field into a local by handing its address to
        /// il2cpp_field_static_get_value, which writes a pointer-sized value there; no instance is
        /// involved because the field is static, so the getter works before any wrapper object
        /// exists.
        /// </summary>
        public unsafe new static IntPtr Pointer { get {IntPtr value;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);return value;} }
        /// <summary>
        /// Same read pattern as Pointer, applied to the DeferredCompilation field handle; the raw
        /// value is returned unchanged as an IntPtr.
        /// </summary>
        public unsafe new static IntPtr DeferredCompilation { get {IntPtr value;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);return value;} }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450401, XrefRangeEnd = 450411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Constructor()
        {
            // Receives the native exception object pointer, if any, from the invoke call.
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because the target method is static, and null
            // as the argument array because it takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native method surfaces at this call instead of returning as if it
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Initialize()
        {
            IntPtr exc;
            // Same static, parameterless invoke pattern as Constructor, aimed at the Initialize
            // handle; any native exception is raised on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
        {
            // Finds the nested native class by name under Sdf's stored class pointer, so Sdf's own
            // class pointer must already be in Il2CppClassPointerStore before this line runs; the
            // result is stored for this wrapper type and used by every lookup that follows.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "UniSmooth_00000302$BurstDirectCall");
            // Runs the native class's static initializer before any handle is used, so the later
            // static field reads return values that were set by that initializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
            // Field handles are resolved by name, so they depend on the native field names
            // matching these strings exactly.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
            // Method handles are resolved by metadata token rather than by name, so each handle is
            // correct only while the token matches the loaded native metadata.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664680);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address; no native allocation or
        /// native constructor call happens here.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of a native multicast delegate type, resolved by nested name under Sdf, whose
    /// native methods take and return single-precision floats; its handles cover construction,
    /// Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.SubSmooth_00000303$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Combines two delegates with Il2CppSystem.Delegate.Combine and casts the result back to
        /// this wrapper type, so += on such delegates builds a native invocation list.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 operator +(MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 a, MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>();
        /// <summary>
        /// Remove returns null when nothing is left, for example when the only delegate is removed
        /// from itself, so the null check comes before Cast to keep the result null rather than
        /// casting a missing object.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 operator -(MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 a, MulticastDelegateNPublicSealedSiVoSiObSiInaSi1 b) { var d = Il2CppSystem.Delegate.Remove(a, b); return d == null ? null : d.Cast<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>(); }

        /// <summary>
        /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all
        /// set in the static constructor by token; EndInvoke is the only one called in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new float EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // The NotNull conversion is used for this wrapper because an instance call needs a
            // real native object, while the argument below uses the plain conversion and can pass
            // a zero pointer when a is null.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Copied into a local so its address can serve as a one-element argument array for the
            // invoke call.
            var arg00 = ptr2;
            // Invokes EndInvoke on this delegate's native object with the async result as its only
            // argument, capturing any native exception in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, ptr, (void**)&arg00, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native float comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a float; for example, a boxed 0.5f returns 0.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Unlike the direct-call holders, this static constructor resolves the nested class
        /// without running the native class initializer before taking method handles.
        /// </summary>
        static MulticastDelegateNPublicSealedSiVoSiObSiInaSi1()
        {
            // The nested name here must match the native delegate type exactly, or the class
            // pointer and the token lookups that follow are all resolved against the wrong or no
            // class.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SubSmooth_00000303$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi1>.NativeClassPtr, 100664684);
        }
        
        /// <summary>
        /// Adopts an existing native delegate object by address; used when native code hands such a
        /// delegate back to managed code.
        /// </summary>
        public MulticastDelegateNPublicSealedSiVoSiObSiInaSi1(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Direct-call holder resolved under the nested name given in its static constructor; it
    /// exposes the two static fields plus static GetFunctionPointer, Constructor and Initialize
    /// that call into the native class.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.SubSmooth_00000303$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the static field through a handle set in this type's static constructor, using the
        /// same copy-into-local pattern as the other holder.
        /// </summary>
        public unsafe new static IntPtr Pointer { get {IntPtr value;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);return value;} }
        public unsafe new static IntPtr DeferredCompilation { get {IntPtr value;IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);return value;} }
        /// <summary>
        /// Handles for the two native static fields read by the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles set by token in the static constructor; GetFunctionPointer, Constructor
        /// and Initialize are the ones invoked here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450476, XrefRangeEnd = 450498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            // Calls the static native method with no instance and no arguments; its IntPtr result
            // comes back boxed in ret.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its payload as a pointer-sized value, which is
            // passed to the caller as is.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450498, XrefRangeEnd = 450508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Constructor()
        {
            IntPtr exc;
            // Static, parameterless invoke; the returned object is not used because the native
            // method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Initialize()
        {
            IntPtr exc;
            // Same pattern as Constructor but against the Initialize handle; a native exception is
            // rethrown by the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
        {
            // Locates this holder's native class by nested name under Sdf, which requires Sdf's
            // class pointer to be stored already.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "SubSmooth_00000303$BurstDirectCall");
            // Initializes the native class before its field handles are taken, so static reads
            // through Pointer and DeferredCompilation see initialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
            // Each token lookup is tied to this holder's class pointer, so the handles stay
            // separate from those of the other holder even though the member names repeat.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664685);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664686);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664690);
        }
        
        /// <summary>
        /// Wraps an existing native object by address without creating one.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Second native delegate wrapper with the same float-based signature and members as the first,
    /// bound to a different nested native type by name.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.IntSmooth_00000304$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Combines through Il2CppSystem.Delegate.Combine and casts back to this wrapper type,
        /// matching the + operator of the first delegate wrapper.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 operator +(MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 a, MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>();
        /// <summary>
        /// A null result from Remove, such as after removing the last delegate, is returned as null
        /// instead of being cast.
        /// </summary>
        public static MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 operator -(MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 a, MulticastDelegateNPublicSealedSiVoSiObSiInaSi2 b) { var d = Il2CppSystem.Delegate.Remove(a, b); return d == null ? null : d.Cast<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>(); }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new float EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // This delegate's own native pointer is required to be non-null, while the async
            // result may convert to a zero pointer.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            var arg00 = ptr2;
            // One-element argument array built from the local's address; exc captures any native
            // exception from EndInvoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, ptr, (void**)&arg00, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the float payload out of the boxed return value.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        static MulticastDelegateNPublicSealedSiVoSiObSiInaSi2()
        {
            // Resolves this delegate's native class by nested name before the four method handles
            // are looked up by token against it.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "IntSmooth_00000304$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>.NativeClassPtr, 100664691);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>.NativeClassPtr, 100664692);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>.NativeClassPtr, 100664693);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiVoSiObSiInaSi2>.NativeClassPtr, 100664694);
        }
        
        /// <summary>
        /// Adopts an existing native delegate object by address.
        /// </summary>
        public MulticastDelegateNPublicSealedSiVoSiObSiInaSi2(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("MudBun.Sdf/MudBun.IntSmooth_00000304$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles declared with the same layout as the other direct-call holders; the methods
        /// below read the method handles when invoking.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0;
        /// <summary>
        /// Same call shape as the other holder's GetFunctionPointer: a static invoke with no
        /// arguments and a boxed IntPtr result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450572, XrefRangeEnd = 450594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads a pointer-sized value as the function pointer.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450594, XrefRangeEnd = 450604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Constructor()
        {
            IntPtr exc;
            // Static, parameterless invoke through the Constructor handle; a native exception is
            // converted on the following line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static void Initialize()
        {
            IntPtr exc;
            // Static, parameterless invoke through the Initialize handle; any native exception
            // captured in exc is rethrown as managed by the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    #endregion
}
