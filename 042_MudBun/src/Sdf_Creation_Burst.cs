/*
 * Wraps native nested types of Sdf so managed code can reach them. These are delegate types whose
 * Invoke takes three by-ref float2, float3 or float4 values, and static direct-call holders that
 * expose a function pointer plus Initialize and Constructor entry points. Each static constructor
 * first resolves the native class from Sdf's class pointer and a nested-type name, and only then
 * looks up field and method handles on it, so that order must hold. Every wrapper method packs
 * native argument pointers, calls il2cpp_runtime_invoke with a cached method handle, and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
    public sealed partial class Mod_00000315_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Completes an asynchronous call on the native delegate by forwarding the IAsyncResult's
        /// native pointer as the only argument to the native EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Its return value is discarded; the same conversion of this is done again below to
            // supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and EndInvoke has one
            // parameter, so one stack slot is enough and nothing is heap-allocated.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native exception, if any, comes back through the out parameter instead of
            // unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Runs before returning, so a native failure is never silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, on first use of the type, and fills the class pointer and method handles that
        /// EndInvoke and the other wrappers read. It depends on
        /// Il2CppClassPointerStore&lt;Sdf&gt;.NativeClassPtr already holding Sdf's native class,
        /// because the nested type is looked up under it. The native name uses "$" where the
        /// managed name uses "_".
        /// </summary>
        static Mod_00000315_PostfixBurstDelegate()
        {
            // Storing the class pointer in the shared store first lets the later token lookups
            // find this class.
            Il2CppClassPointerStore<Mod_00000315_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000315$PostfixBurstDelegate");
            // Each handle is resolved by a fixed token on this class; a wrong token would give a
            // handle to a different method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_PostfixBurstDelegate>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_PostfixBurstDelegate>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_byref_float2_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_PostfixBurstDelegate>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_PostfixBurstDelegate>.NativeClassPtr, 100664864);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address; no native object is
        /// created here.
        /// </summary>
        public Mod_00000315_PostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static holder for the float2 variant: it reads the native static Pointer and
    /// DeferredCompilation fields and invokes the native static methods. Being abstract, it is
    /// reached only through its static members.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Mod_00000315$BurstDirectCall")]
    public abstract class Mod_00000315_BurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle set once by the static constructor and read by the Pointer getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        /// <summary>
        /// Native field handle read by the DeferredCompilation getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the public static wrappers
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_byref_float2_byref_float2_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its result as a raw pointer-sized
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452243, XrefRangeEnd = 452265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            // A static method has no instance, so the target is IntPtr.Zero, and with no
            // parameters the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed IntPtr object; unboxing yields the address of its
            // payload, which is then read as nint.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static Constructor method with no arguments and surfaces any
        /// exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452265, XrefRangeEnd = 452275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize method with no arguments; like the other wrappers,
        /// it turns a native exception into a managed throw.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the delegate's static constructor, this one also runs the native class's static
        /// initializer before any field handle is looked up. Because of that, the Pointer and
        /// DeferredCompilation getters read values the native side has already set up.
        /// </summary>
        static Mod_00000315_BurstDirectCall()
        {
            Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000315$BurstDirectCall");
            // Must follow the class pointer assignment, since it initializes the class stored
            // there.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000315_BurstDirectCall>.NativeClassPtr, 100664870);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public Mod_00000315_BurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field through the cached handle each time, so it reflects the
        /// current native value rather than a managed copy.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // The native runtime writes the field's value into the local through its address;
                // the local must be pointer-sized to match nint.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static field the same way as Pointer, interpreting its bits as nint.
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
    /// Delegate wrapper for the float3 variant; apart from the by-ref float3 signatures, it is laid
    /// out like the float2 delegate above.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Mod_00000316$PostfixBurstDelegate")]
    public sealed class Mod_00000316_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles filled by the static constructor below; EndInvoke uses only the last one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards the IAsyncResult's native pointer as the single argument to the native
        /// EndInvoke on this delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Result unused; the conversion is repeated to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for EndInvoke's single parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested class under Sdf's native class, then looks up its four method
        /// handles by token; the class pointer must be stored before those lookups.
        /// </summary>
        static Mod_00000316_PostfixBurstDelegate()
        {
            Il2CppClassPointerStore<Mod_00000316_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000316$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_PostfixBurstDelegate>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_PostfixBurstDelegate>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_PostfixBurstDelegate>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_PostfixBurstDelegate>.NativeClassPtr, 100664874);
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated natively.
        /// </summary>
        public Mod_00000316_PostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static holder for the float3 variant, with the same members and call path as the float2
    /// holder.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Mod_00000316$BurstDirectCall")]
    public abstract class Mod_00000316_BurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Native static field handles read by the Pointer and DeferredCompilation getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_0;

        /// <summary>
        /// Calls the native GetFunctionPointer with no instance and no arguments, then unboxes the
        /// returned boxed IntPtr into a raw nint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452335, XrefRangeEnd = 452357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the unboxed payload address to get the pointer value itself.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static Constructor method and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452357, XrefRangeEnd = 452367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize method and rethrows any native exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets the class pointer, runs the native static initializer, and only then resolves field
        /// and method handles, so getters see initialized native statics.
        /// </summary>
        static Mod_00000316_BurstDirectCall()
        {
            Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000316$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000316_BurstDirectCall>.NativeClassPtr, 100664880);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public Mod_00000316_BurstDirectCall(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fetches the current native static Pointer value on every read via the cached field
        /// handle.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                // The native runtime copies the field's bytes into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Fetches the native static DeferredCompilation value on every read, interpreted as nint.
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
    /// Delegate wrapper for the float4 variant, laid out like the float2 and float3 delegates but
    /// with by-ref float4 signatures.
    /// </summary>
    [ObfuscatedName("MudBun.Sdf/MudBun.Mod_00000317$PostfixBurstDelegate")]
    public sealed class Mod_00000317_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_byref_float4_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_byref_float4_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Passes the IAsyncResult's native pointer as the only argument to the native EndInvoke on
        /// this delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Result unused; the conversion is repeated as the target argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single stack slot for EndInvoke's one parameter.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the float4 delegate class under Sdf's native class, then its method handles by
        /// token, in that order.
        /// </summary>
        static Mod_00000317_PostfixBurstDelegate()
        {
            Il2CppClassPointerStore<Mod_00000317_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod_00000317$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000317_PostfixBurstDelegate>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000317_PostfixBurstDelegate>.NativeClassPtr, 100664882);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_byref_float4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000317_PostfixBurstDelegate>.NativeClassPtr, 100664883);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mod_00000317_PostfixBurstDelegate>.NativeClassPtr, 100664884);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public Mod_00000317_PostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("MudBun.Sdf/MudBun.Mod_00000317$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for the float4 direct-call holder, with the same slots
        /// as the float2 and float3 holders; each is a readonly static nint, so it can be set only
        /// by a static initializer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_byref_float4_0;
    }
}
