/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can drive it. The
 * static constructor resolves the native class, field and method handles once. Each method then
 * forwards its call through il2cpp_runtime_invoke to the native object behind this wrapper and
 * rethrows any native exception. The _tweener property reads and writes the native field directly
 * at its runtime offset. The nested Hooks class lets mod code attach prefix and postfix handlers
 * to OnEnable and OnDisable through RedLoader's HookManager, with HarmonyLib finding each method
 * by name.
 */
namespace Sons.Gameplay.Cooking
{
    public class CookingPotIngredientVisual : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native handle for the _tweener field, resolved by name in the static constructor; the
        /// property uses it to get the field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tweener;
        /// <summary>
        /// Method handles are filled in by the static constructor, which C# runs before any
        /// instance is created, so they are set before any call below uses them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040809, XrefRangeEnd = 1040811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr;
            System.IntPtr** param_ptr = null;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingPotIngredientVisual.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, out ptr);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // is not silently dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040811, XrefRangeEnd = 1040819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr ptr;
            System.IntPtr** param_ptr = null;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingPotIngredientVisual.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CookingPotIngredientVisual() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr** param_ptr = null;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingPotIngredientVisual.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        static CookingPotIngredientVisual()
        {
            // The class is looked up by assembly, namespace and type name and then initialized;
            // every field and method handle below is resolved from this class pointer, so this
            // must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingPotIngredientVisual");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr);
            CookingPotIngredientVisual.NativeFieldInfoPtr__tweener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr, "_tweener");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly's metadata.
            CookingPotIngredientVisual.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr, 100681109);
            CookingPotIngredientVisual.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr, 100681110);
            CookingPotIngredientVisual.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingPotIngredientVisual>.NativeClassPtr, 100681111);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer; the parameterless constructor
        /// chains here once it has allocated one.
        /// </summary>
        public CookingPotIngredientVisual(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Sons.Gameplay.Cooking.CookingPotIngredientTweener _tweener
        {
            get
            {
                // Adds the field's offset to the object's base address to reach the slot that
                // holds the reference.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void**)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingPotIngredientVisual.NativeFieldInfoPtr__tweener));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                // A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
                // return distinct managed objects over the same native one.
                return ptr2 == System.IntPtr.Zero ? null : new Sons.Gameplay.Cooking.CookingPotIngredientTweener(ptr2);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the garbage collector's write barrier rather than by a raw write,
                // so the collector sees the new reference; Il2CppObjectBaseToPtr maps a null value
                // to zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void**)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingPotIngredientVisual.NativeFieldInfoPtr__tweener)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each event's add installs a patch through HookManager and its remove undoes it, with
        /// both sides looking up the target method the same way.
        /// </summary>
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(CookingPotIngredientVisual self);

            public static event hook_OnEnable OnEnable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnEnable", null, null), value);
                }
                remove
                {
                    // Removal uses the same method lookup as add, and the delegate picks out which
                    // handler to drop.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnEnable", null, null), value);
                }
            }

            /// <summary>
            /// Registered with AddPrefix, so the handler runs before OnEnable rather than after it;
            /// unlike the postfix form, it returns bool.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(CookingPotIngredientVisual self);

            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnEnable", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnEnable", null, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(CookingPotIngredientVisual self);

            public static event hook_OnDisable OnDisable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnDisable", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnDisable", null, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(CookingPotIngredientVisual self);

            /// <summary>
            /// This is the prefix counterpart for OnDisable, and it has the same bool-returning
            /// shape as OnEnablePrefix.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnDisable", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CookingPotIngredientVisual), "OnDisable", null, null), value);
                }
            }
        }
    }
}
