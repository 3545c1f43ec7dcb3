/*
 * Wraps a native enumerator object nested inside PlayerSfx, and exposes prefix and postfix hook
 * events for a set of PlayerSfx methods. The wrapper's static constructor resolves the native
 * class, its three fields and its six methods once. Each wrapper method then passes its own native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed throw. The field
 * properties read and write memory directly at the field's offset. In Hooks, each pair of events
 * targets one PlayerSfx method found by name: the plain event adds a postfix, the Prefix event
 * adds a prefix, and both removers call HookManager.Remove with the same lookup.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

public partial class PlayerSfx : EntityEventListener<IPlayerState>
{
    public sealed partial class _stopVisWarning_d__79 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the state integer, set in the static constructor; __1__state
        /// asks it for the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Native field handle for the current-element reference that __2__current reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Native field handle for the PlayerSfx reference that __4__this reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handles, each filled once in the static constructor by token lookup and
        /// then passed to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class init and
        /// every field and method lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static _stopVisWarning_d__79()
        {
            // The nested type is looked up under PlayerSfx's stored class pointer, so this lookup
            // depends on that pointer already being set.
            Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSfx>.NativeClassPtr, "<stopVisWarning>d__79");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr);
            // Fields are resolved by their native names, including the angle-bracket characters,
            // so these strings must match the native field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667601);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_stopVisWarning_d__79>.NativeClassPtr, 100667602);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public _stopVisWarning_d__79(nint pointer) : base(pointer)
        {
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The method takes no arguments, so args stays null; the out parameter receives a
            // native exception pointer when the call fails.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Converts a native exception reported by the invoke into a managed exception, so a
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871996, XrefRangeEnd = 871998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
            // result is a pointer and not the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result and reads it as a bool: true means a new current element
            // is available, false means the sequence is finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt;.Current getter on the native object, while
        /// Current calls the non-generic one; both apply the same null handling.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads of the same element give distinct managed objects that share one native
                // object.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native object; what happens there is decided
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871998, XrefRangeEnd = 872003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current getter through its own method handle, separate
        /// from GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Gives direct access to the native state integer, which changes as MoveNext advances.
        /// Writing it changes where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = native object base + field offset; for example, a base of 0x1000 and
                // an offset of 0x10 give 0x1010, and the int is read from there.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                // An int is a value, so it is written straight into memory without a GC write
                // barrier.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Gives direct access to the reference field holding the element that the Current getters
        /// return.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reads the raw object pointer stored in the field; zero means the field holds no
                // object.
                nint pointer = *(nint*)address;
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because a reference is being stored into a heap object, the write goes through
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the native
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the PlayerSfx instance held by the enumerator; the getter wraps
        /// the pointer in a new PlayerSfx each time it is read.
        /// </summary>
        public unsafe PlayerSfx __4__this
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)address;
                return pointer == 0 ? null : new PlayerSfx(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the PlayerSfx pointer through the write barrier for the same reason as
                // the __2__current setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Every add and remove looks up the PlayerSfx method by name through AccessTools.Method
        /// each time, so the name string must match the target method.
        /// </summary>
        public static event hook_AllEventPaths AllEventPaths
        {
            add
            {
                // Registers the handler as a postfix, so it runs after the original AllEventPaths.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "AllEventPaths"), value);
            }
            remove
            {
                // Remove takes only the method and the handler, with no prefix or postfix flag, so
                // the same call serves both event kinds.
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "AllEventPaths"), value);
            }
        }

        /// <summary>
        /// Targets the same AllEventPaths method as the event above but registers a prefix, which
        /// runs before the original.
        /// </summary>
        public static event hook_AllEventPathsPrefix AllEventPathsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "AllEventPaths"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "AllEventPaths"), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Postfix on Awake, so it runs after the original Awake has finished.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Prefix on Awake, so it runs before the original Awake.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Awake"), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Postfix on Start, following the same add and remove pattern as the Awake events.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Prefix on Start; it is removed by the same method lookup as the postfix.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Start"), value);
            }
        }

        public static event hook_Set3DAttributes Set3DAttributes
        {
            add
            {
                // Postfix on Set3DAttributes, so it runs after the original has applied its
                // values.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "Set3DAttributes"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Set3DAttributes"), value);
            }
        }

        public static event hook_Set3DAttributesPrefix Set3DAttributesPrefix
        {
            add
            {
                // Prefix on Set3DAttributes, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "Set3DAttributes"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Set3DAttributes"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Postfix on Update. The handler runs on every call to the hooked Update, so its
                // work adds to each frame.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                // Prefix on Update, with the same per-call cost as the postfix.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "Update"), value);
            }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Postfix on OnDestroy, so it runs after the original teardown code.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnDestroy"), value);
            }
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                // Prefix on OnDestroy, so it runs before the original teardown.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnDestroy"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnDestroy"), value);
            }
        }

        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                // Postfix on OnTriggerEnter, so it runs after the original has handled the
                // trigger.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnTriggerEnter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnTriggerEnter"), value);
            }
        }

        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                // Prefix on OnTriggerEnter, so it runs before the original trigger handling.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnTriggerEnter"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnTriggerEnter"), value);
            }
        }

        public static event hook_TriggerSwimStroke TriggerSwimStroke
        {
            add
            {
                // Postfix on TriggerSwimStroke, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "TriggerSwimStroke"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "TriggerSwimStroke"), value);
            }
        }

        public static event hook_TriggerSwimStrokePrefix TriggerSwimStrokePrefix
        {
            add
            {
                // Prefix on TriggerSwimStroke, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "TriggerSwimStroke"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "TriggerSwimStroke"), value);
            }
        }

        public static event hook_PlayStructureBreak PlayStructureBreak
        {
            add
            {
                // Postfix on PlayStructureBreak, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayStructureBreak"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayStructureBreak"), value);
            }
        }

        public static event hook_PlayStructureBreakPrefix PlayStructureBreakPrefix
        {
            add
            {
                // Prefix on PlayStructureBreak, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayStructureBreak"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayStructureBreak"), value);
            }
        }

        public static event hook_PlayStructureFall PlayStructureFall
        {
            add
            {
                // Postfix on PlayStructureFall, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayStructureFall"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayStructureFall"), value);
            }
        }

        public static event hook_PlayStructureFallPrefix PlayStructureFallPrefix
        {
            add
            {
                // Prefix on PlayStructureFall, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayStructureFall"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayStructureFall"), value);
            }
        }

        public static event hook_PlayWakeMusic PlayWakeMusic
        {
            add
            {
                // Postfix on PlayWakeMusic, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayWakeMusic"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWakeMusic"), value);
            }
        }

        public static event hook_PlayWakeMusicPrefix PlayWakeMusicPrefix
        {
            add
            {
                // Prefix on PlayWakeMusic, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayWakeMusic"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWakeMusic"), value);
            }
        }

        public static event hook_PlayPlantRustle PlayPlantRustle
        {
            add
            {
                // Postfix on PlayPlantRustle, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayPlantRustle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayPlantRustle"), value);
            }
        }

        public static event hook_PlayPlantRustlePrefix PlayPlantRustlePrefix
        {
            add
            {
                // Prefix on PlayPlantRustle, so it runs before the original.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayPlantRustle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayPlantRustle"), value);
            }
        }

        public static event hook_EnablePlantRustle EnablePlantRustle
        {
            add
            {
                // Postfix on EnablePlantRustle, so it runs after the original.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "EnablePlantRustle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "EnablePlantRustle"), value);
            }
        }

        public static event hook_EnablePlantRustlePrefix EnablePlantRustlePrefix
        {
            add
            {
                // Prefix on EnablePlantRustle; like every pair here, it uses the same name lookup
                // as its postfix counterpart.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "EnablePlantRustle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "EnablePlantRustle"), value);
            }
        }
    }
}
