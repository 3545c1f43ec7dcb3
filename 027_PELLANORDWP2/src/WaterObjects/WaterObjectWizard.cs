/*
 * Presents a native IL2CPP component as a managed MonoBehaviour whose one bool field is read and
 * written straight in native memory. The static constructor resolves the class, field and
 * constructor handles once, and the constructors and property depend on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.WaterObjects;

public class WaterObjectWizard : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterObjectWizard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterObjectWizard>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor and turns any native exception into a managed one.
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public WaterObjectWizard(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool addWaterParticleSystem
    {
        
        get
        {
            // Address is the object's base plus the field offset from the cached field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addWaterParticleSystem);
            return *(bool*)(void*)ptr;
        }
        
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addWaterParticleSystem);
            *(bool*)(void*)ptr = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_addWaterParticleSystem;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WaterObjectWizard()
    {
        // The class pointer must be set first, because the field and method lookups below take it
        // as input.
        Il2CppClassPointerStore<WaterObjectWizard>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.WaterObjects", "WaterObjectWizard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterObjectWizard>.NativeClassPtr);
        NativeFieldInfoPtr_addWaterParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterObjectWizard>.NativeClassPtr, "addWaterParticleSystem");
        // Looks up the constructor by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterObjectWizard>.NativeClassPtr, 100663492);
    }
}
