/*
 * Wraps a native IL2CPP Camera object so managed code can read its settings, set three of them and
 * call SetLayerCullDistances. The static constructor runs before the type's first use. It finds
 * and initialises the native class, looks up a method handle for each getter and for
 * SetLayerCullDistances by name and signature, and binds three setters to internal-call delegates.
 * Each getter passes the wrapper's native pointer to il2cpp_runtime_invoke, turns any reported
 * native exception into a managed one, then unboxes the result into the C# type. Setters call
 * their delegate with the pointer and the value. All handles sit in static readonly fields that
 * every instance shares.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public sealed partial class Camera : Behaviour
{
    /// <summary>
    /// Handle to the native get_farClipPlane method. The static constructor fills it once and the
    /// farClipPlane getter passes it to il2cpp_runtime_invoke. The other NativeMethodInfoPtr fields
    /// work the same way, and each one is used only by the member whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_aspect_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0;

    /// <summary>
    /// This lookup is the only one with a parameter list, a single System.Single[]. The name and
    /// the parameter type string must match the native signature for the lookup in the static
    /// constructor to find the method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerCullDistances_Private_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useOcclusionCulling_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iso_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_aperture_Public_get_Single_0;

    /// <summary>
    /// Setters use these delegates instead of method handles. They are bound once in the static
    /// constructor and cannot be reassigned afterwards.
    /// </summary>
    private static readonly set_allowDynamicResolutionDelegate set_allowDynamicResolutionDelegateField;

    private static readonly set_usePhysicalPropertiesDelegate set_usePhysicalPropertiesDelegateField;

    private static readonly set_fieldOfViewDelegate set_fieldOfViewDelegateField;

    /// <summary>
    /// Each delegate takes the native object pointer first and the new value second, matching the
    /// internal call it is bound to. The parameter types must match the native setter for the value
    /// to arrive intact.
    /// </summary>
    private delegate void set_allowDynamicResolutionDelegate(IntPtr _this, bool value);

    private delegate void set_usePhysicalPropertiesDelegate(IntPtr _this, bool value);

    private delegate void set_fieldOfViewDelegate(IntPtr _this, float value);

    /// <summary>
    /// Runs once before Camera is first used, so every handle and delegate below is ready before
    /// the first property access. Order matters: the class pointer is stored first because every
    /// GetIl2CppMethod call reads it back from Il2CppClassPointerStore&lt;Camera&gt;.
    /// </summary>
    static Camera()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the lookups below read it.
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Camera>.NativeClassPtr);
        // Each lookup gives the native method name, the full name of its return type and an empty
        // parameter list. The false argument marks the method as non-generic.
        NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_farClipPlane", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_fieldOfView", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_renderingPath", "UnityEngine.RenderingPath", new string[0]);
        NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_actualRenderingPath", "UnityEngine.RenderingPath", new string[0]);
        NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowHDR", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowMSAA", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_allowDynamicResolution", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_orthographicSize", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_orthographic", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_transparencySortMode", "UnityEngine.TransparencySortMode", new string[0]);
        NativeMethodInfoPtr_get_depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_depth", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_aspect_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_aspect", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cullingMask", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_eventMask", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_cameraType", "UnityEngine.CameraType", new string[0]);
        // The string array lists System.Single[], so only a method with that one float-array
        // parameter matches.
        NativeMethodInfoPtr_SetLayerCullDistances_Private_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "SetLayerCullDistances", "System.Void", new string[] { "System.Single[]" });
        NativeMethodInfoPtr_get_useOcclusionCulling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_useOcclusionCulling", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_backgroundColor", "UnityEngine.Color", new string[0]);
        NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_clearFlags", "UnityEngine.CameraClearFlags", new string[0]);
        NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_depthTextureMode", "UnityEngine.DepthTextureMode", new string[0]);
        NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_usePhysicalProperties", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_iso_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_iso", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_shutterSpeed", "System.Single", new string[0]);
        NativeMethodInfoPtr_get_aperture_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_aperture", "System.Single", new string[0]);
        // Binds the three setters to internal calls by their Type::method names. Assigning
        // fieldOfView, usePhysicalProperties or allowDynamicResolution then calls straight into
        // native code rather than going through il2cpp_runtime_invoke.
        set_allowDynamicResolutionDelegateField = IL2CPP.ResolveICall<set_allowDynamicResolutionDelegate>("UnityEngine.Camera::set_allowDynamicResolution");
        set_usePhysicalPropertiesDelegateField = IL2CPP.ResolveICall<set_usePhysicalPropertiesDelegate>("UnityEngine.Camera::set_usePhysicalProperties");
        set_fieldOfViewDelegateField = IL2CPP.ResolveICall<set_fieldOfViewDelegate>("UnityEngine.Camera::set_fieldOfView");
    }

    /// <summary>
    /// Wraps an existing native Camera. The pointer is handed to the base wrapper unchanged, and no
    /// native object is created here.
    /// </summary>
    public Camera(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float farClipPlane
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1659453, RefRangeEnd = 1659465, XrefRangeStart = 1659449, XrefRangeEnd = 1659453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once with its result discarded, as a guard. It fails in managed code when
            // this wrapper cannot supply a native pointer, before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** parms = null;
            // Calls the native getter on this object. The runtime returns a value-type result such
            // as a float boxed, so intPtr2 points to a native box, not to the number itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_farClipPlane_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            // Must run before the unbox. If the native getter threw, intPtr2 cannot be relied on,
            // and this call raises the native exception as a managed one instead of letting the
            // pointer be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the box's payload, and reading it as float
            // copies the 4-byte value out. A far plane stored as 1000 comes back as 1000f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads go through the invoke path like the other getters, while writes go through the
    /// internal-call delegate. A failing read raises an exception here, but a write has no
    /// exception pointer to check.
    /// </summary>
    public unsafe float fieldOfView
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1659477, RefRangeEnd = 1659481, XrefRangeStart = 1659473, XrefRangeEnd = 1659477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldOfView_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same unbox and float read as farClipPlane, matching the System.Single
            // return name in this getter's lookup.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            // Passes the native pointer and the float straight to the internal call. Nothing here
            // clamps or validates the value, so 60f reaches native code as 60f.
            set_fieldOfViewDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }
    }

    /// <summary>
    /// Reads the configured path through its own handle. actualRenderingPath below is a separate
    /// native getter, and this wrapper makes no assumption that the two return the same value.
    /// </summary>
    public unsafe RenderingPath renderingPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659491, XrefRangeEnd = 1659495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderingPath_Public_get_RenderingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read directly from the box's payload, so the managed RenderingPath must
            // have the same size as the native value for the read to be correct.
            return *(RenderingPath*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe RenderingPath actualRenderingPath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659499, XrefRangeEnd = 1659503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actualRenderingPath_Public_get_RenderingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(RenderingPath*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The System.Boolean result is unboxed and read as a one-byte C# bool.
    /// </summary>
    public unsafe bool allowHDR
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659503, XrefRangeEnd = 1659507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowHDR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Has the same shape as allowHDR but uses its own handle. Reading both flags takes two
    /// separate calls into the runtime.
    /// </summary>
    public unsafe bool allowMSAA
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659511, XrefRangeEnd = 1659515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowMSAA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// One of the two booleans here that can also be written; the other is usePhysicalProperties.
    /// The setter uses the set_allowDynamicResolution internal call.
    /// </summary>
    public unsafe bool allowDynamicResolution
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1659523, RefRangeEnd = 1659524, XrefRangeStart = 1659519, XrefRangeEnd = 1659523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowDynamicResolution_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            // Forwards the value with no check and no exception handling. The getter asks native
            // code again instead of keeping a cached copy, so it reports whatever the native side
            // stored.
            set_allowDynamicResolutionDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }
    }

    /// <summary>
    /// Read through its own handle. Nothing in this wrapper links the size to the orthographic flag
    /// below; each is a separate native read.
    /// </summary>
    public unsafe float orthographicSize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1659532, RefRangeEnd = 1659533, XrefRangeStart = 1659528, XrefRangeEnd = 1659532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_orthographicSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A bool read through its own handle, unboxed the same way as the other flags.
    /// </summary>
    public unsafe bool orthographic
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1659546, RefRangeEnd = 1659552, XrefRangeStart = 1659542, XrefRangeEnd = 1659546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_orthographic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxed as the TransparencySortMode enum named as the return type in this getter's lookup.
    /// </summary>
    public unsafe TransparencySortMode transparencySortMode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659557, XrefRangeEnd = 1659561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transparencySortMode_Public_get_TransparencySortMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TransparencySortMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A single float read. The wrapper only returns the value and does no ordering or comparison
    /// between cameras.
    /// </summary>
    public unsafe float depth
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1659569, RefRangeEnd = 1659577, XrefRangeStart = 1659565, XrefRangeEnd = 1659569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Comes straight from the native getter. No width or height arithmetic happens in this
    /// wrapper.
    /// </summary>
    public unsafe float aspect
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1659587, RefRangeEnd = 1659588, XrefRangeStart = 1659583, XrefRangeEnd = 1659587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aspect_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returned as a plain int in which each bit stands for one layer. A value of 5 (binary 101)
    /// enables layers 0 and 2, so test single bits with a bitwise AND rather than comparing the
    /// whole value.
    /// </summary>
    public unsafe int cullingMask
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1659601, RefRangeEnd = 1659611, XrefRangeStart = 1659597, XrefRangeEnd = 1659601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cullingMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Another int mask with its own handle. It is a separate native value from cullingMask, even
    /// though both are read the same way.
    /// </summary>
    public unsafe int eventMask
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1659626, RefRangeEnd = 1659629, XrefRangeStart = 1659622, XrefRangeEnd = 1659626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxed as the CameraType enum named as the return type in this getter's lookup.
    /// </summary>
    public unsafe CameraType cameraType
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1659641, RefRangeEnd = 1659659, XrefRangeStart = 1659637, XrefRangeEnd = 1659641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cameraType_Public_get_CameraType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CameraType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Sends one float array to the native method. Unlike the getters, it builds a one-slot
    /// argument array and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659668, XrefRangeEnd = 1659672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLayerCullDistances(Il2CppStructArray<float> distances)
    {
        // Guards this wrapper as the getters do. The distances array is then converted with
        // Il2CppObjectBaseToPtr rather than the NotNull form, so a null array is passed on as a
        // zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument. It only has to live for the duration of the
        // invoke below, so stack memory is enough.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(distances);
        // The returned pointer is ignored because the native method's return type is System.Void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayerCullDistances_Private_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception the native method raised surfaces here, and nothing is read afterwards.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A bool read through the invoke path. Assignment is not available here.
    /// </summary>
    public unsafe bool useOcclusionCulling
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659683, XrefRangeEnd = 1659687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useOcclusionCulling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Color is a struct of four floats. Dereferencing the unboxed pointer copies the whole struct
    /// out, so later edits to the returned Color do not reach the camera.
    /// </summary>
    public unsafe Color backgroundColor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659695, XrefRangeEnd = 1659697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backgroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxed as the CameraClearFlags enum named as the return type in this getter's lookup.
    /// </summary>
    public unsafe CameraClearFlags clearFlags
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1659703, RefRangeEnd = 1659707, XrefRangeStart = 1659699, XrefRangeEnd = 1659703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearFlags_Public_get_CameraClearFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CameraClearFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxed as the DepthTextureMode enum. The read size follows the managed enum's underlying
    /// type.
    /// </summary>
    public unsafe DepthTextureMode depthTextureMode
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1659717, RefRangeEnd = 1659720, XrefRangeStart = 1659713, XrefRangeEnd = 1659717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depthTextureMode_Public_get_DepthTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(DepthTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read through the invoke path and written through the set_usePhysicalProperties internal
    /// call, like allowDynamicResolution.
    /// </summary>
    public unsafe bool usePhysicalProperties
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659736, XrefRangeEnd = 1659740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usePhysicalProperties_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        set
        {
            // Forwards the bool with no exception check. Reading the property afterwards asks
            // native code again.
            set_usePhysicalPropertiesDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }
    }

    /// <summary>
    /// Unboxed as a 4-byte int, matching the System.Int32 return name in this getter's lookup.
    /// </summary>
    public unsafe int iso
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659740, XrefRangeEnd = 1659744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iso_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A float read through its own handle, in the same way as aperture below.
    /// </summary>
    public unsafe float shutterSpeed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659748, XrefRangeEnd = 1659752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shutterSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A float read through its own handle. Nothing here relates it to iso or shutterSpeed; each is
    /// a separate native call.
    /// </summary>
    public unsafe float aperture
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1659756, XrefRangeEnd = 1659760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_aperture_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
