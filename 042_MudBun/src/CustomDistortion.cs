/*
 * Exposes a native MudBun CustomDistortion object, which lives in the IL2CPP runtime, to managed
 * code through Il2CppInterop. The static constructor resolves the native class, its fields and its
 * methods into handles once. Every property and method then passes this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes the returned value. The m_
 * properties skip the native methods and read or write the field memory directly at the object's
 * field offset. Two nested types wrap a native delegate and a static helper class whose methods
 * and fields are reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using MudBun;
using UnityEngine;

namespace MudBun;

/// <summary>
/// A managed handle to a native object: it holds only a pointer to it, and all state lives on the
/// native side.
/// </summary>
public class CustomDistortion : MudDistortion
{
    /// <summary>
    /// Calls the native getter each time it is read, so the value is never cached on the managed
    /// side.
    /// </summary>
    public unsafe float CellSize
    {
        [CallerCount(0)]
        get
        {
            // The null argument array matches the getter's empty parameter list, and exc receives
            // any exception thrown natively.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed as a native object, so unbox yields a pointer to its
            // payload, which is then dereferenced.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as CellSize, against the native Strength getter.
    /// </summary>
    public unsafe float Strength
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same sequence again, against the native Fade getter.
    /// </summary>
    public unsafe float Fade
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fade_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// An override of a virtual member, so the call is dispatched through the native object's own
    /// method table rather than a fixed handle.
    /// </summary>
    public override unsafe float MaxDistortion
    {
        [CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method maps the base slot to the implementation for this
            // object's runtime class, so a native subclass override runs if one exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns an Aabb by value, which relies on the managed Aabb having the same memory layout as
    /// the native struct.
    /// </summary>
    public override unsafe Aabb RawBoundsRs
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434976, XrefRangeEnd = 434996)]
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the whole struct out of the boxed native
            // object, so later edits to the result do not reach native memory.
            return *(Aabb*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns nothing, so a native exception is the only outcome the caller can observe.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SanitizeParameters()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435008, XrefRangeEnd = 435026)]
    [CallerCount(0)]
    public override unsafe void DrawSelectionGizmosRs()
    {
        // Virtual dispatch like MaxDistortion, and the native return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435026, XrefRangeEnd = 435044)]
    [CallerCount(0)]
    public override unsafe void DrawOutlineGizmosRs()
    {
        // Same dispatch pattern as DrawSelectionGizmosRs, applied to the outline variant.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the object takes two steps: il2cpp_object_new only allocates the native object, and
    /// the invoke below then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435044, XrefRangeEnd = 435047)]
    [CallerCount(0)]
    public unsafe CustomDistortion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr))
    {
        // This must run after this(IntPtr) has bound the wrapper, because the instance pointer it
        // passes comes from that binding.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, which
    /// suits pointers handed back by the runtime.
    /// </summary>
    public CustomDistortion(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Each handle below is set exactly once in the static constructor and used as an opaque key
    /// into the IL2CPP runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TypeId;

    private static readonly IntPtr NativeFieldInfoPtr_m_cellSize;

    private static readonly IntPtr NativeFieldInfoPtr_m_strength;

    private static readonly IntPtr NativeFieldInfoPtr_m_fade;

    /// <summary>
    /// Only some of these method handles have wrapper members in this class, and the others are
    /// resolved here all the same.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Fade_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Fade_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

    private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

    /// <summary>
    /// The language runs this before any static member or instance wrapper is used, so every handle
    /// is ready before the first invoke.
    /// </summary>
    static CustomDistortion()
    {
        // Looks up the native class by assembly, namespace and type name, and every field and
        // method lookup below depends on it.
        Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "CustomDistortion");
        // Runs the native class initializer so that static fields such as TypeId hold their
        // initialized values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr);
        // Fields are resolved by name, and their offsets are read later on each access.
        NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "TypeId");
        NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "m_cellSize");
        NativeFieldInfoPtr_m_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "m_strength");
        NativeFieldInfoPtr_m_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "m_fade");
        // Methods are resolved by metadata token instead of by name, so each handle matches one
        // specific native method.
        NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_get_Fade_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_set_Fade_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, 100663317);
    }

    /// <summary>
    /// Static, so the read goes straight to the native static field storage with no instance
    /// pointer.
    /// </summary>
    public static unsafe int TypeId
    {
        get
        {
            int value;
            // The runtime copies the field's value into the local through its address, which is
            // why this getter is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeId, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the native field in memory directly, so any logic inside the native
    /// CellSize accessors does not run.
    /// </summary>
    public unsafe float m_cellSize
    {
        get
        {
            // Object pointer plus the field offset reported by the runtime gives the field's
            // address. The offset is queried again on every access.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize));
        }
        // The write goes straight into native memory and nothing on the native side is notified of
        // the change.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as m_cellSize, using the m_strength field offset.
    /// </summary>
    public unsafe float m_strength
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as m_cellSize, using the m_fade field offset.
    /// </summary>
    public unsafe float m_fade
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade)) = value;
        }
    }

    /// <summary>
    /// Wraps a native delegate type nested in CustomDistortion. Only EndInvoke is exposed, and it
    /// returns the float result of an asynchronous call.
    /// </summary>
    [ObfuscatedName("MudBun.CustomDistortion/MudBun.EvaluateSdf_00000010$PostfixBurstDelegate")]
    public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that the wrapper points to a live native object before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, one slot per parameter, here
            // the single IAsyncResult.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Static delegate handles are resolved in the static constructor below, which runs
            // before this first call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The nested type is resolved through the outer class's pointer, so it depends on
        /// CustomDistortion's class lookup having succeeded.
        /// </summary>
        static EvaluateSdfPostfixBurstDelegate()
        {
            // Nested types are found by name inside their declaring native class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "EvaluateSdf_00000010$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663321);
        }

        public EvaluateSdfPostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native static helper nested in CustomDistortion. Its methods are called with no
    /// instance, and its two static fields are read by value.
    /// </summary>
    [ObfuscatedName("MudBun.CustomDistortion/MudBun.EvaluateSdf_00000010$BurstDirectCall")]
    public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the helper, filled in once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434911, XrefRangeEnd = 434933)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            // IntPtr.Zero stands in for the instance because the target is static. The returned
            // IntPtr is boxed, so it is unboxed and dereferenced.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434933, XrefRangeEnd = 434943)]
        [CallerCount(0)]
        public unsafe static void Constructor()
        {
            // Static call with no arguments and no return value, so only an exception can come
            // back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same static call pattern as Constructor, against the native Initialize method.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe static void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested helper class, initializes it, then looks up its fields by name and
        /// its methods by token.
        /// </summary>
        static EvaluateSdfBurstDirectCall()
        {
            Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomDistortion>.NativeClassPtr, "EvaluateSdf_00000010$BurstDirectCall");
            // Class initialization must come before the static fields Pointer and
            // DeferredCompilation are read, or they could still hold default values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Binds to an existing native instance of the helper without running any native
        /// constructor.
        /// </summary>
        public EvaluateSdfBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read copies the current native static value, so a change made on the native side
        /// shows up on the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The value is written into the local through its address, as with TypeId.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as Pointer, as a pointer-sized static value.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
