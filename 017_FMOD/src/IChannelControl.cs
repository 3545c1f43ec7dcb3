/*
 * Wraps a native IL2CPP object whose class, IChannelControl, lives in the FMOD.Unity.dll image, so
 * managed code can call its abstract virtual methods. The static constructor runs once, before any
 * member is used. It first resolves the native class pointer, then resolves a method-info handle
 * for each field from that class pointer and a numeric token. Each wrapper method uses its handle
 * to find the override on the wrapped object's runtime class and invokes it through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes the
 * returned FMOD.RESULT. Instances only wrap an existing native pointer handed to the constructor;
 * they create no native object of their own.
 */
namespace FMOD;

/// <summary>
/// Derives from Il2CppObjectBase, which keeps the native object pointer that every wrapper method
/// reads back through Il2CppObjectBaseToPtr and Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class IChannelControl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each of these static handles identifies one native method of the class, and is named after
    /// that method plus its parameter and return types. Being static readonly, they can be assigned
    /// only in the static constructor, which the runtime finishes before any instance method reads
    /// them. All instances share them, because the handle belongs to the class and not to any one
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0;
    private static readonly nint NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0;
    private static readonly nint NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0;
    private static readonly nint NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0;
    private static readonly nint NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0;
    private static readonly nint NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0;
    /// <summary>
    /// Two getDelay handles exist because the native class has two overloads: this one adds a third
    /// by-ref Boolean. They are resolved from different tokens, so picking the wrong field would
    /// invoke the other overload with a mismatched argument list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0;
    private static readonly nint NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0;
    private static readonly nint NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0;
    private static readonly nint NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0;
    private static readonly nint NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;
    private static readonly nint NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0;
    private static readonly nint NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;
    private static readonly nint NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0;
    private static readonly nint NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0;
    /// <summary>
    /// Unlike set3DCustomRolloff, whose signature takes a by-ref VECTOR and an Int32, this getter's
    /// signature hands back a raw IntPtr and an Int32 count by reference, so the two are not a
    /// symmetric pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe FMOD.RESULT stop()
    {
        // Called only for its check on the wrapped object; the pointer it returns is discarded,
        // and the same pointer is fetched again inside the invoke call below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Out slot for the native exception object; il2cpp_runtime_invoke writes to it, and it is
        // passed on below to decide whether to throw.
        nint ptr = default(nint);
        // stop takes no arguments, so the argument array passed to il2cpp_runtime_invoke is a null
        // pointer and no stack buffer is needed.
        nint* ptr2 = null;
        // il2cpp_object_get_virtual_method maps the abstract method handle to the implementation
        // on the object's actual runtime class, which is what lets an abstract method be called at
        // all. il2cpp_runtime_invoke then returns the RESULT boxed as a native object pointer.
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        // Must come before the unbox: if the native method threw, the returned pointer does not
        // hold a boxed RESULT, so reading through it would be meaningless.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it as
        // FMOD.RESULT copies the enum out, so the caller receives a plain value rather than a
        // reference into native memory.
        return *(FMOD.RESULT*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)obj);
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as stop, but with a single reference-type argument placed in
    /// an argument buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe FMOD.RESULT setCallback(FMOD.CHANNELCONTROL_CALLBACK callback)
    {
        // As in stop, this call checks the wrapped object and its result is thrown away.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint ptr = default(nint);
        // A one-slot argument array on the stack. Its lifetime covers the synchronous invoke
        // below, and il2cpp_runtime_invoke reads its arguments from this array of pointers.
        void* ptr2 = stackalloc void*[1];
        *(nint*)ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
        // The wrapped object is passed as the instance and ptr2 as the argument array; the handle
        // is resolved against this object's runtime class exactly as in stop.
        void* obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
        // A native exception raised inside setCallback surfaces here as a managed exception,
        // before the boxed result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The RESULT reports the native method's own status; a non-exception failure is returned
        // as a value and is not thrown.
        return *(FMOD.RESULT*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)obj);
    }

    /// <summary>
    /// The order inside is required: the class pointer is stored and read back first, because every
    /// GetIl2CppMethodByToken call below needs it to resolve its token within that class.
    /// </summary>
    static IChannelControl()
    {
        // Looks the native class up by image name, namespace and class name, and publishes it in
        // Il2CppClassPointerStore for IChannelControl. Other Il2CppInterop code can then find the
        // native class from the managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IChannelControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "IChannelControl");
        // Cached in a local so the same class pointer feeds each of the lookups that follow.
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IChannelControl>.NativeClassPtr;
        // Each token is looked up within classPtr, so a token is only meaningful together with
        // this class. The tokens run one after another in the same order as the fields are
        // declared, from getSystemObject to getUserData. A token paired with the wrong field would
        // make a wrapper invoke a different native method.
        NativeMethodInfoPtr_getSystemObject_Public_Abstract_Virtual_New_RESULT_byref_System_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
        // stop reads this handle; if it were not set before stop runs,
        // il2cpp_object_get_virtual_method would receive an empty handle.
        NativeMethodInfoPtr_stop_Public_Abstract_Virtual_New_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
        NativeMethodInfoPtr_setPaused_Public_Abstract_Virtual_New_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
        NativeMethodInfoPtr_getPaused_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
        NativeMethodInfoPtr_setVolume_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
        NativeMethodInfoPtr_getVolume_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
        NativeMethodInfoPtr_setVolumeRamp_Public_Abstract_Virtual_New_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
        NativeMethodInfoPtr_getVolumeRamp_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
        NativeMethodInfoPtr_getAudibility_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
        NativeMethodInfoPtr_setPitch_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
        NativeMethodInfoPtr_getPitch_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
        NativeMethodInfoPtr_setMute_Public_Abstract_Virtual_New_RESULT_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
        NativeMethodInfoPtr_getMute_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
        NativeMethodInfoPtr_setReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
        NativeMethodInfoPtr_getReverbProperties_Public_Abstract_Virtual_New_RESULT_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
        NativeMethodInfoPtr_setLowPassGain_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
        NativeMethodInfoPtr_getLowPassGain_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
        NativeMethodInfoPtr_setMode_Public_Abstract_Virtual_New_RESULT_MODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
        NativeMethodInfoPtr_getMode_Public_Abstract_Virtual_New_RESULT_byref_MODE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
        // setCallback depends on this handle in the same way that stop depends on its own.
        NativeMethodInfoPtr_setCallback_Public_Abstract_Virtual_New_RESULT_CHANNELCONTROL_CALLBACK_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
        NativeMethodInfoPtr_isPlaying_Public_Abstract_Virtual_New_RESULT_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
        NativeMethodInfoPtr_setPan_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
        NativeMethodInfoPtr_setMixLevelsOutput_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
        NativeMethodInfoPtr_setMixLevelsInput_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
        NativeMethodInfoPtr_setMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
        NativeMethodInfoPtr_getMixMatrix_Public_Abstract_Virtual_New_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
        NativeMethodInfoPtr_getDSPClock_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
        NativeMethodInfoPtr_setDelay_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
        // The two getDelay handles take adjacent tokens; this one is the two-argument form, and
        // the next line is the three-argument form.
        NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
        NativeMethodInfoPtr_getDelay_Public_Abstract_Virtual_New_RESULT_byref_UInt64_byref_UInt64_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
        NativeMethodInfoPtr_addFadePoint_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
        NativeMethodInfoPtr_setFadePointRamp_Public_Abstract_Virtual_New_RESULT_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
        NativeMethodInfoPtr_removeFadePoints_Public_Abstract_Virtual_New_RESULT_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
        NativeMethodInfoPtr_getFadePoints_Public_Abstract_Virtual_New_RESULT_byref_UInt32_Il2CppStructArray_1_UInt64_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
        NativeMethodInfoPtr_getDSP_Public_Abstract_Virtual_New_RESULT_Int32_byref_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
        NativeMethodInfoPtr_addDSP_Public_Abstract_Virtual_New_RESULT_Int32_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
        NativeMethodInfoPtr_removeDSP_Public_Abstract_Virtual_New_RESULT_DSP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
        NativeMethodInfoPtr_getNumDSPs_Public_Abstract_Virtual_New_RESULT_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
        NativeMethodInfoPtr_setDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
        NativeMethodInfoPtr_getDSPIndex_Public_Abstract_Virtual_New_RESULT_DSP_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
        NativeMethodInfoPtr_set3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
        NativeMethodInfoPtr_get3DAttributes_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
        NativeMethodInfoPtr_set3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
        NativeMethodInfoPtr_get3DMinMaxDistance_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
        NativeMethodInfoPtr_set3DConeSettings_Public_Abstract_Virtual_New_RESULT_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
        NativeMethodInfoPtr_get3DConeSettings_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
        NativeMethodInfoPtr_set3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
        NativeMethodInfoPtr_get3DConeOrientation_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
        NativeMethodInfoPtr_set3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_VECTOR_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
        NativeMethodInfoPtr_get3DCustomRolloff_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
        NativeMethodInfoPtr_set3DOcclusion_Public_Abstract_Virtual_New_RESULT_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
        NativeMethodInfoPtr_get3DOcclusion_Public_Abstract_Virtual_New_RESULT_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
        NativeMethodInfoPtr_set3DSpread_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
        NativeMethodInfoPtr_get3DSpread_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
        NativeMethodInfoPtr_set3DLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
        NativeMethodInfoPtr_get3DLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
        NativeMethodInfoPtr_set3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
        NativeMethodInfoPtr_get3DDopplerLevel_Public_Abstract_Virtual_New_RESULT_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
        NativeMethodInfoPtr_set3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
        NativeMethodInfoPtr_get3DDistanceFilter_Public_Abstract_Virtual_New_RESULT_byref_Boolean_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
        NativeMethodInfoPtr_setUserData_Public_Abstract_Virtual_New_RESULT_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
        // The last lookup. After it, every handle field has been given the value
        // GetIl2CppMethodByToken returned for its token, and the static constructor does nothing
        // further.
        NativeMethodInfoPtr_getUserData_Public_Abstract_Virtual_New_RESULT_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; no native allocation takes
    /// place. The base constructor keeps the pointer that the wrapper methods above pass to
    /// il2cpp_runtime_invoke as the instance.
    /// </summary>
    public IChannelControl(nint pointer)
        : base(pointer)
    {
    }
}
