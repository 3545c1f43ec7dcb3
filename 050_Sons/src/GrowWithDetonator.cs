/*
 * Exposes a native IL2CPP component to managed code. The static constructor resolves the class,
 * its two object fields and three methods, and every accessor and call below goes through those
 * cached handles. Field getters read a raw pointer at the field's offset in the native object and
 * wrap it, giving null for a zero pointer, while setters write through the runtime's write
 * barrier. Awake, Update and the parameterless constructor forward to the native methods and
 * rethrow native exceptions as managed ones. The nested Hooks class attaches prefix or postfix
 * handlers to Awake and Update through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GrowWithDetonator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are filled by the static constructor, and every accessor and method below
    /// depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_detonator;
    private static readonly System.IntPtr NativeFieldInfoPtr_xform;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GrowWithDetonator()
    {
        Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrowWithDetonator");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr);
        NativeFieldInfoPtr_detonator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr, "detonator");
        NativeFieldInfoPtr_xform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr, "xform");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // native assembly that is actually loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr, 100668573);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr, 100668574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr, 100668575);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The getters and the parameterless
    /// constructor both rely on it.
    /// </summary>
    public GrowWithDetonator(IntPtr pointer) : base(pointer) { }

    public unsafe PathologicalGames.Detonator detonator
    {
        get
        {
            // The field address is the native object pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized
            // content is the referenced object. A wrapper around a null pointer throws here.
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detonator));
            System.IntPtr deref = *(System.IntPtr*) ptr;
            // A zero pointer means the field is unset and maps to null. Otherwise each read builds
            // a new wrapper around the stored pointer.
            return deref == System.IntPtr.Zero ? null : new PathologicalGames.Detonator(deref);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier instead of a plain pointer write keeps the
            // collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detonator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform xform
    {
        get
        {
            // This is the same offset-and-dereference read as detonator, applied to the Transform
            // field.
            System.IntPtr ptr = ((System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xform));
            System.IntPtr deref = *(System.IntPtr*) ptr;
            return deref == System.IntPtr.Zero ? null : new UnityEngine.Transform(deref);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the detonator setter, this writes through the write barrier so the collector
            // tracks the stored Transform.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884882, XrefRangeEnd = 884884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // This first call only checks that the wrapper holds a live native pointer, throwing
        // otherwise. Its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // Invokes the native Awake with no arguments. A native exception is returned in ex instead
        // of unwinding through managed frames.
        var __0_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Converts a non-zero ex into a thrown managed exception, so failures still surface to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884884, XrefRangeEnd = 884901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // Forwards to the native Update in the same way as Awake, with no arguments.
        var __0_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor.
    /// The body then runs the native constructor on it, because allocation alone does not.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrowWithDetonator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowWithDetonator>.NativeClassPtr))
    {
        System.IntPtr ex;
        var __0_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each event's add resolves the managed method by name through AccessTools and registers the
    /// handler, and remove unregisters that delegate from the same method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(GrowWithDetonator self);
        
        /// <summary>
        /// A postfix handler added here receives the instance after Awake has run.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Awake"), value);
        }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(GrowWithDetonator self);
        
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Awake"), value);
        }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(GrowWithDetonator self);
        
        public static event hook_Update Update
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Update"), value);
        }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GrowWithDetonator self);
        
        /// <summary>
        /// This follows the same pattern as AwakePrefix, but registers a prefix on Update.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Update"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GrowWithDetonator), "Update"), value);
        }
    }
}
