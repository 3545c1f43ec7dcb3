/*
 * Wraps a native IL2CPP game component so managed code can create it, read its renderer list and
 * static shader id, and call its ModuleRefreshed method. Each static constructor first resolves
 * the native class, then its field and method handles. Every accessor and call below uses those
 * cached handles, so the class pointer must be set before anything else. Calls go through
 * il2cpp_runtime_invoke with arguments packed into a pointer array, and any native exception is
 * rethrown on the managed side. The nested __c class wraps a static instance and a cached
 * Func<Renderer, bool> tied to SetPlatingFactor, and Hooks lets callers attach prefix and postfix
 * handlers to these methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Gameplay
{
    // Sons.Gameplay.ItemPlatingRendererUpdater
    public partial class ItemPlatingRendererUpdater : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for _renderers; the property asks for the field's offset on every
        /// access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__renderers;
        private static readonly IntPtr NativeFieldInfoPtr_GoldAmountShaderId;
        /// <summary>
        /// Method handles are looked up by metadata token instead of by name, so each stays tied to
        /// one exact native method even where names could clash.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlatingFactor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first, the native class is initialised,
        /// and only then are field and method handles resolved against that pointer.
        /// </summary>
        static ItemPlatingRendererUpdater()
        {
            Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemPlatingRendererUpdater");
            // Runs the native static initialiser so static fields such as GoldAmountShaderId hold
            // their values before the getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr);
            NativeFieldInfoPtr__renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, "_renderers");
            NativeFieldInfoPtr_GoldAmountShaderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, "GoldAmountShaderId");
            NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, 100677882);
            NativeMethodInfoPtr_SetPlatingFactor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, 100677883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, 100677884);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor chains to it after allocating.
        /// </summary>
        public ItemPlatingRendererUpdater(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, so the wrapper exists before native construction
        /// finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001044, XrefRangeEnd = 1001053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemPlatingRendererUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The constructor takes no arguments, so the argument array is null, and its returned
            // object is ignored.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out __exception);
            // Turns a non-zero native exception pointer into a managed exception thrown at this
            // point.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _renderers
        {
            get
            {
                // Reads the raw object pointer stored at the instance address plus the field's
                // offset.
                var value = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers));
                // A zero pointer means the native field is empty and maps to null. Otherwise a new
                // wrapper is made on each read, so two reads give distinct managed objects over
                // the same native list.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int GoldAmountShaderId
        {
            get
            {
                int value;
                // Copies the static int into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldAmountShaderId, &value);
                return value;
            }
        }

        // System.Void Sons.Gameplay.ItemPlatingRendererUpdater::ModuleRefreshed(Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000983, XrefRangeEnd = 1000987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ModuleRefreshed(Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module)
        {
            // Checks that this wraps a live native object before the arguments are built; the
            // pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are packed in native parameter order, itemInstance then module; swapping
            // them would hand each object to the wrong parameter.
            var __args = stackalloc void*[2];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(module);
            IntPtr __exception;
            // The returned object is ignored because the native method returns void.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Final_New_Void_ItemInstance_ItemInstanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Sons.Gameplay.ItemPlatingRendererUpdater/<>c
        [Serializable]
        [ObfuscatedName("Sons.Gameplay.ItemPlatingRendererUpdater/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's static fields &lt;&gt;9 and &lt;&gt;9__3_0, which the
            /// static properties below read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetPlatingFactor_b__3_0_Internal_Boolean_Renderer_0;

            static __c()
            {
                // Resolves the nested class through the outer class pointer, so the outer type's
                // class pointer must already be set.
                Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPlatingRendererUpdater>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr, 100677887);
                NativeMethodInfoPtr__SetPlatingFactor_b__3_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr, 100677888);
            }

            /// <summary>
            /// Wraps an existing native __c object; the __9 getter uses it to wrap the static
            /// instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe ItemPlatingRendererUpdater.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null; otherwise a new wrapper is made over the native
                    // instance on each read.
                    return value == IntPtr.Zero ? null : new ItemPlatingRendererUpdater.__c(value);
                }
                // Writes the static field directly with the wrapper's native pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached native delegate from Renderer to bool, matching the signature of
            /// _SetPlatingFactor_b__3_0 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Renderer, bool> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    // As with __9, a zero pointer maps to null and any other value gets a fresh
                    // wrapper.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<UnityEngine.Renderer, bool>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            // System.Void Sons.Gameplay.ItemPlatingRendererUpdater/<>c::.ctor()
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingRendererUpdater.__c>.NativeClassPtr))
            {
                // Same allocate-then-construct sequence as the outer class's parameterless
                // constructor.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // System.Boolean Sons.Gameplay.ItemPlatingRendererUpdater/<>c::<SetPlatingFactor>b__3_0(UnityEngine.Renderer currentRenderer)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000974, XrefRangeEnd = 1000983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _SetPlatingFactor_b__3_0(UnityEngine.Renderer currentRenderer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // The one argument is the renderer, passed as its native pointer.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(currentRenderer);
                IntPtr __exception;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPlatingFactor_b__3_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the bool boxed, so it is unboxed and read through a bool
                // pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

#pragma warning disable CS0626
        /// <summary>
        /// Subscribing to an event here patches the named native method through RedLoader's
        /// HookManager. Unsubscribing looks the method up the same way and removes that handler.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handlers receive the instance and both arguments after ModuleRefreshed runs.
            /// </summary>
            public static event hook_ModuleRefreshed ModuleRefreshed { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), nameof(ItemPlatingRendererUpdater.ModuleRefreshed)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), nameof(ItemPlatingRendererUpdater.ModuleRefreshed)), value); }
            /// <summary>
            /// Prefix handlers run before ModuleRefreshed and return bool, in Harmony's prefix
            /// form.
            /// </summary>
            public static event hook_ModuleRefreshedPrefix ModuleRefreshedPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), nameof(ItemPlatingRendererUpdater.ModuleRefreshed)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), nameof(ItemPlatingRendererUpdater.ModuleRefreshed)), value); }

            /// <summary>
            /// SetPlatingFactor is looked up by name, so a method of that name must exist on this
            /// class for the patch to find its target.
            /// </summary>
            public static event hook_SetPlatingFactor SetPlatingFactor { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), "SetPlatingFactor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), "SetPlatingFactor"), value); }
            /// <summary>
            /// Prefix counterpart of the SetPlatingFactor hook, receiving the float factor before
            /// the method body runs.
            /// </summary>
            public static event hook_SetPlatingFactorPrefix SetPlatingFactorPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), "SetPlatingFactor"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater), "SetPlatingFactor"), value); }

            /// <summary>
            /// Hooks for the nested __c class's method, kept apart from hooks on the main class.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// The target is looked up on __c rather than on the outer type, since the method
                /// is declared there.
                /// </summary>
                public static event hook__SetPlatingFactor_b__3_0 _SetPlatingFactor_b__3_0 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater.__c), nameof(ItemPlatingRendererUpdater.__c._SetPlatingFactor_b__3_0)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater.__c), nameof(ItemPlatingRendererUpdater.__c._SetPlatingFactor_b__3_0)), value); }
                public static event hook__SetPlatingFactor_b__3_0Prefix _SetPlatingFactor_b__3_0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater.__c), nameof(ItemPlatingRendererUpdater.__c._SetPlatingFactor_b__3_0)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ItemPlatingRendererUpdater.__c), nameof(ItemPlatingRendererUpdater.__c._SetPlatingFactor_b__3_0)), value); }


                /// <summary>
                /// Postfix delegates return void and prefix ones return bool; self is the __c
                /// instance, not the component.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__SetPlatingFactor_b__3_0(ItemPlatingRendererUpdater.__c self, UnityEngine.Renderer currentRenderer);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__SetPlatingFactor_b__3_0Prefix(ItemPlatingRendererUpdater.__c self, UnityEngine.Renderer currentRenderer);
            }


            /// <summary>
            /// Handler signatures mirror ModuleRefreshed with the component instance prepended as
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ModuleRefreshed(ItemPlatingRendererUpdater self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ModuleRefreshedPrefix(ItemPlatingRendererUpdater self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);

            /// <summary>
            /// platingFactor carries the float argument of SetPlatingFactor.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPlatingFactor(ItemPlatingRendererUpdater self, float platingFactor);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetPlatingFactorPrefix(ItemPlatingRendererUpdater self, float platingFactor);

        }
#pragma warning restore CS0626
    }
}
