/*
 * Exposes a native runtime object of the MudBun solid-angle shape to managed code as a thin proxy.
 * The static constructor resolves the native class once, then looks up field handles by name and
 * method handles by metadata token, storing them in static fields. The Radius, Angle, Round and
 * RawBoundsRs getters and the instance methods forward to the native runtime: they check the
 * wrapped pointer, invoke a stored method handle, turn any native exception into a managed throw,
 * and unbox value results. The m_ properties skip method calls and read or write the object's
 * memory at the field's offset, while two nested classes do the same work for a delegate type and
 * a static function-pointer holder.
 */
namespace MudBun;

/// <summary>
/// Derives from the MudSolid wrapper; the two constructors differ in whether a new native object is
/// allocated or an existing pointer is wrapped.
/// </summary>
public class MudSolidAngle : MudSolid
{
    /// <summary>
    /// Field handle for the native m_radius field, set in the static constructor and used only to
    /// look up the field's byte offset in the m_radius property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_radius;
    
    private static readonly nint NativeFieldInfoPtr_m_angle;
    
    private static readonly nint NativeFieldInfoPtr_m_round;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; the getters and
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Angle_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Round_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;
    
    private static readonly nint NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;
    
    private static readonly nint NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;
    
    /// <summary>
    /// Reads the radius by calling the native getter rather than through the m_radius field, so
    /// whatever the native getter does runs here too.
    /// </summary>
    public unsafe float Radius
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The discarded result only serves as a null check, so a wrapper with no native object
            // throws here before any native method is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument block is passed; the instance
            // pointer travels separately.
            void* args = null;
            nint exception;
            // The native getter's float comes back boxed in a native object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Must run before unboxing: when the call fails, result holds no value, and the native
            // exception is thrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // 4-byte float.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same call pattern as Radius, bound to the native Angle getter.
    /// </summary>
    public unsafe float Angle
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 447261, RefRangeEnd = 447262, XrefRangeStart = 447261, XrefRangeEnd = 447262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.NativeMethodInfoPtr_get_Angle_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same call pattern as Radius, bound to the native Round getter.
    /// </summary>
    public unsafe float Round
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.NativeMethodInfoPtr_get_Round_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Overrides the base wrapper's bounds; unlike the plain getters above it dispatches virtually.
    /// </summary>
    public override unsafe Aabb RawBoundsRs
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449043, XrefRangeEnd = 449055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            nint exception;
            // il2cpp_object_get_virtual_method maps the stored handle to the implementation for
            // the object's runtime class before invoking, so a native subclass's override is the
            // one that runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MudSolidAngle.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Aabb is copied out of the box by reinterpreting its bytes, so the managed Aabb
            // struct has to match the native layout.
            return *(Aabb*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Runs the native virtual SanitizeParameters on this object, dispatched to the runtime class's
    /// override like RawBoundsRs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void SanitizeParameters()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        // result is discarded because the native method returns void; only the exception pointer
        // matters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MudSolidAngle.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449076, XrefRangeEnd = 449089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawSelectionGizmosRs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MudSolidAngle.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449089, XrefRangeEnd = 449107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DrawOutlineGizmosRs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* args = null;
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MudSolidAngle.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449107, XrefRangeEnd = 449108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MudSolidAngle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr))
    {
        // Despite its name, thisPtr is the empty argument block; the instance pointer comes from
        // this.
        void* thisPtr = null;
        nint exception;
        nint unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before the class is first used; every handle used by the members above is filled
    /// in here.
    /// </summary>
    static MudSolidAngle()
    {
        // Each lookup below is scoped to this class pointer, so it has to be resolved first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudSolidAngle");
        // Runs the native class's static initialization before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr);
        // Fields are located by name, so a name that does not match the native field gives no
        // usable handle.
        MudSolidAngle.NativeFieldInfoPtr_m_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, "m_radius");
        MudSolidAngle.NativeFieldInfoPtr_m_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, "m_angle");
        MudSolidAngle.NativeFieldInfoPtr_m_round = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, "m_round");
        // Methods are located by token rather than name, so renaming a wrapper member does not
        // change which native method it binds to.
        MudSolidAngle.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664423);
        MudSolidAngle.NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664424);
        MudSolidAngle.NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664425);
        MudSolidAngle.NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664426);
        MudSolidAngle.NativeMethodInfoPtr_get_Round_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664427);
        MudSolidAngle.NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664428);
        MudSolidAngle.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664429);
        MudSolidAngle.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664430);
        MudSolidAngle.NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664431);
        MudSolidAngle.NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664432);
        MudSolidAngle.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664433);
        MudSolidAngle.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664434);
        MudSolidAngle.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664435);
        MudSolidAngle.NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, 100664436);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor reaches the base through this after allocating.
    /// </summary>
    public MudSolidAngle(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native m_radius field directly in memory, with no native method call,
    /// so no native getter or setter code runs.
    /// </summary>
    public unsafe float m_radius
    {
        get
        {
            // The offset is fetched on each access and added to the object's address; for an
            // object at 0x1000 with a field offset of 0x20, the float is read from 0x1020.
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_radius));
            return *(float*)fieldPtr;
        }
        
        // Writes the 4-byte float straight into the object, so any checks in the native set_Radius
        // are not applied.
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_radius)) = value;
        }
    }
    
    /// <summary>
    /// Direct memory access to the native m_angle field, computed the same way as m_radius.
    /// </summary>
    public unsafe float m_angle
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_angle));
            return *(float*)fieldPtr;
        }
        
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_angle)) = value;
        }
    }
    
    /// <summary>
    /// Direct memory access to the native m_round field, computed the same way as m_radius.
    /// </summary>
    public unsafe float m_round
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_round));
            return *(float*)fieldPtr;
        }
        
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MudSolidAngle.NativeFieldInfoPtr_m_round)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the native delegate type nested in MudSolidAngle whose signature takes the EvaluateSdf
    /// argument list and returns a float; of its handles, EndInvoke's is the one called here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.MudSolidAngle/MudBun.EvaluateSdf_000002DB$PostfixBurstDelegate")]
    public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's members, filled in by this class's static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float EndInvoke(Il2CppSystem.IAsyncResult _result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument; Il2CppObjectBaseToPtr, unlike the NotNull form,
            // lets a null _result through as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_result);
            nint exception;
            // Invoked non-virtually on this delegate instance with the single-slot argument block.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float is unboxed the same way as in the outer getters.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so MudSolidAngle's class
        /// pointer must already be set; unlike the other two static constructors it does not run
        /// native class initialization.
        /// </summary>
        static EvaluateSdfPostfixBurstDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, "EvaluateSdf_000002DB$PostfixBurstDelegate");
            MudSolidAngle.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664437);
            MudSolidAngle.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664438);
            MudSolidAngle.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664439);
            MudSolidAngle.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664440);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object without calling its native constructor.
        /// </summary>
        public EvaluateSdfPostfixBurstDelegate(nint pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps a native abstract class nested in MudSolidAngle that has only static members shown: a
    /// function-pointer lookup, Constructor, Initialize, and read-only views of its Pointer and
    /// DeferredCompilation static fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.MudSolidAngle/MudBun.EvaluateSdf_000002DB$BurstDirectCall")]
    public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the holder's two static fields, read by the Pointer and DeferredCompilation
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
        /// Calls the native static GetFunctionPointer and returns the pointer it produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448975, XrefRangeEnd = 448997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe nint GetFunctionPointer()
        {
            void* args = null;
            nint exception;
            // A static call, so zero is passed as the instance pointer and no arguments are given.
            nint unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed and is unboxed as a pointer-sized integer.
            return *(nint*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448997, XrefRangeEnd = 449007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            void* args = null;
            nint exception;
            nint unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            void* args = null;
            nint exception;
            nint unboxedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the nested class by name under the outer class, initializes it natively, then
        /// looks up its field and method handles.
        /// </summary>
        static EvaluateSdfBurstDirectCall()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle>.NativeClassPtr, "EvaluateSdf_000002DB$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr);
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664441);
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664442);
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664443);
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664444);
            // The Invoke handle is looked up but nothing in this class calls it.
            MudSolidAngle.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MudSolidAngle.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664446);
        }
        
        /// <summary>
        /// Only wraps an existing native pointer; the class is abstract, so it is never
        /// instantiated directly.
        /// </summary>
        public EvaluateSdfBurstDirectCall(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each read copies the native static field's current value into a local through
        /// il2cpp_field_static_get_value, so it reflects changes made on the native side; there is
        /// no setter.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MudSolidAngle.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read the same way as Pointer and exposed as a raw pointer-sized value without
        /// interpretation.
        /// </summary>
        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MudSolidAngle.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }
}
