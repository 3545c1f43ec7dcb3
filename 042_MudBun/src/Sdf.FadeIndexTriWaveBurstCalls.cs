/*
 * Wraps native IL2CPP classes nested under Sdf so managed code can read their static fields and
 * call their methods through the IL2CPP runtime API. Each static constructor finds its native
 * class by name beneath Sdf's class pointer and stores it in Il2CppClassPointerStore. It then
 * resolves field handles by name and method handles by token into private static fields. The
 * property getters and methods pass those handles to il2cpp_field_static_get_value or
 * il2cpp_runtime_invoke, and a native exception reported through the out parameter is rethrown
 * before any result is unboxed. Every lookup starts from
 * Il2CppClassPointerStore<Sdf>.NativeClassPtr, so that pointer must already be set when any of
 * these classes is first touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field named "Pointer", assigned once by the static
        /// constructor and read on every call to the Pointer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        /// <summary>
        /// Handle of the native static field named "DeferredCompilation", assigned by the static
        /// constructor alongside the Pointer handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each one is readonly and
        /// keeps the value it was given there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;

        /// <summary>
        /// Reads the native static field on every access, so it returns whatever the native class
        /// holds at that moment; nothing is cached on the managed side.
        /// </summary>
        public static unsafe System.IntPtr Pointer
        {
            get
            {
                nint value;
                // The native call writes the field's raw bytes through the local's address, and
                // the local is pointer-sized to match a System.IntPtr field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, using the DeferredCompilation field handle instead.
        /// </summary>
        public static unsafe System.IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Runs once before this class's first use. The class pointer is stored first, because the
        /// class init and every field and method lookup below read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32()
        {
            // Finds the nested native type named "Fade_00000320$BurstDirectCall" under Sdf's
            // native class, which is why Sdf's class pointer must be resolved before this line
            // runs.
            Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Fade_00000320$BurstDirectCall");
            // Initializes the native class before its static fields are read, so the getters see
            // values set by its static initializer rather than uninitialized storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, "DeferredCompilation");
            // Each method handle is looked up by its token within this class. Pairing a token with
            // the wrong field would bind that field to a different native method.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32>.NativeClassPtr, 100664980);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating a new one.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe32(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native delegate type "Index_00000321$PostfixBurstDelegate". Its
    /// static constructor resolves four method handles, and EndInvoke is the one call wrapped here.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Index_00000321$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedInObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled in by
        /// the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_int3_byref_int3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_int3_byref_int3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Unlike the direct-call classes, this constructor does not call
        /// il2cpp_runtime_class_init. It only stores the class pointer and its four method handles.
        /// </summary>
        static MulticastDelegateNPublicSealedInObObUnique()
        {
            // The nested-type name must match the native delegate type under Sdf exactly, or every
            // handle below is resolved against the wrong class.
            Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Index_00000321$PostfixBurstDelegate");
            Sdf.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100664981);
            Sdf.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_int3_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100664982);
            Sdf.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_int3_byref_int3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100664983);
            Sdf.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedInObObUnique>.NativeClassPtr, 100664984);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by its address.
        /// </summary>
        public MulticastDelegateNPublicSealedInObObUnique(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes an asynchronous call. It passes the IAsyncResult to the native EndInvoke on
        /// this instance and returns the unboxed int the native method produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Called for its check on this wrapper. The returned pointer is discarded and fetched
            // again as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the call
            // completes normally.
            nint zero = IntPtr.Zero;
            // A one-slot argument array on the stack, matching EndInvoke's single parameter and
            // living only for this call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The native call receives this delegate as its instance and returns its int result
            // boxed as a native object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Sdf.MulticastDelegateNPublicSealedInObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Checked before unboxing, so a reported native exception surfaces as a managed
            // exception before the returned object is read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // 32-bit int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static wrapper for the native class "Index_00000321$BurstDirectCall", built the same way as
    /// the Fade class above but with its own handles.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Index_00000321$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native method, so a zero instance pointer and a null argument array are passed.
        /// The result arrives boxed and is unboxed as a pointer-sized value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453348, XrefRangeEnd = 453370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.IntPtr GetFunctionPointer()
        {
            nint zero = IntPtr.Zero;
            // The out parameter receives the native exception, if any, and is checked on the next
            // line before the result is touched.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the pointer-sized payload of the boxed result returned by the native method.
            return *(nint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native static method bound to the Constructor handle. It takes no arguments
        /// and returns nothing, so only the exception slot is inspected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453370, XrefRangeEnd = 453380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Constructor()
        {
            nint zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same call pattern as Constructor, bound to the Initialize handle instead.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            nint zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reads through NativeFieldInfoPtr_Pointer, which is declared further down. The static
        /// constructor assigns it before any getter can run, so declaration order does not matter
        /// here.
        /// </summary>
        public static unsafe System.IntPtr Pointer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returns the current native value of DeferredCompilation on each read.
        /// </summary>
        public static unsafe System.IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Field and method handles for this class. All of them are assigned only in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_int3_byref_int3_0;

        /// <summary>
        /// Follows the same order as the Fade class: store the class pointer, initialize the native
        /// class, then resolve field and method handles.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33()
        {
            // Looks up the nested type "Index_00000321$BurstDirectCall" beneath Sdf's native
            // class.
            Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Index_00000321$BurstDirectCall");
            // The native class is initialized before the field handles are used by the getters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr);
            // Looked up by name, so these strings must match the native field names exactly.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, "DeferredCompilation");
            // Tokens are resolved against this class's pointer, so each one identifies a method of
            // this class only.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_int3_byref_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33>.NativeClassPtr, 100664990);
        }

        /// <summary>
        /// Wraps an existing native object by address; the native class is abstract, so instances
        /// come only from native pointers.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe33(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native delegate type "UnitTriWave_00000322$PostfixBurstDelegate",
    /// which has the same four-handle layout as the Index delegate above.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.UnitTriWave_00000322$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObObVoInxInre5 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the class pointer and four method handles without running
        /// il2cpp_runtime_class_init.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObObVoInxInre5()
        {
            // Must run before the token lookups below, since each of them reads this class pointer
            // back from the store.
            Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "UnitTriWave_00000322$PostfixBurstDelegate");
            Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5>.NativeClassPtr, 100664991);
            Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5>.NativeClassPtr, 100664992);
            Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5>.NativeClassPtr, 100664993);
            Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sdf.MulticastDelegateNPublicSealedVoObObVoInxInre5>.NativeClassPtr, 100664994);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by its address.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObObVoInxInre5(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same steps as the int-returning EndInvoke above. This native method returns nothing, so
        /// the invoke result is ignored and only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // The check on this wrapper runs first; its returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = System.IntPtr.Zero;
            // One argument slot for the IAsyncResult, which is passed as a native object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObVoInxInre5.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Converts a nonzero exception pointer from the native call into a managed exception.
            // Otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Static wrapper for the native class "UnitTriWave_00000322$BurstDirectCall", with the same
    /// members and call pattern as the Index direct-call class.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.UnitTriWave_00000322$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static method with no instance or arguments and unboxes its boxed
        /// pointer result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453436, XrefRangeEnd = 453458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.IntPtr GetFunctionPointer()
        {
            nint zero = System.IntPtr.Zero;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(nint*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method bound to the Constructor handle and rethrows any native
        /// exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453458, XrefRangeEnd = 453468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Constructor()
        {
            nint zero = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native method bound to the Initialize handle, with the same exception handling
        /// as Constructor.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            nint zero = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Live read of the native static field named "Pointer", with no managed caching.
        /// </summary>
        public static unsafe System.IntPtr Pointer
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Live read of the native static field named "DeferredCompilation".
        /// </summary>
        public static unsafe System.IntPtr DeferredCompilation
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Handles assigned once by the static constructor and readonly afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;

        /// <summary>
        /// Stores the class pointer, initializes the native class, and then resolves two field
        /// handles by name and five method handles by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34()
        {
            // Looks up the nested type "UnitTriWave_00000322$BurstDirectCall" beneath Sdf's native
            // class.
            Il2CppClassPointerStore<Sdf.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "UnitTriWave_00000322$BurstDirectCall");
            // Runs the native class's static initialization before any static field of it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34>.NativeClassPtr, 100665000);
        }

        /// <summary>
        /// Wraps an existing native object by address.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe34(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("MudBun.Sdf/MudBun.PNoise_00000323$PostfixBurstDelegate")]
    public sealed partial class MulticastDelegateNPublicSealedSiObVoObInPInSiUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the native delegate type named in the attribute above, one for each
        /// of its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    }
}
