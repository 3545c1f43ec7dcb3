/*
 * Wraps a native IL2CPP object of the same class from Sons.dll so that managed code can run its
 * Awake, create new instances and read or write its _target reference. Each call goes through a
 * native pointer that the static constructor resolves once, so that constructor must finish before
 * any other member can work. The nested Hooks class lets subscribers attach handlers that run
 * before or after Awake, using RedLoader's HookManager and Harmony's method lookup.
 */
namespace TheForest.Player
{
    public class StoryCluesFolderActivator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds the native field handle for _target; the property reads the field's byte offset
        /// from it on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__target;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919986, XrefRangeEnd = 919994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Awake takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            // Awake returns void, so __result is ignored; any exception thrown natively comes back
            // through exc instead.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a native exception left in exc into a managed throw, so failures inside Awake
            // surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoryCluesFolderActivator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* param = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StoryCluesFolderActivator()
        {
            // The class is found by assembly, namespace and name, and class_init runs its native
            // static setup before the field and methods are looked up on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player", "StoryCluesFolderActivator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr);
            NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr, "_target");
            // The methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr, 100671016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryCluesFolderActivator>.NativeClassPtr, 100671017);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor again.
        /// </summary>
        public StoryCluesFolderActivator(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StoryCluesFolder _target
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, read as
                // a raw pointer below.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                // A zero pointer reads as null; otherwise every read creates a new wrapper, so two
                // reads return different managed objects for the same native one.
                return objectPointer == System.IntPtr.Zero ? null : new StoryCluesFolder(objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the native collector records
                // the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(StoryCluesFolderActivator self);
            public static event hook_Awake Awake
            {
                // A postfix handler runs after the native Awake and receives the instance.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryCluesFolderActivator), nameof(StoryCluesFolderActivator.Awake)), value); }
                // Removal resolves the same Awake method and passes the same delegate to
                // HookManager.
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryCluesFolderActivator), nameof(StoryCluesFolderActivator.Awake)), value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(StoryCluesFolderActivator self);
            public static event hook_AwakePrefix AwakePrefix
            {
                // A prefix handler runs before Awake, and its bool result is passed on to
                // HookManager as a prefix.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryCluesFolderActivator), nameof(StoryCluesFolderActivator.Awake)), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryCluesFolderActivator), nameof(StoryCluesFolderActivator.Awake)), value); }
            }
        }
    }
}
