/*
 * Gives managed code access to native nested types of the partial Sdf class for three shapes (Box,
 * Capsule, CappedCone) by forwarding calls into the IL2CPP runtime. Each type's static constructor
 * first looks up its native class as a nested type of Sdf by name. It then resolves method handles
 * by token and, for the direct-call types, static field handles by name, keeping them in static
 * readonly fields. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception and unboxes the
 * returned value. C# runs a static constructor before a type's members are first used, so the
 * handles are set before any wrapper reads them.
 */
using System;
using MudBun;
using Unity;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper for the Box native delegate type. An instance only wraps a native
        /// delegate object that already exists, and EndInvoke is the one member here that calls
        /// into it.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Box_00000307$PostfixBurstDelegate")]
        public sealed class BoxPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles resolved once in the static constructor and never reassigned; each is
            /// specific to this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous native invocation and returns its float result. The
            /// delegate goes in as the call target, and asyncResult is the only entry in the
            /// argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Native pointer of this delegate, passed as the instance target of the runtime
                // call.
                var il2cpp_ObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stack array with one slot, enough for the single argument. It lives until this
                // method returns, which covers the invoke call that reads it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Native exceptions are not thrown across this call; they are reported through the
                // out pointer instead.
                var il2cpp_result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, il2cpp_ObjPtr, (void**)ptr, out var il2cpp_exc_ptr);
                // Checked before the result is used, because after a native exception there is no
                // valid boxed float to read.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
                // The runtime returns value types boxed, so unboxing gives the address of the
                // float inside the box, and the float is copied out from there.
                return *(float*)IL2CPP.il2cpp_object_unbox(il2cpp_result_ptr);
            }

            /// <summary>
            /// Every handle below is looked up inside the class pointer set on the first line, so
            /// that assignment has to stay first.
            /// </summary>
            static BoxPostfixBurstDelegate()
            {
                // Looks up the native class under Sdf by its exact nested name and records it in
                // the pointer store for this wrapper type. A different spelling would look up a
                // different name.
                Il2CppClassPointerStore<BoxPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Box_00000307$PostfixBurstDelegate");
                // Method handles are found by metadata token within this class, so each token is
                // valid only together with this class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxPostfixBurstDelegate>.NativeClassPtr, 100664721);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxPostfixBurstDelegate>.NativeClassPtr, 100664722);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxPostfixBurstDelegate>.NativeClassPtr, 100664723);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxPostfixBurstDelegate>.NativeClassPtr, 100664724);
            }

            /// <summary>
            /// Binds the wrapper to an existing native delegate object. No native object is
            /// created; the pointer is passed to the base wrapper.
            /// </summary>
            public BoxPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static wrapper for the Box direct-call class nested in Sdf. It exposes two native static
        /// fields, Pointer and DeferredCompilation, and three static methods that run on the native
        /// side.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Box_00000307$BurstDirectCall")]
        public abstract class BoxBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Used by the Pointer property to read the native static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Used by the DeferredCompilation property to read the native static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Single_0;

            /// <summary>
            /// Calls the native GetFunctionPointer method and returns its IntPtr result. The value
            /// comes from that method's return, not from a direct read of the Pointer field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450858, XrefRangeEnd = 450880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr il2cpp_exc_ptr;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* ptr = null;
                // IntPtr.Zero is passed as the target because the native method is static.
                var il2cpp_result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
                // The IntPtr comes back boxed, so its payload is copied out of the box.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(il2cpp_result_ptr);
            }

            /// <summary>
            /// Runs the native static method of this name. It returns nothing, so only the
            /// exception check follows the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450880, XrefRangeEnd = 450890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr il2cpp_exc_ptr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
            }

            /// <summary>
            /// Runs the native Initialize method with the same static, no-argument pattern. A
            /// native failure surfaces here as a managed exception raised by
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr il2cpp_exc_ptr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
            }

            /// <summary>
            /// Unlike the delegate wrappers, this constructor also asks the runtime to initialize
            /// the native class, so the class is prepared before its static fields are looked up
            /// and read.
            /// </summary>
            static BoxBurstDirectCall()
            {
                Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Box_00000307$BurstDirectCall");
                // il2cpp_runtime_class_init runs the native class's static initialization if it
                // has not already run. This makes the values read by Pointer and
                // DeferredCompilation the initialized ones.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr);
                // Static fields are found by their exact native name, not by token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles, by contrast, are found by token within this class.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, 100664725);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, 100664726);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, 100664727);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, 100664728);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxBurstDirectCall>.NativeClassPtr, 100664730);
            }

            /// <summary>
            /// The class is abstract, so this constructor only runs when a derived wrapper is
            /// created around an existing native pointer.
            /// </summary>
            public BoxBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get reads the native static field anew, so the result follows the current
            /// native value instead of a cached copy.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The runtime writes the field value into the buffer at &result, which holds
                    // exactly one IntPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Uses the same read pattern as Pointer, with the DeferredCompilation field handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for the Capsule native delegate, with the same structure as the Box delegate
        /// wrapper. Its handles come from a different nested class, so they cannot be shared with
        /// Box.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Capsule_00000308$PostfixBurstDelegate")]
        public sealed class CapsulePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Returns the float result of a finished asynchronous native call on this Capsule
            /// delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                var il2cpp_ObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stack array with one slot for the single asyncResult argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The native instance pointer and the argument array go to the cached EndInvoke
                // handle, and any native exception arrives through the out pointer.
                var il2cpp_result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, il2cpp_ObjPtr, (void**)ptr, out var il2cpp_exc_ptr);
                // Raised before unboxing, since a failed call leaves no float to read.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
                // Copies the float out of the boxed return value.
                return *(float*)IL2CPP.il2cpp_object_unbox(il2cpp_result_ptr);
            }

            /// <summary>
            /// The class pointer is assigned first because every token lookup below searches inside
            /// it.
            /// </summary>
            static CapsulePostfixBurstDelegate()
            {
                // The exact native nested name under Sdf that identifies the Capsule delegate
                // class.
                Il2CppClassPointerStore<CapsulePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Capsule_00000308$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsulePostfixBurstDelegate>.NativeClassPtr, 100664731);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsulePostfixBurstDelegate>.NativeClassPtr, 100664732);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsulePostfixBurstDelegate>.NativeClassPtr, 100664733);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsulePostfixBurstDelegate>.NativeClassPtr, 100664734);
            }

            /// <summary>
            /// Binds to an existing native Capsule delegate object without creating one.
            /// </summary>
            public CapsulePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static wrapper for the Capsule direct-call class, with the same members and call pattern
        /// as the Box direct-call wrapper but its own handles.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Capsule_00000308$BurstDirectCall")]
        public abstract class CapsuleBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_0;

            /// <summary>
            /// Returns the IntPtr result of the native static GetFunctionPointer for Capsule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450960, XrefRangeEnd = 450982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr il2cpp_exc_ptr;
                // No arguments are passed, so the argument array is null.
                IntPtr* ptr = null;
                // The call is static, so the target is IntPtr.Zero.
                var il2cpp_result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
                // The boxed IntPtr payload is copied out.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(il2cpp_result_ptr);
            }

            /// <summary>
            /// Runs the native Constructor method for Capsule. Only exceptions come back from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450982, XrefRangeEnd = 450992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr il2cpp_exc_ptr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
            }

            /// <summary>
            /// Runs the native Initialize method for Capsule. A native failure is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr il2cpp_exc_ptr;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
            }

            /// <summary>
            /// Resolves the class, runs its native static initialization and then caches field and
            /// method handles, in that order.
            /// </summary>
            static CapsuleBurstDirectCall()
            {
                Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Capsule_00000308$BurstDirectCall");
                // Makes sure the native static state is initialized before the field handles are
                // used for reads.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr);
                // Field handles are matched by exact native name.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, 100664735);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, 100664736);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, 100664737);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, 100664738);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleBurstDirectCall>.NativeClassPtr, 100664740);
            }

            /// <summary>
            /// The class is abstract, so this constructor runs only from a derived wrapper around
            /// an existing native pointer.
            /// </summary>
            public CapsuleBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the Capsule class's native Pointer field on each access.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // Writes the static value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the Capsule class's native DeferredCompilation field on each access.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    // Same one-IntPtr buffer read as the Pointer getter.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for the CappedCone native delegate, with the same structure as the Box and
        /// Capsule delegate wrappers and handles of its own.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.CappedCone_00000309$PostfixBurstDelegate")]
        public sealed class CappedConePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_Single_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Returns the float result of a finished asynchronous native call on this CappedCone
            /// delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                var il2cpp_ObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A stack array with one slot that holds the asyncResult pointer during the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Calls the cached EndInvoke handle with this delegate as the target.
                var il2cpp_result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, il2cpp_ObjPtr, (void**)ptr, out var il2cpp_exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc_ptr);
                // Reads the float from inside the boxed result, only after the exception check has
                // passed.
                return *(float*)IL2CPP.il2cpp_object_unbox(il2cpp_result_ptr);
            }

            /// <summary>
            /// The class pointer has to be set before the token lookups that search inside it.
            /// </summary>
            static CappedConePostfixBurstDelegate()
            {
                // The exact native nested name under Sdf that identifies the CappedCone delegate
                // class.
                Il2CppClassPointerStore<CappedConePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "CappedCone_00000309$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CappedConePostfixBurstDelegate>.NativeClassPtr, 100664741);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CappedConePostfixBurstDelegate>.NativeClassPtr, 100664742);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CappedConePostfixBurstDelegate>.NativeClassPtr, 100664743);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CappedConePostfixBurstDelegate>.NativeClassPtr, 100664744);
            }

            /// <summary>
            /// Binds to an existing native CappedCone delegate object without creating one.
            /// </summary>
            public CappedConePostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
