/*
 * Lets managed code drive the native GrassCut2 Unity component by forwarding each member to its
 * IL2CPP counterpart through a native handle. The static constructor resolves the class pointer
 * and all ten field and method handles before any member can run, and every later access reuses
 * them. Start, Update and the parameterless constructor pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Instance fields are
 * read and written at the object's native address plus the field offset, static fields are copied
 * out by value, and Hooks attaches prefix or postfix handlers to Start and Update.
 */
using System;
using RedLoader;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class GrassCut2 : MonoBehaviour
{
    // Il2Cpp Method: Void Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883216, XrefRangeEnd = 883249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The runtime stores a native exception pointer here if Start throws, which the next line
        // turns into a managed exception instead of dropping it.
        nint exception;
        // The argument array is null because native Start takes no parameters; the conversion
        // supplies this object's native pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Method: Void Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883249, XrefRangeEnd = 883367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Field: UnityEngine.Vector2 patch
    public static unsafe Vector2 patch
    {
        get
        {
            Vector2 value;
            // il2cpp_field_static_get_value copies the Vector2 into this local, so the caller gets
            // a snapshot; changing it leaves the native field untouched, and there is no setter.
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
            // Copied into a local the same way as patch, so edits to the returned Vector3 never
            // reach the native static.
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
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inside, &value);
            return value;
        }
    }

    // Il2Cpp Field: detailLayer
    public unsafe Il2CppObjectBase detailLayer
    {
        get
        {
            // The address is this object's native pointer plus the offset the runtime reports for
            // detailLayer; the offset is queried on every access, not cached.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailLayer);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise a new wrapper is made per read, so two reads
            // of the same field are never the same managed reference.
            return objectPointer == 0 ? null : new Il2CppObjectBase(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write because
            // the field holds an object reference the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Il2Cpp Field: Int32 detailRes
    public unsafe int detailRes
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailRes);
            // Plain int read at base plus offset; no barrier is needed because the value holds no
            // reference.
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
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native allocation or constructor call happens
    /// here, unlike the parameterless constructor below.
    /// </summary>
    public GrassCut2(IntPtr pointer) : base(pointer) {}

    // Constructors
    // Method: Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883367, XrefRangeEnd = 883370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrassCut2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr))
    {
        nint exception;
        // The chained call only allocated the native object, so its native .ctor is run here
        // explicitly before the wrapper is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2Cpp Hooking Support
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GrassCut2 self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            // AccessTools.Method looks up the managed Update by name with no parameter types, and
            // AddPrefix attaches the handler to run before that method's body.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Update", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Update", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(GrassCut2 self);
        public static event hook_Update Update
        {
            // Registers the handler as a postfix, so it runs after Update's body; unlike the
            // prefix delegate it returns nothing.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Update", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Update", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GrassCut2 self);
        public static event hook_StartPrefix StartPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Start", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Start", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(GrassCut2 self);
        public static event hook_Start Start
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Start", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrassCut2), "Start", null, null), value);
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
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GrassCut2()
    {
        // Looks the class up in the Sons.dll image with an empty namespace; the parameterless
        // constructor and every lookup below depend on this pointer.
        Il2CppClassPointerStore<GrassCut2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrassCut2");
        // Runs the native class initialization so statics such as patch are set up before the
        // static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "patch");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "size");
        NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "on");
        NativeFieldInfoPtr_inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "inside");
        NativeFieldInfoPtr_detailLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "detailLayer");
        NativeFieldInfoPtr_detailRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "detailRes");
        NativeFieldInfoPtr_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, "radio");
        // Methods are found by metadata token rather than by name, one token per wrapped method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassCut2>.NativeClassPtr, 100668465);
    }
}
