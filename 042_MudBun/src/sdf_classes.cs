/*
 * Managed wrappers over native IL2CPP types nested inside Sdf: three helper classes with static
 * members that call native static methods and read static fields, and two delegate classes whose
 * native Invoke takes two float2 or two float3 values by reference. The static constructors find
 * each native class under Sdf's class pointer by nested-type name, then cache field handles by
 * name and method handles by metadata token. Every wrapper method relies on those cached handles.
 * Native calls go through il2cpp_runtime_invoke, and a nonzero exception pointer is turned into a
 * managed exception before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static GetFunctionPointer method and returns the IntPtr it
            /// produces. The counts and ranges in these attributes are read by interop tooling, not
            /// by this method body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452430, XrefRangeEnd = 452452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                // Receives the native exception pointer, which stays zero when the call completes
                // normally.
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: GetFunctionPointer
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out ptr);
                // A nonzero value means the native method threw, so the boxed result must not be
                // read.
                if (ptr != IntPtr.Zero)
                {
                    // Turns the native exception into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Zero reaches the caller only if the raise call returns instead of throwing.
                    return default(IntPtr);
                }

                // The runtime hands back the IntPtr boxed as an object. Unboxing yields the
                // address of its payload, and dereferencing that reads the pointer value itself.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Runs the native static method of this name with a zero instance pointer and no
            /// argument array. It returns nothing, so only the exception check matters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452452, XrefRangeEnd = 452462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Constructor
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                // This is the same exception check as in GetFunctionPointer, but there is no value
                // to read afterwards.
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Invokes the native static Initialize method. As with Constructor, the instance
            /// pointer is zero because the target is static, and any native exception becomes a
            /// managed one.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Initialize
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Runs on first use of the class, so the handles used by the methods and properties
            /// here are set before they are needed. If a lookup fails, the handle it stores is
            /// unusable for every later call.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23()
            {
                // The nested-type lookup needs Sdf's class pointer to be set first, and every
                // lookup below uses the pointer stored here, so this line must come first.
                Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000317$BurstDirectCall");
                // Runs the native class's static initialisation so its static fields hold their
                // values before Pointer or DeferredCompilation read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr);
                // Fields are found by name within the native class.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, "DeferredCompilation");
                // Methods are resolved by metadata token against this class pointer rather than by
                // name.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100664885);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100664886);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100664887);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100664888);
                // Handle for the native Invoke, which takes three float4 values by reference.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23>.NativeClassPtr, 100664890);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not create a native
            /// instance.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the native class's static Pointer field on every access. Nothing is cached on
            /// the managed side, so a change on the native side shows up on the next read.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr ptr = default;
                    // Copies the field's value into the local through its address. The field
                    // handle comes from the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_Pointer, (void*)(&ptr));
                    return ptr;
                }
            }
            
            /// <summary>
            /// Read the same way as Pointer, but through its own field handle.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr ptr = default;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23.NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
                    return ptr;
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for a native delegate type whose Invoke takes two float2 values by reference. Of
        /// the four method handles cached below, EndInvoke is the one called from managed code in
        /// this class.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Mod289_00000318$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInxInre0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native delegate constructor that takes a target object and a method
            /// pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Handle for the asynchronous begin call. Its two float2 arguments are passed by
            /// reference, and it returns an IAsyncResult that EndInvoke later takes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_byref_float2_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Handle for the synchronous call taking two float2 values by reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_byref_float2_0;
            
            /// <summary>
            /// Completes an asynchronous invocation by passing the given IAsyncResult to the native
            /// EndInvoke on this delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The null-checked conversion makes a call on a wrapper without a native object
                // fail before any argument is built. The pointer is taken again for the invoke
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: EndInvoke
                void** __args = stackalloc void*[1];
                // The argument uses the conversion without a null check, unlike the instance
                // pointer, so a null asyncResult is not rejected on the managed side.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // This is an instance method, so the native delegate pointer is the target. The
                // result carries no value and is ignored.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Unlike the helper class's static constructor, this one caches only method handles
            /// and does not run the native class initialiser.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInxInre0()
            {
                // The nested name passed here must match the native type exactly, or the class
                // pointer, and every handle resolved from it, is unusable.
                Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_00000318$PostfixBurstDelegate");
                // Each token resolves one method of this delegate type, in the order constructor,
                // Invoke, BeginInvoke, EndInvoke.
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0>.NativeClassPtr, 100664891);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0>.NativeClassPtr, 100664892);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0>.NativeClassPtr, 100664893);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre0>.NativeClassPtr, 100664894);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object rather than creating one.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInxInre0(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
        }
        
        /// <summary>
        /// Same layout as the helper class above, bound to a different nested native type whose
        /// Invoke takes two float2 values by reference.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Mod289_00000318$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle read by Pointer. It is set once in the static constructor and is
            /// read-only afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            /// <summary>
            /// Handle for the variant that hands back its pointer through a by-reference argument.
            /// It is resolved but not invoked by any method of this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            /// <summary>
            /// Handle for the native Invoke taking two float2 values by reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_byref_float2_0;
            
            /// <summary>
            /// Same pattern as the first helper class: a static native call whose boxed IntPtr
            /// result is unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452522, XrefRangeEnd = 452544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: GetFunctionPointer
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return default(IntPtr);
                }

                // Reads the pointer out of the boxed result; this line is reached only when no
                // native exception was reported.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Static call with no arguments and no result to read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452544, XrefRangeEnd = 452554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Constructor
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Static call with no arguments; only the exception pointer is examined.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Initialize
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Resolves this type's class pointer and handles on first use, in the same order as
            /// the first helper class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24()
            {
                // The lookup is under Sdf's class pointer, so Sdf's own wrapper must already have
                // set it.
                Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_00000318$BurstDirectCall");
                // Ensures the native static fields are initialised before the property getters
                // below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, "DeferredCompilation");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, 100664895);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, 100664896);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, 100664897);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, 100664898);
                // Invoke for this type takes two float2 values by reference.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24>.NativeClassPtr, 100664900);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the static Pointer field through the handle cached above, freshly on each
            /// access.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr ptr = default;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeFieldInfoPtr_Pointer, (void*)(&ptr));
                    return ptr;
                }
            }
            
            /// <summary>
            /// Reads the static DeferredCompilation field in the same way, into a zero-initialised
            /// local.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr ptr = default;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe24.NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
                    return ptr;
                }
            }
            
        }
        
        /// <summary>
        /// Wrapper for a native delegate type whose Invoke takes two float3 values by reference. It
        /// has the same structure as the float2 delegate class.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Mod289_00000319$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInxInre1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native constructor taking a target object and a method pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            /// <summary>
            /// Handle for the asynchronous begin call with two float3 arguments passed by
            /// reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Handle for the synchronous call taking two float3 values by reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0;
            
            /// <summary>
            /// Passes the IAsyncResult to the native EndInvoke on this delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Fails early with a managed error if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: EndInvoke
                void** __args = stackalloc void*[1];
                // The argument is converted without a null check.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The null-checked pointer is taken again as the instance target, and the empty
                // result is ignored.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Caches the four method handles only; the native class initialiser is not run here.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInxInre1()
            {
                // The nested name must match the native type, or every handle below is resolved
                // against an unusable class pointer.
                Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_00000319$PostfixBurstDelegate");
                // Tokens resolve the constructor, Invoke, BeginInvoke and EndInvoke in that order.
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1>.NativeClassPtr, 100664901);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1>.NativeClassPtr, 100664902);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1>.NativeClassPtr, 100664903);
                Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre1>.NativeClassPtr, 100664904);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInxInre1(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
        }
        
        [ObfuscatedName("MudBun.Sdf/MudBun.Mod289_00000319$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static Pointer field, used for reading through
            /// il2cpp_field_static_get_value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            
            /// <summary>
            /// Handle for the native static DeferredCompilation field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            /// <summary>
            /// Handle for the variant that writes its pointer through a by-reference argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            /// <summary>
            /// Handle for the native Invoke taking two float3 values by reference.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;
            
            /// <summary>
            /// Calls the native static GetFunctionPointer and unboxes the IntPtr result once no
            /// exception was reported.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452612, XrefRangeEnd = 452634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: GetFunctionPointer
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return default(IntPtr);
                }

                // The boxed IntPtr is unboxed and dereferenced to get the pointer value.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Static call with no arguments. A native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452634, XrefRangeEnd = 452644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Constructor
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
            
            /// <summary>
            /// Invokes the native static Initialize with a zero instance pointer and no arguments.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr ptr = default(IntPtr);
                
                // IL2CPP call to: Initialize
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
                // A nonzero exception pointer means the native call failed; it is raised before
                // returning.
                if (ptr != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ;
                }
            }
        }
    }
}
