/*
 * Exposes a native runtime component to managed code and lets other code attach callbacks around
 * its methods. The static constructor resolves the native class once and caches pointers to its
 * one field and five methods. Each instance wraps a native object pointer: the property reads and
 * writes the list field at an offset within that object, and each method forwards its call, with
 * any argument, to the native runtime. The nested Hooks class turns event subscriptions into
 * prefix or postfix patches on those same methods through RedLoader's HookManager.
 */
namespace Construction
{
    /// <summary>
    /// Managed view of a native component; its state lives in the native object that the base
    /// class's pointer refers to, not in managed fields.
    /// </summary>
    public class StructureResistanceDebug : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__displayed;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ToggleStructureResistanceDebug_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754715, XrefRangeEnd = 754724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StructureResistanceDebug() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureResistanceDebug>.NativeClassPtr))
        {
            // Allocation happens in the constructor chain before this body runs, so the native
            // constructor is invoked on an object that already exists, with no arguments; a native
            // exception surfaces through ___exc.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, so every cached pointer below is set
        /// before a property or method reads it.
        /// </summary>
        static StructureResistanceDebug()
        {
            // Resolves the class by assembly file, namespace and class name; every later lookup
            // passes this pointer, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureResistanceDebug");
            // Initializes the native class before its field and method handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr);
            NativeFieldInfoPtr__displayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, "_displayed");
            // Methods are fetched by metadata token, not by name, each into the pointer field
            // whose name gives the method's signature.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_ToggleStructureResistanceDebug_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructureResistanceDebug>.NativeClassPtr, 100664434);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also ends up here with a
        /// freshly allocated pointer.
        /// </summary>
        public StructureResistanceDebug(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<Construction.Structure> _displayed
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the cached field handle; it is recomputed on every read.
                nint ___fieldAddress = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayed));
                // Reads the raw reference stored in the field.
                nint ___value = *(nint*) ___fieldAddress;
                // A zero reference comes back as null; otherwise a new wrapper is built around the
                // same native list each time, so two reads give different wrapper objects for one
                // list.
                return ___value == 0 ? null : new Il2CppSystem.Collections.Generic.List<Construction.Structure>(___value);
            }
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference, using the same offset calculation as the getter.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754600, XrefRangeEnd = 754616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Forwards to the native Awake with no arguments; the return value is not used.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
            // Turns a native exception reported through ___exc into a managed throw, so a failure
            // inside the native method does not pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754616, XrefRangeEnd = 754622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Same forwarding pattern as Awake, aimed at the native OnDestroy.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754622, XrefRangeEnd = 754715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGUI()
        {
            // Same forwarding pattern, aimed at the native OnGUI.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 524057, RefRangeEnd = 524059, XrefRangeStart = 754754, XrefRangeEnd = 754819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToggleStructureResistanceDebug(bool show)
        {
            // The runtime takes its arguments as an array of pointers to values, here one slot for
            // the single bool.
            void** ___args = stackalloc void*[1];
            // Points at the local parameter on the stack; this is valid only because the invoke
            // below is synchronous and returns before the method's frame ends.
            ___args[0] = &show;
            // Unlike the other methods, this call passes the argument array instead of null.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleStructureResistanceDebug_Private_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        // Nested type: Construction.StructureResistanceDebug/Hooks
        public static class Hooks
        {
            /// <summary>
            /// Each event name maps to one patch on the method of the same name; subscribing
            /// installs the patch and unsubscribing removes it.
            /// </summary>
            public static event hook_Awake Awake
            {
                // A plain event subscribes as a postfix, so the handler runs after the method body
                // and receives the instance the method ran on.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "Awake"), value);
                // Removal looks the method up again by name and passes the same delegate, so a
                // handler is removed only if the same delegate instance is given.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "Awake"), value);
            }

            /// <summary>
            /// The Prefix variant targets the same method but registers before it; its delegate
            /// returns bool, the form Harmony uses for prefixes that can stop the original from
            /// running.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "Awake"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "Awake"), value);
            }

            /// <summary>
            /// Postfix on OnDestroy, paired with OnDestroyPrefix below; both resolve the method by
            /// its name.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnDestroy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnDestroy"), value);
            }

            /// <summary>
            /// Prefix on OnDestroy; it is removed through the same Remove call the postfix uses,
            /// distinguished only by the delegate passed.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnDestroy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnDestroy"), value);
            }

            /// <summary>
            /// Postfix on OnGUI, which the engine can call several times per frame, so a handler
            /// here may run often.
            /// </summary>
            public static event hook_OnGUI OnGUI
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnGUI"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnGUI"), value);
            }

            /// <summary>
            /// Prefix on OnGUI, with a bool-returning delegate like the other prefixes.
            /// </summary>
            public static event hook_OnGUIPrefix OnGUIPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnGUI"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "OnGUI"), value);
            }

            /// <summary>
            /// Postfix on the toggle; its delegate also receives the show flag that was passed to
            /// the method.
            /// </summary>
            public static event hook_ToggleStructureResistanceDebug ToggleStructureResistanceDebug
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "ToggleStructureResistanceDebug"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "ToggleStructureResistanceDebug"), value);
            }

            /// <summary>
            /// Prefix on the toggle; it sees the show flag before the method body runs.
            /// </summary>
            public static event hook_ToggleStructureResistanceDebugPrefix ToggleStructureResistanceDebugPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "ToggleStructureResistanceDebug"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureResistanceDebug), "ToggleStructureResistanceDebug"), value);
            }

            // Nested type: hook_Awake
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(Construction.StructureResistanceDebug self);

            // Nested type: hook_AwakePrefix
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(Construction.StructureResistanceDebug self);

            // Nested type: hook_OnDestroy
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(Construction.StructureResistanceDebug self);

            // Nested type: hook_OnDestroyPrefix
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(Construction.StructureResistanceDebug self);

            // Nested type: hook_OnGUI
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnGUI(Construction.StructureResistanceDebug self);

            // Nested type: hook_OnGUIPrefix
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnGUIPrefix(Construction.StructureResistanceDebug self);

            // Nested type: hook_ToggleStructureResistanceDebug
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleStructureResistanceDebug(Construction.StructureResistanceDebug self, bool show);

            // Nested type: hook_ToggleStructureResistanceDebugPrefix
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleStructureResistanceDebugPrefix(Construction.StructureResistanceDebug self, bool show);
        }
    }
}
