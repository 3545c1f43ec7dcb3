/*
 * Exposes the native GrassCut3 Unity component to managed code, with every member forwarding to
 * its IL2CPP counterpart through a handle. The static constructor fills the class pointer and all
 * field and method handles before any member runs. Start, Update and the parameterless constructor
 * pass their handles to il2cpp_runtime_invoke and rethrow native exceptions. Static Vector fields
 * are returned as copies, instance fields are accessed at the native address plus a
 * runtime-reported offset, and Hooks registers prefix or postfix handlers on Start and Update.
 */
using System;
using RedLoader;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class GrassCut3 : MonoBehaviour
{
    // Il2Cpp Method: Void Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883370, XrefRangeEnd = 883403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        nint exception;
        // No arguments are passed because native Start is parameterless; the receiver is this
        // wrapper's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Method: Void Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883403, XrefRangeEnd = 883442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint exception;
        // Runs the native Update with the same pattern as Start; a failure there is rethrown from
        // this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Field: UnityEngine.Vector2 patch
    public static unsafe Vector2 patch
    {
        get
        {
            Vector2 value;
            // The runtime copies the static Vector2 into this stack local, so later edits to the
            // result do not write back.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_patch, &value);
            return value;
        }
    }

    // Il2Cpp Field: UnityEngine.Vector3 size
    public static unsafe Vector3 size
    {
        get
        {
            Vector3 value;
            // Each read copies the current native value; there is no setter for this static.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, &value);
            return value;
        }
    }

    // Il2Cpp Field: UnityEngine.Vector3 on
    public static unsafe Vector3 on
    {
        get
        {
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_on, &value);
            return value;
        }
    }

    // Il2Cpp Field: UnityEngine.Vector3 inside
    public static unsafe Vector3 inside
    {
        get
        {
            Vector3 value;
            // Like size and on, a by-value read with no way to assign from managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inside, &value);
            return value;
        }
    }

    // Il2Cpp Field: detailLayer
    public unsafe Il2CppObjectBase detailLayer
    {
        get
        {
            // Each access asks the runtime for the field's offset and adds it to this object's
            // native pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailLayer);
            nint objectPointer = *(nint*)fieldAddress;
            // Null comes back only when the stored pointer is zero; any other value gets a newly
            // created wrapper, so repeated reads yield distinct managed objects.
            return objectPointer == 0 ? null : new Il2CppObjectBase(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns of the new reference; a plain write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Il2Cpp Field: Int32 detailRes
    public unsafe int detailRes
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailRes);
            // Reads the int in place; value types need no write barrier or wrapper.
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailRes);
            *(int*)fieldAddress = value;
        }
    }

    // Il2Cpp Field: Int32 radio
    public unsafe int radio
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio);
            return *(int*)fieldAddress;
        }
        set
        {
            // Stores radio directly with no validation, so negative or zero values reach native
            // code unchanged.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Used when a native GrassCut3 already exists; it adopts that pointer without allocating or
    /// running any constructor.
    /// </summary>
    public GrassCut3(IntPtr pointer) : base(pointer) {}

    // Constructors
    // Method: Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrassCut3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor allocated a fresh native object; this runs its native .ctor so
        // the object is initialized before use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Hooking Support
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GrassCut3 self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            // Resolves Update by name with no parameter types and registers the handler as a
            // prefix, so it runs before the method body.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Update", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Update", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(GrassCut3 self);
        public static event hook_Update Update
        {
            // Same target, attached as a postfix that runs after the body and returns nothing.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Update", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Update", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GrassCut3 self);
        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Start", null, null), value);
            // Detaching repeats the lookup used when attaching, so both refer to the same Start
            // method.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Start", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(GrassCut3 self);
        public static event hook_Start Start
        {
            // Postfix on Start, run after the managed Start returns.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Start", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut3), "Start", null, null), value);
        }
    }

    // Il2Cpp Native Members
    private static readonly nint NativeFieldInfoPtr_patch;
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_on;
    private static readonly nint NativeFieldInfoPtr_inside;
    private static readonly nint NativeFieldInfoPtr_detailLayer;
    private static readonly nint NativeFieldInfoPtr_detailRes;
    private static readonly nint NativeFieldInfoPtr_radio;
    /// <summary>
    /// Set once in the static constructor and passed to il2cpp_runtime_invoke by the wrapper
    /// methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GrassCut3()
    {
        // Finds the class in the Sons.dll image under an empty namespace; every handle lookup
        // below and the parameterless constructor use this pointer.
        Il2CppClassPointerStore<GrassCut3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrassCut3");
        // Initializes the native class so its statics are ready before any static getter reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr);
        // Lookup is by field name, so each string must match the native field exactly.
        NativeFieldInfoPtr_patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "patch");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "size");
        NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "on");
        NativeFieldInfoPtr_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "inside");
        NativeFieldInfoPtr_detailLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "detailLayer");
        NativeFieldInfoPtr_detailRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "detailRes");
        NativeFieldInfoPtr_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, "radio");
        // Methods are resolved by metadata token, one per wrapped method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut3>.NativeClassPtr, 100668469);
    }
}
