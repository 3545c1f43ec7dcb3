/*
 * Wraps a native IL2CPP object of the class Construction.ProceduralStructureDelayedLoader so that
 * managed code can call it through Il2CppInterop. The static constructor runs first and fills in
 * the class pointer and the field and method handles. Each wrapper method then passes the native
 * instance pointer and one of those handles to il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The class is a singleton behaviour with two Post-lifecycle hooks,
 * a static check that takes a ProceduralStructure, and one list field whose value lives in native
 * memory at an offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Construction;

public class ProceduralStructureDelayedLoader(nint pointer) : SingletonBehaviour<ProceduralStructureDelayedLoader>(pointer)
{
    /// <summary>
    /// Native field handle; the property at the end of the class asks the runtime for this field's
    /// offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__delayedInitAutoDefensiveWalls;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each stays zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDeserializedStructures_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RequiresDelayedInit_Public_Static_Boolean_ProceduralStructure_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the method through il2cpp_object_get_virtual_method, so the most derived native
    /// implementation of PostAwake runs rather than only this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436898, XrefRangeEnd = 436908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostAwake()
    {
        // The result is discarded; the call is kept for its null check, which fails before any
        // native call when the wrapper holds no object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows an exception raised inside the native method as a managed exception; when exc
        // is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as PostAwake, applied to PostOnDestroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436908, XrefRangeEnd = 436918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436918, XrefRangeEnd = 436928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeserializedStructures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly by handle with no virtual lookup, so the native method bound to this
        // class runs even on a derived object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserializedStructures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: 0 is passed as the instance, and the single argument goes in a one-slot stack
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436928, XrefRangeEnd = 436952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool RequiresDelayedInit(ProceduralStructure structure)
    {
        void** args = stackalloc void*[1];
        // Uses the non-throwing conversion, so a null structure is sent as a zero pointer and the
        // native method receives null.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(structure);
        nint returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresDelayedInit_Public_Static_Boolean_ProceduralStructure_0, 0, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing gives a pointer to its value, which is read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the primary constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436952, XrefRangeEnd = 436962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProceduralStructureDelayedLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ProceduralStructureDelayedLoader()
    {
        // The class pointer must be set before any instance is made, because the public
        // constructor allocates from it; C# runs this static constructor before that first use.
        Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ProceduralStructureDelayedLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr);
        NativeFieldInfoPtr__delayedInitAutoDefensiveWalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, "_delayedInitAutoDefensiveWalls");
        NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_OnDeserializedStructures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_RequiresDelayedInit_Public_Static_Boolean_ProceduralStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralStructureDelayedLoader>.NativeClassPtr, 100665915);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProceduralStructure> _delayedInitAutoDefensiveWalls
    {
        get
        {
            // Reads the reference stored at the field's run-time offset inside the native object.
            nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedInitAutoDefensiveWalls));
            // A zero pointer gives null; otherwise each get builds a new wrapper, so two gets
            // never return the same managed object.
            return fieldPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<ProceduralStructure>(fieldPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is written as zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedInitAutoDefensiveWalls), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
