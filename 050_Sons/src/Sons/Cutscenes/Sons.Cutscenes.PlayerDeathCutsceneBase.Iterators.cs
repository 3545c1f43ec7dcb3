/*
 * Lets managed code drive and inspect native iterator objects that belong to
 * PlayerDeathCutsceneBase, and attach prefix or postfix patches to several of its lookup methods.
 * _Worker_d__36 resolves its native class, fields and methods once in its static constructor. Its
 * members then either read or write native memory at a field's offset, or call a native method on
 * the wrapped pointer. The partial _WaitForIntroOrIdle_d__37 adds one struct-valued field accessor
 * in the same way. Hooks turns Harmony patching into event add and remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
    public sealed partial class _WaitForIntroOrIdle_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// The field holds an AnimatorStateInfo inline rather than as a reference, so the whole
        /// struct is copied out on get and copied back on set through a raw pointer. Changing a
        /// returned value does nothing until it is assigned back.
        /// </summary>
        public unsafe AnimatorStateInfo _nextState_5__4
        {
            get
            {
                // The address is the object's native base pointer plus the field's byte offset.
                // For example, an object at 0x1000 with the field at offset 0x18 gives 0x1018.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextState_5__4);
                return *(AnimatorStateInfo*)address;
            }
            // This is a plain value store with no GC write barrier. The struct is copied into the
            // field's bytes and no object reference is written as a separate field.
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextState_5__4);
                *(AnimatorStateInfo*)address = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator named "&lt;Worker&gt;d__36" nested in PlayerDeathCutsceneBase. The
    /// static constructor must finish before any accessor can work, because every member depends on
    /// the pointers it fills in.
    /// </summary>
    [ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<Worker>d__36")]
    public sealed class _Worker_d__36 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each pointer is a native field or method handle looked up by name or token in the static
        /// constructor. Offsets are taken from these handles on every access, not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_marker;
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_cameraFollow;
        private static readonly nint NativeFieldInfoPtr_completedWakeup;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Worker_d__36()
        {
            // The nested type is found through the outer class's pointer, so
            // PlayerDeathCutsceneBase's native class pointer must already be set when this runs.
            Il2CppClassPointerStore<_Worker_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<Worker>d__36");
            nint classPtr = Il2CppClassPointerStore<_Worker_d__36>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so the handles
            // are taken from a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(classPtr, "marker");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_cameraFollow = IL2CPP.GetIl2CppField(classPtr, "cameraFollow");
            NativeFieldInfoPtr_completedWakeup = IL2CPP.GetIl2CppField(classPtr, "completedWakeup");
            // Methods are resolved by metadata token instead of by name. A token that does not
            // match the loaded game build gives a wrong or missing handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675519);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675520);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675521);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675522);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675523);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675524);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and calls no native constructor.
        /// </summary>
        public _Worker_d__36(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by all the raw field accessors. The NotNull conversion fails on a wrapper with no
        /// native object instead of yielding address zero plus an offset.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer-sized slot as-is. Zero means the native field is null, and the callers
        /// map that to a managed null.
        /// </summary>
        private unsafe nint ReadPointer(nint fieldInfo)
        {
            return *(nint*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Reference stores go through the GC write barrier so the native collector sees the new
        /// reference. A raw pointer write could let a referenced object be collected or moved
        /// unnoticed. A null value stores zero.
        /// </summary>
        private void WriteObject(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every wrapped method here takes no arguments, so null is passed for the argument array.
        /// A native exception is turned into a managed one before the result is used.
        /// </summary>
        private unsafe nint Invoke(nint methodInfo)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Runs the native Dispose on this iterator. Nothing managed-side is released.
            Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971381, XrefRangeEnd = 971453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native call returns a boxed Boolean. It is unboxed and read as bool, which is
            // true while the iterator has produced another item.
            nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                // A zero result maps to null. Otherwise a new wrapper is built on every call, so
                // two reads of the same item are distinct managed objects.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971453, XrefRangeEnd = 971458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset. Whatever that method does, including throwing,
            // surfaces through Invoke.
            Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same shape as the generic Current getter, but called through the non-generic
                // interface's method handle.
                nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// The integer the native MoveNext uses to track its position. Writing it changes where the
        /// next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            // Plain ints need no write barrier, so both directions touch the field address
            // directly.
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                // The last item handed out by the iterator, read raw and wrapped as a base object.
                // Callers cast it to the concrete type they expect.
                nint pointer = ReadPointer(NativeFieldInfoPtr___2__current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr___2__current, value);
        }

        public PlayerDeathCutsceneBase __4__this
        {
            get
            {
                // The owning PlayerDeathCutsceneBase instance. Each read wraps the pointer afresh.
                nint pointer = ReadPointer(NativeFieldInfoPtr___4__this);
                return pointer == 0 ? null : new PlayerDeathCutsceneBase(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr___4__this, value);
        }

        public PlayerDeathCutsceneMarker marker
        {
            get
            {
                // The marker, animator, camera follower and completion callback below are stored
                // in the iterator's native fields. Setting them from managed code replaces what
                // the native routine will see on its next step.
                nint pointer = ReadPointer(NativeFieldInfoPtr_marker);
                return pointer == 0 ? null : new PlayerDeathCutsceneMarker(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr_marker, value);
        }

        public Animator animator
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr_animator);
                return pointer == 0 ? null : new Animator(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr_animator, value);
        }

        public camFollowHead cameraFollow
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr_cameraFollow);
                return pointer == 0 ? null : new camFollowHead(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr_cameraFollow, value);
        }

        public Il2CppSystem.Action<PlayerDeathCutsceneMarker> completedWakeup
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr_completedWakeup);
                // The callback is wrapped as an Il2Cpp Action. Invoking it runs native delegate
                // code, not a managed lambda.
                return pointer == 0 ? null : new Il2CppSystem.Action<PlayerDeathCutsceneMarker>(pointer);
            }
            set => WriteObject(NativeFieldInfoPtr_completedWakeup, value);
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler installs it as a Harmony postfix on GetCutsceneType, located by name
        /// through AccessTools.
        /// </summary>
        public static event hook_GetCutsceneType GetCutsceneType
        {
            add
            {
                // HookManager keeps the patch registration, and subscribing the same handler again
                // goes through it again.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetCutsceneType"), value);
            }

            remove
            {
                // Removal passes the same method and handler to HookManager. The prefix event
                // below uses this identical call, so the handler value is what separates the two.
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetCutsceneType"), value);
            }
        }

        public static event hook_GetCutsceneTypePrefix GetCutsceneTypePrefix
        {
            add
            {
                // Prefix handlers run before the native GetCutsceneType, whereas the postfix form
                // above runs after it.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetCutsceneType"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetCutsceneType"), value);
            }
        }

        public static event hook_GetTriggerCutsceneHash GetTriggerCutsceneHash
        {
            add
            {
                // The pattern repeats for each lookup method. The plain event adds a postfix and
                // the Prefix-suffixed event adds a prefix, both keyed by the method's name string.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetTriggerCutsceneHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetTriggerCutsceneHash"), value);
            }
        }

        public static event hook_GetTriggerCutsceneHashPrefix GetTriggerCutsceneHashPrefix
        {
            add
            {
                // The name string must match the method on PlayerDeathCutsceneBase exactly,
                // because AccessTools resolves it at subscribe time.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetTriggerCutsceneHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetTriggerCutsceneHash"), value);
            }
        }

        public static event hook_GetIntroHash GetIntroHash
        {
            add
            {
                // Postfix on GetIntroHash. It is paired with GetIdleHash and GetOutroHash below,
                // which follow the same add and remove shape.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIntroHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIntroHash"), value);
            }
        }

        public static event hook_GetIntroHashPrefix GetIntroHashPrefix
        {
            add
            {
                // Prefix on GetIntroHash. Removal again goes through the shared HookManager.Remove
                // with the handler.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIntroHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIntroHash"), value);
            }
        }

        public static event hook_GetIdleHash GetIdleHash
        {
            add
            {
                // Postfix on GetIdleHash, installed when a handler is added.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIdleHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIdleHash"), value);
            }
        }

        public static event hook_GetIdleHashPrefix GetIdleHashPrefix
        {
            add
            {
                // Prefix on GetIdleHash, installed when a handler is added.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIdleHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetIdleHash"), value);
            }
        }

        public static event hook_GetOutroHash GetOutroHash
        {
            add
            {
                // Postfix on GetOutroHash, installed when a handler is added.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetOutroHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetOutroHash"), value);
            }
        }

        public static event hook_GetOutroHashPrefix GetOutroHashPrefix
        {
            add
            {
                // Prefix on GetOutroHash, the last hook in the set.
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetOutroHash"), value);
            }

            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "GetOutroHash"), value);
            }
        }
    }
}
