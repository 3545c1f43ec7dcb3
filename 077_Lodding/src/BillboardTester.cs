/// <summary>
/// Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
/// native class, its _count and _area fields, and its Awake and constructor methods once. The
/// invoke wrappers and field properties then work through those cached pointers. Awake and the
/// parameterless constructor forward to the native method through il2cpp_runtime_invoke and rethrow
/// any native exception as a managed one. The field properties read and write the native object's
/// memory in place. The nested Hooks class attaches prefix or postfix handlers to Awake through
/// RedLoader's HookManager.
/// </summary>
public class BillboardTester : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; the property accessors turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__count;
    private static readonly System.IntPtr NativeFieldInfoPtr__area;
    /// <summary>
    /// Method handles found by token in the static constructor and passed to il2cpp_runtime_invoke
    /// by Awake and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126237, XrefRangeEnd = 1126255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native call reports a thrown exception through this out value instead of throwing;
        // RaiseExceptionIfNecessary below turns a set value into a managed exception.
        System.IntPtr exception = default;
        // Awake takes no arguments, so the argument array is null.
        System.IntPtr* __args = null;
        // The instance is this wrapper's native object pointer; the return value is unused because
        // Awake returns void.
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BillboardTester.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126255, XrefRangeEnd = 1126258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BillboardTester() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call runs the native constructor on it, so the object is only initialised after
        // both steps.
        System.IntPtr exception = default;
        System.IntPtr* __args = null;
        System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BillboardTester.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use: finds the class by name in Sons.Lodding.dll with an empty
    /// namespace, initialises it, then resolves the field and method handles the other members
    /// read.
    /// </summary>
    static BillboardTester()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Lodding.dll", "", "BillboardTester");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr);
        BillboardTester.NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr, "_count");
        BillboardTester.NativeFieldInfoPtr__area = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr, "_area");
        // Methods are found by token rather than by name, so these values must match the native
        // assembly.
        BillboardTester.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr, 100663297);
        BillboardTester.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BillboardTester>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public BillboardTester(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The int lives in native memory and is read and written in place, so native code sees a
    /// change at once and no managed copy is kept.
    /// </summary>
    public unsafe int _count
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base address plus the runtime offset; an object at
            // 0x1000 with offset 0x20 gives 0x1020.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BillboardTester.NativeFieldInfoPtr__count));
            return *(int*)fieldPtr;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BillboardTester.NativeFieldInfoPtr__count)) = value;
        }
    }

    /// <summary>
    /// The whole Vector3 is copied out and in; changing a component of the returned copy leaves the
    /// native object unchanged, so assign the full vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _area
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BillboardTester.NativeFieldInfoPtr__area));
            return *(UnityEngine.Vector3*)fieldPtr;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BillboardTester.NativeFieldInfoPtr__area)) = value;
        }
    }

    /// <summary>
    /// Both events patch the same Awake method: Awake adds a postfix and AwakePrefix a prefix, each
    /// handler receiving the component instance.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(BillboardTester self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(BillboardTester self);

        public static event BillboardTester.Hooks.hook_Awake Awake
        {
            add
            {
                // The target method is looked up by name through AccessTools on each add and
                // remove.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BillboardTester), "Awake"), value);
            }

            remove
            {
                // Removal passes the same method lookup and the handler, so the delegate given
                // here should be the one that was added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BillboardTester), "Awake"), value);
            }
        }

        public static event BillboardTester.Hooks.hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BillboardTester), "Awake"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BillboardTester), "Awake"), value);
            }
        }
    }
}
