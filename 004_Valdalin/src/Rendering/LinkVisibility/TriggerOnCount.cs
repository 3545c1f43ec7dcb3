/*
 * Exposes a native IL2CPP class and its nested definition class to managed code as thin proxy
 * objects. Each proxy stores only a pointer to a native object: property accessors read and write
 * native memory at field offsets looked up once per type, and method calls are forwarded to the
 * native runtime through cached method handles. The static constructors must resolve the outer
 * class before the nested one, because the nested lookup starts from the outer class pointer. The
 * nested Hooks classes attach prefix and postfix callbacks to the proxy methods by name through
 * the loader's HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Valdalin.Rendering.LinkVisibility {
    /// <summary>
    /// Managed proxy for a native MonoBehaviour that holds a list of TriggerOnCountDef entries;
    /// every member reads native state or calls native code, and no count logic runs in managed
    /// code.
    /// </summary>
    public class TriggerOnCount : MonoBehaviour {
        /// <summary>
        /// Native field handle for the list of definitions, resolved by name in the static
        /// constructor and turned into a byte offset by FieldAddress on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__triggerOnCountDefs;
        /// <summary>
        /// Cached native method handles, looked up by metadata token once; InvokeNative and the
        /// proxy methods pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IncreaseCount_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DecreaseCount_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type: it resolves the native class by assembly,
        /// namespace and name, then caches the field and method handles every accessor needs.
        /// </summary>
        static TriggerOnCount() {
            // The class pointer is stored in the shared per-type store, so the allocating
            // constructor and the nested type's lookup can both read it.
            Il2CppClassPointerStore<TriggerOnCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering.LinkVisibility", "TriggerOnCount");
            // Runs the native class's static initialiser before any field or method lookup, so
            // native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerOnCount>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<TriggerOnCount>.NativeClassPtr;
            // Fields are found by their native name; a rename on the native side would break only
            // this lookup.
            NativeFieldInfoPtr__triggerOnCountDefs = IL2CPP.GetIl2CppField(classPtr, "_triggerOnCountDefs");
            // Methods are found by metadata token rather than by name; each token here must match
            // the loaded native assembly.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
            NativeMethodInfoPtr_IncreaseCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
            NativeMethodInfoPtr_DecreaseCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it, so native field initialisers apply
        /// before the object is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187610, XrefRangeEnd = 187619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerOnCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerOnCount>.NativeClassPtr)) {
            // Without this call the native object would keep only the zeroed memory from
            // allocation.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the runtime
        /// uses this path for objects it already owns.
        /// </summary>
        public TriggerOnCount(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native list reference in place, so a change made through the
        /// returned list is a change to the component's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TriggerOnCountDef> _triggerOnCountDefs {
            get {
                // Reads the raw reference stored at the field's offset inside the native object.
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__triggerOnCountDefs);
                // A zero pointer means the native field holds no list, and the getter returns null
                // rather than a proxy around address zero; a nonzero pointer gets a new proxy on
                // every read.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<TriggerOnCountDef>(pointer);
            }
            set {
                // Reference fields are stored through the GC write barrier so the native collector
                // records the new reference; a null value is converted to a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(this, NativeFieldInfoPtr__triggerOnCountDefs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared call path for the parameterless native methods: it invokes the method on the
        /// instance's native pointer with no arguments and turns any native exception into a
        /// managed one.
        /// </summary>
        private static unsafe void InvokeNative(Il2CppObjectBase instance, nint method) {
            nint exception = 0;
            // Il2CppObjectBaseToPtrNotNull throws for a null or collected proxy, so a bad instance
            // fails before any native code runs.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, out exception);
            // Checking the out parameter after the call is what surfaces native failures; if this
            // line were skipped, errors would be lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes the address of a field inside the native object as object pointer plus the
        /// runtime-reported field offset; every property accessor goes through this.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field) {
            // Example: for an object at 0x1000 and a field offset of 0x18, the result is 0x1018,
            // which the caller reinterprets as an int, bool or pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Proxy for one native definition entry of the outer component's list, with the same
        /// pointer-wrapping scheme as the outer class: cached field and method handles and direct
        /// memory access.
        /// </summary>
        [Serializable]
        public class TriggerOnCountDef : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the native fields, one per property below; each is resolved by name in
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__countIdName;
            private static readonly nint NativeFieldInfoPtr__countId;
            private static readonly nint NativeFieldInfoPtr__countNeeded;
            private static readonly nint NativeFieldInfoPtr__onCountBecameEqual;
            private static readonly nint NativeFieldInfoPtr__onCountTriggerReset;
            private static readonly nint NativeFieldInfoPtr__resetOnDisable;
            private static readonly nint NativeFieldInfoPtr__resetOnTrigger;
            private static readonly nint NativeFieldInfoPtr__resetTriggerAtZero;
            private static readonly nint NativeFieldInfoPtr__resetTriggerBelowCount;
            private static readonly nint NativeFieldInfoPtr__multipleTriggers;
            private static readonly nint NativeFieldInfoPtr__blockNegativeCount;
            private static readonly nint NativeFieldInfoPtr__currentCount;
            private static readonly nint NativeFieldInfoPtr__wasTriggered;
            /// <summary>
            /// Handles for the native methods, including Matches, which takes an Int32 and returns
            /// a Boolean as its handle name records.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnValidate_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnDisable_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_IncreaseCount_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_DecreaseCount_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once before first use; it must run after the outer class pointer is set,
            /// because the nested lookup starts from that pointer.
            /// </summary>
            static TriggerOnCountDef() {
                // Nested native types are resolved through their declaring class plus the simple
                // name, not by namespace.
                Il2CppClassPointerStore<TriggerOnCountDef>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriggerOnCount>.NativeClassPtr, "TriggerOnCountDef");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerOnCountDef>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<TriggerOnCountDef>.NativeClassPtr;
                NativeFieldInfoPtr__countIdName = IL2CPP.GetIl2CppField(classPtr, "_countIdName");
                NativeFieldInfoPtr__countId = IL2CPP.GetIl2CppField(classPtr, "_countId");
                NativeFieldInfoPtr__countNeeded = IL2CPP.GetIl2CppField(classPtr, "_countNeeded");
                NativeFieldInfoPtr__onCountBecameEqual = IL2CPP.GetIl2CppField(classPtr, "_onCountBecameEqual");
                NativeFieldInfoPtr__onCountTriggerReset = IL2CPP.GetIl2CppField(classPtr, "_onCountTriggerReset");
                NativeFieldInfoPtr__resetOnDisable = IL2CPP.GetIl2CppField(classPtr, "_resetOnDisable");
                NativeFieldInfoPtr__resetOnTrigger = IL2CPP.GetIl2CppField(classPtr, "_resetOnTrigger");
                NativeFieldInfoPtr__resetTriggerAtZero = IL2CPP.GetIl2CppField(classPtr, "_resetTriggerAtZero");
                NativeFieldInfoPtr__resetTriggerBelowCount = IL2CPP.GetIl2CppField(classPtr, "_resetTriggerBelowCount");
                NativeFieldInfoPtr__multipleTriggers = IL2CPP.GetIl2CppField(classPtr, "_multipleTriggers");
                NativeFieldInfoPtr__blockNegativeCount = IL2CPP.GetIl2CppField(classPtr, "_blockNegativeCount");
                NativeFieldInfoPtr__currentCount = IL2CPP.GetIl2CppField(classPtr, "_currentCount");
                NativeFieldInfoPtr__wasTriggered = IL2CPP.GetIl2CppField(classPtr, "_wasTriggered");
                NativeMethodInfoPtr_OnValidate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
                NativeMethodInfoPtr_OnDisable_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
                NativeMethodInfoPtr_IncreaseCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
                NativeMethodInfoPtr_DecreaseCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
                NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
            }

            /// <summary>
            /// Allocates and constructs a new native entry in the same way as the outer
            /// constructor: allocate, wrap, then run the native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187587, XrefRangeEnd = 187589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TriggerOnCountDef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerOnCountDef>.NativeClassPtr)) {
                InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0);
            }

            /// <summary>
            /// Wraps an existing native entry, such as one read from the outer list, without
            /// constructing it again.
            /// </summary>
            public TriggerOnCountDef(nint pointer) : base(pointer) { }

            /// <summary>
            /// Conversion between native and managed strings happens on every access, so each read
            /// makes a new managed string and each write allocates a new native string.
            /// </summary>
            public unsafe string _countIdName {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__countIdName));
                // The new native string is a reference, so it is stored through the write barrier
                // like other reference fields.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(this, NativeFieldInfoPtr__countIdName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
            /// <summary>
            /// Plain int value stored inline in the native object; writes go straight to memory and
            /// need no barrier.
            /// </summary>
            public unsafe int _countId {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr__countId);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr__countId) = value;
            }
            public unsafe int _countNeeded {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr__countNeeded);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr__countNeeded) = value;
            }
            /// <summary>
            /// Returns a proxy around the native event, so listeners added through it are added to
            /// the entry's own event; a zero pointer yields null.
            /// </summary>
            public unsafe UnityEvent _onCountBecameEqual {
                get {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__onCountBecameEqual);
                    return pointer == 0 ? null : new UnityEvent(pointer);
                }
                // Assigning null clears the native event reference instead of emptying its
                // listener list.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(this, NativeFieldInfoPtr__onCountBecameEqual), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            public unsafe UnityEvent _onCountTriggerReset {
                get {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__onCountTriggerReset);
                    return pointer == 0 ? null : new UnityEvent(pointer);
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(this, NativeFieldInfoPtr__onCountTriggerReset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Bool fields are read and written as a single byte at their offset; the native layout
            /// is taken to use the same size.
            /// </summary>
            public unsafe bool _resetOnDisable {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetOnDisable);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetOnDisable) = value;
            }
            public unsafe bool _resetOnTrigger {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetOnTrigger);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetOnTrigger) = value;
            }
            public unsafe bool _resetTriggerAtZero {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetTriggerAtZero);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetTriggerAtZero) = value;
            }
            public unsafe bool _resetTriggerBelowCount {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetTriggerBelowCount);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__resetTriggerBelowCount) = value;
            }
            public unsafe bool _multipleTriggers {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__multipleTriggers);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__multipleTriggers) = value;
            }
            public unsafe bool _blockNegativeCount {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__blockNegativeCount);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__blockNegativeCount) = value;
            }
            /// <summary>
            /// Writing this value changes only the stored number; any reaction to the count happens
            /// only inside the native methods, not in this setter.
            /// </summary>
            public unsafe int _currentCount {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr__currentCount);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr__currentCount) = value;
            }
            /// <summary>
            /// Plain stored flag; setting it here changes state directly without running the native
            /// reset or trigger paths.
            /// </summary>
            public unsafe bool _wasTriggered {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__wasTriggered);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__wasTriggered) = value;
            }

            /// <summary>
            /// Forwards to the native method through the shared invoke path; a native exception
            /// surfaces here as a managed exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 187582, RefRangeEnd = 187583, XrefRangeStart = 187580, XrefRangeEnd = 187582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnValidate() { InvokeNative(this, NativeMethodInfoPtr_OnValidate_Internal_Void_0); }
            /// <summary>
            /// Forwards to the native OnDisable of this entry; the outer component's own OnDisable
            /// is a separate native method.
            /// </summary>
            [CallerCount(0)]
            public void OnDisable() { InvokeNative(this, NativeMethodInfoPtr_OnDisable_Internal_Void_0); }
            /// <summary>
            /// Calls the native increment for this single entry, with no id argument, unlike the
            /// outer component's count methods.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 187584, RefRangeEnd = 187585, XrefRangeStart = 187583, XrefRangeEnd = 187584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void IncreaseCount() { InvokeNative(this, NativeMethodInfoPtr_IncreaseCount_Public_Void_0); }
            /// <summary>
            /// Calls the native decrement for this single entry; any rule for counts below zero is
            /// applied in native code.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 187586, RefRangeEnd = 187587, XrefRangeStart = 187585, XrefRangeEnd = 187586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void DecreaseCount() { InvokeNative(this, NativeMethodInfoPtr_DecreaseCount_Public_Void_0); }
            /// <summary>
            /// Hook registration points for the entry's methods: each event finds the proxy method
            /// by name on this type and hands the delegate to HookManager as a prefix or a postfix.
            /// </summary>
            public static class Hooks {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnValidate(TriggerOnCountDef self);
                /// <summary>
                /// Subscribing adds a postfix that receives the entry after OnValidate runs;
                /// unsubscribing needs the same delegate instance, because removal goes by
                /// delegate.
                /// </summary>
                public static event hook_OnValidate OnValidate {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnValidate)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnValidate)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnValidatePrefix(TriggerOnCountDef self);
                /// <summary>
                /// Prefix variant: the delegate runs before OnValidate and returns a bool, and
                /// HookManager decides what that value does.
                /// </summary>
                public static event hook_OnValidatePrefix OnValidatePrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnValidate)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnValidate)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnDisable(TriggerOnCountDef self);
                /// <summary>
                /// Postfix on the entry's OnDisable; it fires only for calls that go through the
                /// proxy method this lookup finds.
                /// </summary>
                public static event hook_OnDisable OnDisable {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnDisable)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnDisable)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnDisablePrefix(TriggerOnCountDef self);
                /// <summary>
                /// Prefix on the entry's OnDisable, registered and removed through the same method
                /// lookup as the postfix.
                /// </summary>
                public static event hook_OnDisablePrefix OnDisablePrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnDisable)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(OnDisable)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_IncreaseCount(TriggerOnCountDef self);
                /// <summary>
                /// Postfix on the parameterless IncreaseCount, which receives only the entry.
                /// </summary>
                public static event hook_IncreaseCount IncreaseCount {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(IncreaseCount)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(IncreaseCount)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_IncreaseCountPrefix(TriggerOnCountDef self);
                /// <summary>
                /// Prefix on IncreaseCount; add and remove both look the method up again by name on
                /// every subscription change.
                /// </summary>
                public static event hook_IncreaseCountPrefix IncreaseCountPrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(IncreaseCount)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(IncreaseCount)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DecreaseCount(TriggerOnCountDef self);
                /// <summary>
                /// Postfix on the entry's DecreaseCount, in the same pattern as IncreaseCount.
                /// </summary>
                public static event hook_DecreaseCount DecreaseCount {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(DecreaseCount)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(DecreaseCount)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DecreaseCountPrefix(TriggerOnCountDef self);
                /// <summary>
                /// Prefix on DecreaseCount; its bool result is passed on to HookManager as-is.
                /// </summary>
                public static event hook_DecreaseCountPrefix DecreaseCountPrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(DecreaseCount)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(DecreaseCount)), value);
                }

                /// <summary>
                /// These delegates take the int countId alongside the entry, matching the Int32
                /// parameter that the Matches method handle records.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Matches(TriggerOnCountDef self, int countId);
                public static event hook_Matches Matches {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(Matches)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(Matches)), value);
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MatchesPrefix(TriggerOnCountDef self, int countId);
                /// <summary>
                /// Prefix form of the Matches hook, with the same entry and countId parameters plus
                /// a bool result.
                /// </summary>
                public static event hook_MatchesPrefix MatchesPrefix {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(Matches)), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCountDef), nameof(Matches)), value);
                }

            }
        }
        /// <summary>
        /// Forwards to the component's native OnDisable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187589, XrefRangeEnd = 187592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable() { InvokeNative(this, NativeMethodInfoPtr_OnDisable_Private_Void_0); }
        /// <summary>
        /// Forwards to the component's native OnValidate; nothing in managed code checks the list
        /// before or after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187592, XrefRangeEnd = 187600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnValidate() { InvokeNative(this, NativeMethodInfoPtr_OnValidate_Private_Void_0); }
        /// <summary>
        /// Hook registration points for the component's methods, with the same name lookup and
        /// HookManager registration as the entry's Hooks, applied to the outer type.
        /// </summary>
        public static class Hooks {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(TriggerOnCount self);
            /// <summary>
            /// The postfix receives the component after OnValidate runs; the same delegate instance
            /// must be passed to remove it.
            /// </summary>
            public static event hook_OnValidate OnValidate {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnValidate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnValidate)), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(TriggerOnCount self);
            /// <summary>
            /// Prefix on the component's OnValidate, whose delegate returns a bool handled by
            /// HookManager.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnValidate)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnValidate)), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(TriggerOnCount self);
            /// <summary>
            /// Postfix on the component's OnDisable, looked up by name on the outer proxy type.
            /// </summary>
            public static event hook_OnDisable OnDisable {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnDisable)), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(TriggerOnCount self);
            public static event hook_OnDisablePrefix OnDisablePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(OnDisable)), value);
            }

            /// <summary>
            /// Unlike the entry's version, this delegate receives the int countId passed to the
            /// component's IncreaseCount, matching the Int32 in that method's handle name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IncreaseCount(TriggerOnCount self, int countId);
            public static event hook_IncreaseCount IncreaseCount {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(IncreaseCount)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(IncreaseCount)), value);
            }

            /// <summary>
            /// Prefix on the component's IncreaseCount, which sees the countId before the method
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IncreaseCountPrefix(TriggerOnCount self, int countId);
            public static event hook_IncreaseCountPrefix IncreaseCountPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(IncreaseCount)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(IncreaseCount)), value);
            }

            /// <summary>
            /// Postfix for the component's DecreaseCount, which also carries the countId argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DecreaseCount(TriggerOnCount self, int countId);
            public static event hook_DecreaseCount DecreaseCount {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(DecreaseCount)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(DecreaseCount)), value);
            }

            /// <summary>
            /// Prefix for the component's DecreaseCount, with the same countId argument and a bool
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DecreaseCountPrefix(TriggerOnCount self, int countId);
            public static event hook_DecreaseCountPrefix DecreaseCountPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(DecreaseCount)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TriggerOnCount), nameof(DecreaseCount)), value);
            }

        }
    }
}
