using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;
using Construction.Utils;

namespace Construction;

/// <summary>
/// <para>All Fields:</para>
/// <para><see cref="RampStructure.SupportingDirs"/> - <see cref="Il2CppStructArray{Directions}"/></para>
/// <para><see cref="RampStructure.SupportedByDirs"/> - <see cref="Il2CppStructArray{Directions}"/></para>
/// <para>All Properties:</para>
/// <para><see cref="RampStructure.TypeID"/> - <see cref="ushort"/></para>
/// <para><see cref="RampStructure.LinkedStructureCount"/> - <see cref="int"/></para>
/// <para><see cref="RampStructure.BackSupport"/> - <see cref="IRampSupport"/></para>
/// <para><see cref="RampStructure.ForwardSupport"/> - <see cref="IRampSupport"/></para>
/// <para><see cref="RampStructure.Supporting"/> - <see cref="Il2CppStructArray{Directions}"/></para>
/// <para><see cref="RampStructure.SupportedBy"/> - <see cref="Il2CppStructArray{Directions}"/></para>
/// <para><see cref="RampStructure.UseCeilingRounding"/> - <see cref="bool"/></para>
/// <para><see cref="RampStructure.AllowCombineLods"/> - <see cref="bool"/></para>
/// <para><see cref="RampStructure.Counter"/> - <see cref="Counter"/></para>
/// <para>All Constructors:</para>
/// <para><see cref="RampStructure(System.IntPtr)"/> - </para>
/// </summary>
public class RampStructure : FloorStructure
{
    // Field Pointers
    private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;
    /// <summary>
    /// Set only in the static constructor, once the class pointer is known.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;
    private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

    // Method Pointers
    private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
    /// <summary>
    /// All method pointers here are read-only and assigned once, in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0;
    private static readonly nint NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0;
    private static readonly nint NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
    private static readonly nint NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
    private static readonly nint NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0;
    private static readonly nint NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CalcRampPositions_Public_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;
    /// <summary>
    /// Explicit interface implementations are reached through these pointers, since their native
    /// names are private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0;
    private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0;
    private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_TryGetSolarPanel_Private_Virtual_Final_New_Boolean_byref_SolarPanelStructure_0;
    private static readonly nint NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

    // Field 0
    /// <summary>
    /// <para>Original Type: <see cref="Counter"/></para>
    /// </summary>
    public static unsafe Counter _Counter_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // Reads the static field's raw pointer into the local. A static field needs no
            // instance pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)&pointer);
            
