/*
 * Wraps a native IL2CPP object of the game's invertRotateConstrain component so managed code can
 * call its Start and FixedUpdate and read or write its Target transform. The static constructor
 * resolves the native class, field and method pointers once, and every later call or field access
 * depends on them. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The nested Hooks class lets callers attach
 * prefix or postfix handlers to Start and FixedUpdate through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public unsafe class invertRotateConstrain : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Target;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        System.IntPtr method = NativeMethodInfoPtr_Start_Private_Void_0;
        System.IntPtr exc;
        // The receiver is this wrapper's native object pointer, and the argument array is null
        // because the native method takes no parameters; the returned pointer is not used.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any exception thrown on the native side comes back through exc and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851977, XrefRangeEnd = 851987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        // Follows the same invoke route as Start, but runs the native FixedUpdate instead.
        System.IntPtr method = NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public invertRotateConstrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr))
    {
        // At this point the chained constructor has already allocated a native instance with
        // il2cpp_object_new and bound it to this wrapper, so the native constructor runs on that
        // fresh object.
        System.IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr exc;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor.
    /// </summary>
    public invertRotateConstrain(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public UnityEngine.Transform Target
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the field offset; for example,
            // a base of 0x1000 and an offset of 0x18 give 0x1018.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            System.IntPtr value = *(System.IntPtr*)fieldPtr;
            // A zero pointer becomes null; otherwise every read creates a new Transform wrapper,
            // so two reads return different managed objects for the same native transform.
            return value == System.IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // Unlike the NotNull variant, this conversion maps a null value to a zero pointer, so
            // assigning null clears the field.
            var __value_object = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a plain pointer write so
            // that the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, fieldPtr, __value_object);
        }
    }

    // Hooks
    public static class Hooks
    {
        // Events
        public static event Hooks.hook_Start Start
        {
            add
            {
                // Registers the handler as a postfix on the managed Start method, found by name
                // with Harmony's AccessTools.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "Start"), value);
            }
            remove
            {
                // Removal looks up the same method and identifies the hook by the delegate that
                // was passed in.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "Start"), value);
            }
        }
        public static event Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                // Registered as a prefix; its delegate type returns bool, while the postfix
                // delegate returns void.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "Start"), value);
            }
        }
        public static event Hooks.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate hooks use the same add and remove pattern as the Start hooks.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "FixedUpdate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "FixedUpdate"), value);
            }
        }
        public static event Hooks.hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "FixedUpdate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(invertRotateConstrain), "FixedUpdate"), value);
            }
        }
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(invertRotateConstrain self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(invertRotateConstrain self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(invertRotateConstrain self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(invertRotateConstrain self);
    }

    static invertRotateConstrain()
    {
        // The class is looked up in Sons.dll with an empty namespace; this must come first because
        // every lookup below takes the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "invertRotateConstrain");
        // Runs the native class initializer before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr, "Target");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<invertRotateConstrain>.NativeClassPtr, 100665891);
    }
}
