/*
 * Wraps a native MudOnion object so managed code can read its thickness, query its bounds and
 * maximum modification, sanitize parameters and draw gizmos. The static constructor resolves the
 * native class once, then looks up a field handle and method handles by token; every member
 * afterwards passes those cached handles to the IL2CPP runtime. Each call follows the same path:
 * check the wrapper's native pointer, invoke, turn any native exception into a managed one, then
 * unbox a value-type result. Two nested wrappers expose a delegate type and a static helper class
 * that hold a native function pointer for the EvaluateSdf routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace MudBun;

/// <summary>
/// Managed proxy for the native object; its state lives in native memory, and every member reaches
/// it through the pointer held by the base wrapper.
/// </summary>
public class MudOnion : MudBun.MudModifier
{
    /// <summary>
    /// Native field handle for m_thickness, used with il2cpp_field_get_offset to locate the float
    /// inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_thickness;
    /// <summary>
    /// Native method handles, filled once by the static constructor and reused on every call; a
    /// zero handle here would make each invoke fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Thickness_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;
    private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;
    private static readonly nint NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;
    /// <summary>
    /// Calls the native getter directly rather than through virtual lookup, so the MudOnion
    /// implementation always runs.
    /// </summary>
    public unsafe float Thickness
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is made only so a wrapper whose native pointer is
            // null fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // il2cpp_runtime_invoke stores any thrown native exception in value instead of
            // throwing; this turns a non-zero value into a managed exception before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The float comes back boxed; unboxing yields a pointer to its payload, which is
            // dereferenced to copy the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base property, and, unlike Thickness, dispatches on the object's runtime
    /// class.
    /// </summary>
    public override unsafe float MaxModification
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            // il2cpp_object_get_virtual_method maps the declared slot to the implementation of the
            // object's actual native class, so an override further down the native hierarchy is
            // the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native Aabb struct by dereferencing the unboxed pointer, so the caller gets a
    /// copy and changing it leaves the native object untouched.
    /// </summary>
    public override unsafe Aabb RawBoundsRs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439903, XrefRangeEnd = 439923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Aabb*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native SanitizeParameters through virtual dispatch with no arguments and no result;
    /// its only output is whatever it changes in the native object, or an exception.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SanitizeParameters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same no-argument virtual invoke pattern as SanitizeParameters, aimed at the selection gizmo
    /// routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439931, XrefRangeEnd = 439949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawSelectionGizmosRs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern again, aimed at the outline gizmo routine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439949, XrefRangeEnd = 439967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawOutlineGizmosRs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a fresh native object of the MudOnion class through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation and construction are separate
    /// steps, so the object exists before its constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MudOnion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudOnion>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** intPtr = null;
        // Without this invoke the native object would keep only the default values left by
        // il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Must finish before any member is used, since every handle below is read from these static
    /// fields.
    /// </summary>
    static MudOnion()
    {
        // The class pointer is stored first because each later lookup in this constructor is made
        // against it.
        Il2CppClassPointerStore<MudOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudOnion");
        // Runs the native class's static initialization so its statics are ready before any
        // instance or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudOnion>.NativeClassPtr);
        NativeFieldInfoPtr_m_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, "m_thickness");
        // Methods are resolved by metadata token, not by name; each token is bound to the handle
        // whose name matches the signature it is meant to call.
        NativeMethodInfoPtr_get_Thickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_set_Thickness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_get_MaxModification_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, 100663913);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation or native constructor call happens
    /// here.
    /// </summary>
    public MudOnion(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to memory at the field's offset, with no native method call and
    /// no exception check.
    /// </summary>
    public unsafe float m_thickness
    {
        get
        {
            // Address = native object base + field offset taken from the runtime, so it follows
            // the native class layout.
            IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness));
            return *(float*)(void*)arg;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thickness)) = value;
        }
    }

    /// <summary>
    /// Managed view of a native nested delegate type whose Invoke takes a float, two float3
    /// references, a brush pointer and an int, and returns a float.
    /// </summary>
    [ObfuscatedName("MudBun.MudOnion/MudBun.EvaluateSdf_00000131$PostfixBurstDelegate")]
    public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by
        /// token from the nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP takes arguments as an array of pointers; one stack slot is enough for the
            // single IAsyncResult argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr value = default(IntPtr);
            // Called through the stored handle directly, with no virtual lookup for the delegate
            // instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes the float returned by the native EndInvoke and copies it out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested type through MudOnion's class pointer, so MudOnion's class must
        /// already be resolved.
        /// </summary>
        static EvaluateSdfPostfixBurstDelegate()
        {
            // Looks the nested type up by its native name, which must match exactly or the class
            // pointer stays unresolved.
            Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, "EvaluateSdf_00000131$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663917);
        }

        public EvaluateSdfPostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static-only helper around the native class that stores the EvaluateSdf function pointer; its
    /// methods and properties need no instance.
    /// </summary>
    [ObfuscatedName("MudBun.MudOnion/MudBun.EvaluateSdf_00000131$BurstDirectCall")]
    public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, read by the Pointer and DeferredCompilation
        /// properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        /// <summary>
        /// Calls the native static method with IntPtr.Zero as the instance and returns the unboxed
        /// pointer it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439842, XrefRangeEnd = 439864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static native call with no arguments; any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439864, XrefRangeEnd = 439874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Constructor()
        {
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the native static Initialize, again with a zero instance and no arguments.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            IntPtr value = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the nested class from MudOnion's class pointer, runs its static initialization,
        /// then binds two field handles and five method handles.
        /// </summary>
        static EvaluateSdfBurstDirectCall()
        {
            Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudOnion>.NativeClassPtr, "EvaluateSdf_00000131$BurstDirectCall");
            // Initializing the class here makes its static fields, including Pointer, readable by
            // the properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663923);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this is reached only
        /// through a derived wrapper.
        /// </summary>
        public EvaluateSdfBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the native static field; each get copies the current value, so a later
        /// native update shows up on the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The runtime writes the field's bytes into the local, which starts at zero in
                // case nothing is written.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, as a pointer-sized value straight from the native static
        /// field.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