            Counter counter;
            // An unset field reads as zero and is returned as null.
            if (pointer == IntPtr.Zero) { counter = null; }
            else{
                // A new wrapper is built on every get, so callers should compare the native
                // objects rather than the wrapper references.
                counter = new Counter(pointer);}
            return counter;
        }
        // Writes the native object behind value into the static field. The managed wrapper itself
        // is never stored, so only the native object's lifetime matters to the game.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // Field 1
    /// <summary>
    /// <para>Original Type: <see cref="Il2CppStructArray{Directions}"/></para>
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportingDirs
    {
        get
        {
            IntPtr val;
            // Same pattern as the Counter field: the raw pointer is read out first, then wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*)&val);
            // Zero maps to null. Any other value wraps the game's shared static array, which every
            // ramp sees.
            return val == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(val);
        }
        // Replaces the shared static array for all ramps at once, not just for one instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Field 2
    /// <summary>
    /// <para>Original Type: <see cref="Il2CppStructArray{Directions}"/></para>
    /// </summary>
    public static unsafe Il2CppStructArray<Directions> SupportedByDirs
    {
        get
        {
            IntPtr val;
            // Shared static array, read the same way as SupportingDirs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)&val);
            // Zero maps to null. Otherwise the native array is wrapped, not copied.
            return val == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(val);
        }
        // Like SupportingDirs, this affects every ramp because the field is static.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Property 0 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="ushort"/></para>
    /// </summary>
    public unsafe override ushort TypeID {[method: CallerCount(0)]
        get
        {
            // Looks up the override on the object's actual native class, so a game subclass that
            // overrides TypeID answers instead of RampStructure's own body.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A native exception is rethrown here as a managed one, before the result is touched.
            // On failure the result pointer is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type returns come back boxed. Unboxing gives a pointer into the box, and
            // dereferencing it copies the ushort out.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Property 1 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="int"/></para>
    /// </summary>
    public unsafe override int LinkedStructureCount {[method: CallerCount(0)]
        get
        {
            // Virtual dispatch, so a subclass's count is the one returned.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the boxed int out of the native result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Property 2
    /// <summary>
    /// <para>Original Type: <see cref="IRampSupport"/></para>
    /// </summary>
    public unsafe IRampSupport BackSupport
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798545, XrefRangeEnd = 798548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Not virtual, so the stored method pointer is invoked directly, with no lookup on the
            // object's runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Any other pointer gets a fresh
            // wrapper on each call, so two reads can hand back different wrapper objects for the
            // same native support.
            IntPtr pointer = result;
            if (!(result == IntPtr.Zero)) { return new IRampSupport(pointer); }
            return null;
        }
    }

    // Property 3
    /// <summary>
    /// <para>Original Type: <see cref="IRampSupport"/></para>
    /// </summary>
    public unsafe IRampSupport ForwardSupport
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798548, XrefRangeEnd = 798551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same direct, non-virtual call as BackSupport. A zero result becomes null rather than
            // a wrapper around nothing.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            if (!(result == IntPtr.Zero)) { return new IRampSupport(pointer); }
            return null;
        }
    }

    // Property 4 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="Il2CppStructArray{Directions}"/></para>
    /// </summary>
    public unsafe override Il2CppStructArray<Directions> Supporting
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798551, XrefRangeEnd = 798555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Virtual dispatch, so a subclass's Supporting list is returned when the native object
            // is a subclass.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // Wraps the native array without copying it. Changes made through the wrapper act on
            // the game's own array.
            if (!(result == IntPtr.Zero)) { return new Il2CppStructArray<Directions>(pointer); }
            return null;
        }
    }

    // Property 5 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="Il2CppStructArray{Directions}"/></para>
    /// </summary>
    public unsafe override Il2CppStructArray<Directions> SupportedBy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798555, XrefRangeEnd = 798559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Virtual dispatch, matching Supporting.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // Same rule as Supporting: a zero pointer becomes null, otherwise the native array is
            // wrapped as is.
            if (!(result == IntPtr.Zero)) { return new Il2CppStructArray<Directions>(pointer); }
            return null;
        }
    }

    // Property 6 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="bool"/></para>
    /// </summary>
    public unsafe override bool UseCeilingRounding {
        [CallerCount(0)]
        get {
            // Virtual dispatch reaches a protected native getter. Access rules are not checked on
            // this invoke path.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is read directly as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Property 7 (virtual)
    /// <summary>
    /// <para>Original Type: <see cref="bool"/></para>
    /// </summary>
    public unsafe override bool AllowCombineLods {
        [CallerCount(0)]
        get {
            // Virtual dispatch, so a subclass's answer is the one used.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Property 8 (static)
    /// <summary>
    /// <para>Original Type: <see cref="Counter"/></para>
    /// </summary>
    public unsafe static Counter Counter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798559, XrefRangeEnd = 798563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Static getter: zero is passed as the instance pointer because no object is needed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // A zero result becomes null. Otherwise a new Counter wrapper is built on each read.
            if (!(result == IntPtr.Zero)) { return new Counter(pointer); }
            return null;
        }
    }

    /// <summary>
    /// Original Method Signature: <see cref="CalcNextElementRotation(StructureElement)"/>
    /// <para>Return type: <see cref="UnityEngine.Quaternion"/></para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798563, XrefRangeEnd = 798568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override UnityEngine.Quaternion CalcNextElementRotation(StructureElement elementPrefab) {
        // Packs the native argument pointers in the declared parameter order. The buffer lives on
        // the stack only for this call. Il2CppObjectBaseToPtr is used rather than the NotNull
        // form, so a null elementPrefab is passed through as zero.
        var args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(elementPrefab) };
        // Virtual dispatch by the runtime class, with the argument buffer passed as a
        // pointer-to-pointers.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __outException);
        Il2CppException.RaiseExceptionIfNecessary(__outException);
        // The Quaternion comes back boxed and is copied out by value.
        return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float ExtraNavCutHeight() {
        // Virtual dispatch reaches a protected native method.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __outException);
        Il2CppException.RaiseExceptionIfNecessary(__outException);
        // Copies the boxed float out.
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798568, XrefRangeEnd = 798571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void RefreshSuperStructure() {
        // Virtual dispatch. The result is ignored because the native method returns void.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __outException);
        // Still checked, so a native failure is not swallowed silently.
        Il2CppException.RaiseExceptionIfNecessary(__outException);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Construction.Directions Construction_ISolarPanelSupport_GetSolarPanelDir() {
        // An explicit interface implementation is private and final in the game, so it is called
        // directly through its stored pointer, with no virtual lookup.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Directions is a value type, so it is unboxed and copied.
        return *(Construction.Directions*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Construction_ISolarPanelSupport_SetSolarPanel(global::Construction.SolarPanelStructure solarPanel) {
        // A null solarPanel is passed as a zero pointer rather than throwing here. What the game
        // does with a null is up to the native method.
        var args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(solarPanel) };
        // Direct call to the private interface implementation.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var __outException);
        Il2CppException.RaiseExceptionIfNecessary(__outException);
    }

    // Vanilla Method (virtual)
    /// <summary>
    /// Original Method Signature: <see cref="Construction_ISolarPanelSupport_GetSolarPanelSnapPos()"/>
    /// <para>Return type: <see cref="UnityEngine.Vector3"/></para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798626, XrefRangeEnd = 798633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Vector3 Construction_ISolarPanelSupport_GetSolarPanelSnapPos() {
        // Direct call. The Vector3 result is unboxed and copied.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IWallSupport_CanHostNewWall() {
        // Direct call. The bool result is unboxed.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    // Constructor
    /// <summary>
    /// <para>Creates a new native instance and runs its constructor.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798633, XrefRangeEnd = 798652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RampStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RampStructure>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated the native
        // object. This call then runs the game's own constructor on it. The order matters: the
        // instance pointer must exist before the invoke.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // If the native constructor throws, the exception surfaces here and the wrapper is left
        // around a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// <para>This constructor is used internally by Il2Cpp, use the parameterless constructor instead!</para>
    /// </summary>
    public RampStructure(IntPtr pointer) : base(pointer)
    {
    }

    // Vanilla Method (virtual)
    /// <summary>
    /// Original Method Signature: <see cref="Construction_IStructure_get_name()"/>
    /// <para>Return type: <see cref="string"/></para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string Construction_IStructure_get_name() {
        // Direct call to the private interface getter.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string to a new managed string. A zero result is handled by the
        // conversion helper.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject() {
        // Direct call through the private interface implementation, not through
        // UnityEngine.Component.gameObject.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        // A zero pointer becomes null. Otherwise a new GameObject wrapper is built.
        if (!(result == IntPtr.Zero)) { return new UnityEngine.GameObject(pointer); }
        return null;
    }

    /// <summary>
    /// Calls the native method.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform() {
        // Direct call through the private interface implementation.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        // A zero pointer becomes null. Otherwise a new Transform wrapper is built.
        if (!(result == IntPtr.Zero)) { return new UnityEngine.Transform(pointer); }
        return null;
    }

    // CCtor
    static RampStructure()
    {
        // Resolves the native class by assembly file, namespace and type name. Every field and
        // method lookup below reads this pointer, so this line must run first.
        Il2CppClassPointerStore<RampStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RampStructure");
        // Runs the native class initializer before any static field is read or written. Without
        // it, the static getters could see fields that the game has not set up yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RampStructure>.NativeClassPtr);

        // Il2Cpp Field Pointers
        NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, "<Counter>k__BackingField");
        // Field names must match the native names exactly. An auto-property's backing field
        // carries the compiler-generated name in angle brackets.
        NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, "SupportingDirs");
        // If a name does not match, the lookup yields no usable field, and the static accessors
        // would fail on first use.
        NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, "SupportedByDirs");

        // Il2Cpp Method Pointers
        NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668317);
        // Methods are found by metadata token within this class, so the tokens must match the game
        // assembly that is actually loaded.
        NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668318);
        NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668319);
        NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668320);
        NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668321);
        NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668325);
        // This pointer is stored for CalcElementPosition even though no wrapper method in this
        // class calls it.
        NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668328);
        NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668329);
        // Stored for CalcRampPositions; no wrapper method in this class calls it.
        NativeMethodInfoPtr_CalcRampPositions_Public_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668330);
        NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668332);
        // Stored for TryGetSolarPanel; no wrapper method in this class calls it.
        NativeMethodInfoPtr_Construction_ISolarPanelSupport_TryGetSolarPanel_Private_Virtual_Final_New_Boolean_byref_SolarPanelStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668333);
        NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668335);
        // The native constructor pointer used by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668338);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668339);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668340);
        // Open generic method. It is closed per type inside the nested store class below.
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, 100668341);
    }

    /// <summary>
    /// Holds one native method pointer per closed type T. The static field is set once, the first
    /// time this generic class is touched for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Turns the open generic native method into a reflection object, closes it over T's native
        /// class and turns the result back into a method pointer. This only works if T's native
        /// class pointer has already been registered.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<RampStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Events to add prefix and postfix methods to the methods of <see cref="RampStructure"/>.
    /// </summary>
    public static class Hooks
    {
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcElementPosition(RampStructure self, StructureElement elementPrefab, int elementIndex);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="CalcElementPosition"/>.
        /// <para><c>public static void CalcElementPosition(RampStructure self, StructureElement elementPrefab, int elementIndex);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcElementPosition CalcElementPosition {
            // Finds the wrapper method by name on the managed type and adds value as a Harmony
            // postfix through the loader. A name that no method on the type has leaves nothing to
            // patch.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcElementPosition"), value); }
            // Removal matches by the delegate, so pass the same delegate instance that was added.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcElementPosition"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcElementPositionPrefix(RampStructure self, StructureElement elementPrefab, int elementIndex);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="CalcElementPosition"/>.</para>
        /// <para><c>public static bool CalcElementPosition(RampStructure self, StructureElement elementPrefab, int elementIndex);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcElementPositionPrefix CalcElementPositionPrefix {
            // Prefix on the same method. If any prefix returns false, the original is skipped and
            // only postfixes run.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcElementPosition"), value); }
            // Needs the same delegate instance that was added.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcElementPosition"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcNextElementRotation(RampStructure self, StructureElement elementPrefab);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="CalcNextElementRotation"/>.
        /// <para><c>public static void CalcNextElementRotation(RampStructure self, StructureElement elementPrefab);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcNextElementRotation CalcNextElementRotation {
            // The postfix runs after the native rotation has been computed by the wrapper.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcNextElementRotation"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcNextElementRotation"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcNextElementRotationPrefix(RampStructure self, StructureElement elementPrefab);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="CalcNextElementRotation"/>.</para>
        /// <para><c>public static bool CalcNextElementRotation(RampStructure self, StructureElement elementPrefab);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix {
            // Returning false skips the native rotation call. The returned Quaternion then comes
            // from whatever the patch leaves in place.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcNextElementRotation"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcNextElementRotation"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtraNavCutHeight(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="ExtraNavCutHeight"/>.
        /// <para><c>public static void ExtraNavCutHeight(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_ExtraNavCutHeight ExtraNavCutHeight {
            // Postfix on the float wrapper.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "ExtraNavCutHeight"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "ExtraNavCutHeight"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExtraNavCutHeightPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="ExtraNavCutHeight"/>.</para>
        /// <para><c>public static bool ExtraNavCutHeight(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_ExtraNavCutHeightPrefix ExtraNavCutHeightPrefix {
            // A false return skips the native call.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "ExtraNavCutHeight"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "ExtraNavCutHeight"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshSuperStructure(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="RefreshSuperStructure"/>.
        /// <para><c>public static void RefreshSuperStructure(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_RefreshSuperStructure RefreshSuperStructure {
            // Postfix on the void refresh wrapper.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "RefreshSuperStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "RefreshSuperStructure"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshSuperStructurePrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="RefreshSuperStructure"/>.</para>
        /// <para><c>public static bool RefreshSuperStructure(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix {
            // Returning false skips the game's refresh entirely.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "RefreshSuperStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "RefreshSuperStructure"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcRampPositions(RampStructure self, out UnityEngine.Vector3 highCenterPos, out UnityEngine.Vector3 lowCenterPos, out UnityEngine.Vector3 rampFloorCenterPos);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="CalcRampPositions"/>.
        /// <para><c>public static void CalcRampPositions(RampStructure self, out Vector3 highCenterPos, out Vector3 lowCenterPos, out Vector3 rampFloorCenterPos);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcRampPositions CalcRampPositions {
            // Targets a method looked up by name on the managed type. The hook only attaches if
            // such a method exists there.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcRampPositions"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcRampPositions"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalcRampPositionsPrefix(RampStructure self, out UnityEngine.Vector3 highCenterPos, out UnityEngine.Vector3 lowCenterPos, out UnityEngine.Vector3 rampFloorCenterPos);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="CalcRampPositions"/>.</para>
        /// <para><c>public static bool CalcRampPositions(RampStructure self, out Vector3 highCenterPos, out Vector3 lowCenterPos, out Vector3 rampFloorCenterPos);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_CalcRampPositionsPrefix CalcRampPositionsPrefix {
            // Prefix form of the same lookup. The out parameters must all be assigned by the
            // delegate.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcRampPositions"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "CalcRampPositions"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_GetSolarPanelDir(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_ISolarPanelSupport_GetSolarPanelDir"/>.
        /// <para><c>public static void Construction_ISolarPanelSupport_GetSolarPanelDir(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelDir Construction_ISolarPanelSupport_GetSolarPanelDir {
            // Hooks the managed wrapper for the interface method, not the native private
            // implementation directly.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_GetSolarPanelDirPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_ISolarPanelSupport_GetSolarPanelDir"/>.</para>
        /// <para><c>public static bool Construction_ISolarPanelSupport_GetSolarPanelDir(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelDirPrefix Construction_ISolarPanelSupport_GetSolarPanelDirPrefix {
            // A false return skips the native call.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelDir"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_SetSolarPanel(RampStructure self, Construction.SolarPanelStructure solarPanel);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_ISolarPanelSupport_SetSolarPanel"/>.
        /// <para><c>public static void Construction_ISolarPanelSupport_SetSolarPanel(RampStructure self, SolarPanelStructure solarPanel);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_SetSolarPanel Construction_ISolarPanelSupport_SetSolarPanel {
            // Postfix runs after the solar panel has been passed to the game.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_SetSolarPanelPrefix(RampStructure self, Construction.SolarPanelStructure solarPanel);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_ISolarPanelSupport_SetSolarPanel"/>.</para>
        /// <para><c>public static bool Construction_ISolarPanelSupport_SetSolarPanel(RampStructure self, SolarPanelStructure solarPanel);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_SetSolarPanelPrefix Construction_ISolarPanelSupport_SetSolarPanelPrefix {
            // Returning false stops the panel from ever reaching the game.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_SetSolarPanel"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_TryGetSolarPanel(RampStructure self, out Construction.SolarPanelStructure solarPanel);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_ISolarPanelSupport_TryGetSolarPanel"/>.
        /// <para><c>public static void Construction_ISolarPanelSupport_TryGetSolarPanel(RampStructure self, out SolarPanelStructure solarPanel);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_TryGetSolarPanel Construction_ISolarPanelSupport_TryGetSolarPanel {
            // Looked up by name on the managed type, like the other hooks.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_TryGetSolarPanelPrefix(RampStructure self, out Construction.SolarPanelStructure solarPanel);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_ISolarPanelSupport_TryGetSolarPanel"/>.</para>
        /// <para><c>public static bool Construction_ISolarPanelSupport_TryGetSolarPanel(RampStructure self, out SolarPanelStructure solarPanel);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_TryGetSolarPanelPrefix Construction_ISolarPanelSupport_TryGetSolarPanelPrefix {
            // The out parameter must be assigned by the delegate.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_TryGetSolarPanel"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPos(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_ISolarPanelSupport_GetSolarPanelSnapPos"/>.
        /// <para><c>public static void Construction_ISolarPanelSupport_GetSolarPanelSnapPos(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPos Construction_ISolarPanelSupport_GetSolarPanelSnapPos {
            // Postfix on the snap position wrapper.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_ISolarPanelSupport_GetSolarPanelSnapPos"/>.</para>
        /// <para><c>public static bool Construction_ISolarPanelSupport_GetSolarPanelSnapPos(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix Construction_ISolarPanelSupport_GetSolarPanelSnapPosPrefix {
            // A false return skips the native call.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_ISolarPanelSupport_GetSolarPanelSnapPos"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IWallSupport_CanHostNewWall(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_IWallSupport_CanHostNewWall"/>.
        /// <para><c>public static void Construction_IWallSupport_CanHostNewWall(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall {
            // Postfix on the wall check.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_IWallSupport_CanHostNewWall"/>.</para>
        /// <para><c>public static bool Construction_IWallSupport_CanHostNewWall(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix {
            // A false return skips the native wall check.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IWallSupport_CanHostNewWall"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Construction_IStructure_get_name(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="Construction_IStructure_get_name"/>.
        /// <para><c>public static void Construction_IStructure_get_name(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_IStructure_get_name Construction_IStructure_get_name {
            // Postfix on the name getter.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IStructure_get_name"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IStructure_get_name"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Construction_IStructure_get_namePrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="Construction_IStructure_get_name"/>.</para>
        /// <para><c>public static bool Construction_IStructure_get_name(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix {
            // A false return skips the native name lookup.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IStructure_get_name"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "Construction_IStructure_get_name"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="IMonoBehaviour_get_gameObject"/>.
        /// <para><c>public static void IMonoBehaviour_get_gameObject(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
            // The wrapper carries a very high caller count, so a hook here runs often.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_gameObject"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_gameObject"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="IMonoBehaviour_get_gameObject"/>.</para>
        /// <para><c>public static bool IMonoBehaviour_get_gameObject(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
            // A false return skips the native lookup.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_gameObject"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_gameObject"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(RampStructure self);
        /// <summary>
        /// This event allows you to add a Postfix method to <see cref="IMonoBehaviour_get_transform"/>.
        /// <para><c>public static void IMonoBehaviour_get_transform(RampStructure self);</c>
        /// <para>Your method is called after the original method is executed in game.</para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
            // Also heavily called; the cost of the hook is paid on every call.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_transform"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_transform"), value); }
        }
        /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(RampStructure self);
        /// <summary>
        /// <para>This event allows you to add a Prefix method to <see cref="IMonoBehaviour_get_transform"/>.</para>
        /// <para><c>public static bool IMonoBehaviour_get_transform(RampStructure self);</c>
        /// <para>Your method is called before the original method is executed in game.
        /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
        /// </summary>
        public static event RampStructure.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
            // A false return skips the native transform lookup.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_transform"), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure), "IMonoBehaviour_get_transform"), value); }
        }

        /// <summary>
        /// Events to add prefix and postfix methods to the methods of <see cref="RampStructure.Utils"/>.
        /// </summary>
        public static class UtilsHooks
        {
            /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcRampOnSupportAxis(IRampSupport support);
            /// <summary>
            /// This event allows you to add a Postfix method to <see cref="CalcRampOnSupportAxis"/>.
            /// <para><c>public static void CalcRampOnSupportAxis(IRampSupport support);</c>
            /// <para>Your method is called after the original method is executed in game.</para></para>
            /// </summary>
            public static event RampStructure.Hooks.UtilsHooks.hook_CalcRampOnSupportAxis CalcRampOnSupportAxis {
                // These hooks target the nested Utils type, not RampStructure.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampOnSupportAxis"), value); }
                // Removal needs the same delegate instance that was added.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampOnSupportAxis"), value); }
            }
            /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcRampOnSupportAxisPrefix(IRampSupport support);
            /// <summary>
            /// <para>This event allows you to add a Prefix method to <see cref="CalcRampOnSupportAxis"/>.</para>
            /// <para><c>public static bool CalcRampOnSupportAxis(IRampSupport support);</c>
            /// <para>Your method is called before the original method is executed in game.
            /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
            /// </summary>
            public static event RampStructure.Hooks.UtilsHooks.hook_CalcRampOnSupportAxisPrefix CalcRampOnSupportAxisPrefix {
                // Prefix on the static helper. There is no self parameter because the method is
                // static.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampOnSupportAxis"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampOnSupportAxis"), value); }
            }
            /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Postfix"/> method is preferred over this, but this is provided if you need to use it.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalcRampPosFromSupports(IRampSupport support1, IRampSupport support2, StructureElement floorElementPrefab);
            /// <summary>
            /// This event allows you to add a Postfix method to <see cref="CalcRampPosFromSupports"/>.
            /// <para><c>public static void CalcRampPosFromSupports(IRampSupport support1, IRampSupport support2, StructureElement floorElementPrefab);</c>
            /// <para>Your method is called after the original method is executed in game.</para></para>
            /// </summary>
            public static event RampStructure.Hooks.UtilsHooks.hook_CalcRampPosFromSupports CalcRampPosFromSupports {
                // Postfix on the two-support position helper.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampPosFromSupports"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampPosFromSupports"), value); }
            }
            /// <summary>Exposes a <see cref="delegate"/> for use with events.&lt;br&gt;The <see cref="events.Prefix"/> method is preferred over this, but this is provided if you need to use it.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CalcRampPosFromSupportsPrefix(IRampSupport support1, IRampSupport support2, StructureElement floorElementPrefab);
            /// <summary>
            /// <para>This event allows you to add a Prefix method to <see cref="CalcRampPosFromSupports"/>.</para>
            /// <para><c>public static bool CalcRampPosFromSupports(IRampSupport support1, IRampSupport support2, StructureElement floorElementPrefab);</c>
            /// <para>Your method is called before the original method is executed in game.
            /// <para>If any added Prefix method returns false, the original method is not called, and only the added Postfix methods are called.</para></para></para>
            /// </summary>
            public static event RampStructure.Hooks.UtilsHooks.hook_CalcRampPosFromSupportsPrefix CalcRampPosFromSupportsPrefix {
                // A false return skips the native position calculation.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampPosFromSupports"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RampStructure.Utils), "CalcRampPosFromSupports"), value); }
            }
        }
    }

    /// <summary>
    /// All Methods: <see cref="CalcRampOnSupportAxis(IRampSupport)"/> - <see cref="UnityEngine.Vector3"/>, <see cref="CalcRampPosFromSupports(IRampSupport, IRampSupport, StructureElement)"/> - <see cref="UnityEngine.Vector3"/>
    /// </summary>
    public abstract class Utils : Il2CppSystem.Object
    {
        /// <summary>
        /// Set in the Utils static constructor, from the nested class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcRampOnSupportAxis_Internal_Static_Vector3_IRampSupport_0;
        /// <summary>
        /// Same rule: assigned once, after the nested class is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalcRampPosFromSupports_Public_Static_Vector3_IRampSupport_IRampSupport_StructureElement_0;
        // Constructor
        public Utils(System.IntPtr pointer) : base(pointer) { }

        // Static Method 0
        /// <summary>
        /// <para>Original Method Signature: <see cref="CalcRampOnSupportAxis(IRampSupport)"/></para>
        /// <para>Return Type: <see cref="UnityEngine.Vector3"/></para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798510, XrefRangeEnd = 798516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.Vector3 CalcRampOnSupportAxis(IRampSupport support) {
            // One argument, with a null support passed as zero.
            var args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(support) };
            // Static call: the instance pointer is zero. The native method is internal, and access
            // is not checked on this path.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcRampOnSupportAxis_Internal_Static_Vector3_IRampSupport_0, IntPtr.Zero, (void**)args, out var __outException);
            Il2CppException.RaiseExceptionIfNecessary(__outException);
            // The Vector3 comes back boxed and is copied out.
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
        }

        // Static Method 1
        /// <summary>
        /// <para>Original Method Full Name: <see cref="Construction.RampStructure.Utils.CalcRampPosFromSupports(IRampSupport, IRampSupport, StructureElement)"/></para>
        /// <para>Return Type: <see cref="UnityEngine.Vector3"/></para>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 798543, RefRangeEnd = 798545, XrefRangeStart = 798516, XrefRangeEnd = 798543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.Vector3 CalcRampPosFromSupports(IRampSupport support1, IRampSupport support2, StructureElement floorElementPrefab) {
            // Argument order must match the native signature: first support, second support, then
            // the floor element prefab. Swapping the two supports passes them to the game in the
            // other roles.
            var args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(support1), IL2CPP.Il2CppObjectBaseToPtr(support2), IL2CPP.Il2CppObjectBaseToPtr(floorElementPrefab) };
            // Static call, so no instance is needed.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcRampPosFromSupports_Public_Static_Vector3_IRampSupport_IRampSupport_StructureElement_0, IntPtr.Zero, (void**)args, out var __outException);
            Il2CppException.RaiseExceptionIfNecessary(__outException);
            // Copies the boxed Vector3 result out.
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
        }

        // CCtor
        static Utils()
        {
            // Utils is a nested native type, so it is found through RampStructure's class pointer.
            // This line depends on that pointer already being set.
            Il2CppClassPointerStore<RampStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RampStructure>.NativeClassPtr, "Utils");
            // Initializes the nested native class before its static methods are called through the
            // pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RampStructure.Utils>.NativeClassPtr);

            // Il2Cpp Method Pointers
            NativeMethodInfoPtr_CalcRampOnSupportAxis_Internal_Static_Vector3_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure.Utils>.NativeClassPtr, 100668342);
            // Assigned last, after the nested class is initialized, so both pointers refer to the
            // initialized class.
            NativeMethodInfoPtr_CalcRampPosFromSupports_Public_Static_Vector3_IRampSupport_IRampSupport_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RampStructure.Utils>.NativeClassPtr, 100668343);
        }
    }
}
