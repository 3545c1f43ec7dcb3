/*
 * Exposes methods of the native PlayerBuildingModeAction as C# events that register prefix and
 * postfix hooks. It also wraps nested native iterator objects so that managed code can drive them
 * and read or write their fields. Each event accessor resolves its target method by name through
 * AccessTools and hands it, together with the handler, to HookManager. Each wrapper class resolves
 * its native class pointer in a static constructor and caches field and method handles that the
 * accessors then use. Method calls go through il2cpp_runtime_invoke and rethrow native exceptions,
 * and field properties read or write memory at the object pointer plus the field offset.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Anim;

public partial class PlayerBuildingModeAction : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Each add resolves the target method by its string name and registers the handler as a
        /// postfix. Because the name is a plain string, a renamed or missing method shows up only
        /// at runtime, never at compile time.
        /// </summary>
        public static event hook_TargetStateBeginLiveUpdate TargetStateBeginLiveUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateBeginLiveUpdate"), value);
            }
            remove
            {
                // Removal passes only the method and the delegate, with no prefix or postfix flag.
                // The matching prefix event below makes the identical call, so which registration
                // is removed depends only on the delegate handed in.
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateBeginLiveUpdate"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of the event above. It targets the same method by the same name, but
        /// the handler goes to AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_TargetStateBeginLiveUpdatePrefix TargetStateBeginLiveUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateBeginLiveUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateBeginLiveUpdate"), value);
            }
        }

        /// <summary>
        /// The remaining events repeat this pattern for TargetStateLiveUpdate,
        /// TargetStateReachTriggerTime, TargetStateReachExitTime and
        /// TargetStateReachBouncePartialExitTime. Each comes as a postfix event followed by a
        /// Prefix-suffixed event on the same method.
        /// </summary>
        public static event hook_TargetStateLiveUpdate TargetStateLiveUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateLiveUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateLiveUpdate"), value);
            }
        }

        public static event hook_TargetStateLiveUpdatePrefix TargetStateLiveUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateLiveUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateLiveUpdate"), value);
            }
        }

        public static event hook_TargetStateReachTriggerTime TargetStateReachTriggerTime
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachTriggerTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachTriggerTime"), value);
            }
        }

        public static event hook_TargetStateReachTriggerTimePrefix TargetStateReachTriggerTimePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachTriggerTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachTriggerTime"), value);
            }
        }

        public static event hook_TargetStateReachExitTime TargetStateReachExitTime
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachExitTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachExitTime"), value);
            }
        }

        public static event hook_TargetStateReachExitTimePrefix TargetStateReachExitTimePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachExitTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachExitTime"), value);
            }
        }

        /// <summary>
        /// The method-name string must be spelled identically in the add and remove accessors.
        /// Otherwise the two would resolve different methods and removal would not reach the
        /// registered hook.
        /// </summary>
        public static event hook_TargetStateReachBouncePartialExitTime TargetStateReachBouncePartialExitTime
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachBouncePartialExitTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachBouncePartialExitTime"), value);
            }
        }

        public static event hook_TargetStateReachBouncePartialExitTimePrefix TargetStateReachBouncePartialExitTimePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachBouncePartialExitTime"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerBuildingModeAction), "TargetStateReachBouncePartialExitTime"), value);
            }
        }
    }

    /// <summary>
    /// Managed wrapper around a native iterator object nested in PlayerBuildingModeAction. It holds
    /// only a pointer, and every member forwards to the native object through handles cached by the
    /// static constructor.
    /// </summary>
    [ObfuscatedName("Construction.Anim.PlayerBuildingModeAction/<StashLeftHandItem>d__88")]
    public sealed class _StashLeftHandItem_d__88 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose with no arguments and ignores the returned pointer. Any
        /// native exception reported through exc is rethrown as a managed one by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native result comes back as a boxed bool, which is unboxed and dereferenced. As with
        /// any IEnumerator, true means a new Current is available and false means the sequence is
        /// finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815541, XrefRangeEnd = 815585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing happens only after the exception check, so intPtr is never read when the
            // native call threw.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Both Current properties call separate native getters but wrap the result the same way. A
        /// zero pointer becomes null and anything else a new Il2CppSystem.Object, so two reads of
        /// the same value give distinct wrapper instances.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset, and any exception raised on the native side surfaces here
        /// as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815585, XrefRangeEnd = 815590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// These field handles are filled once in the static constructor by native field name. The
        /// accessors use them only to ask for the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_onStashedCallback;

        private static readonly System.IntPtr NativeFieldInfoPtr__timeOut_5__2;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this class by native name as a nested type of PlayerBuildingModeAction and runs
        /// the native class initializer. This happens first because every field and method lookup
        /// after it reads NativeClassPtr.
        /// </summary>
        static _StashLeftHandItem_d__88()
        {
            Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "<StashLeftHandItem>d__88");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_onStashedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, "onStashedCallback");
            NativeFieldInfoPtr__timeOut_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, "<timeOut>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669875);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669877);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669878);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StashLeftHandItem_d__88>.NativeClassPtr, 100669879);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer rather than creating a new one.
        /// </summary>
        public _StashLeftHandItem_d__88(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example, a
                // base of 1000 and an offset of 16 reads the int stored at 1016.
                System.IntPtr value = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            // Value-type fields are written straight to memory without a write barrier, since they
            // hold no object reference for the GC to track.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the pointer stored in the field and wraps it only if it is nonzero, so an empty
        /// field yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Object(*(IntPtr*)(void*)value) : null;
            }
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns of the new reference. A null value is stored as a zero pointer by
            // Il2CppObjectBaseToPtr.
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a fresh PlayerBuildingModeAction wrapper around the stored pointer on every
        /// read. A reference comparison with another wrapper of the same native object is therefore
        /// false.
        /// </summary>
        public unsafe PlayerBuildingModeAction __4__this
        {
            get
            {
                System.IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new PlayerBuildingModeAction(*(IntPtr*)(void*)value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored delegate is wrapped as Il2CppSystem.Action, not System.Action, so it is
        /// invoked through the native delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Action onStashedCallback
        {
            get
            {
                System.IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStashedCallback));
                return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Action(*(IntPtr*)(void*)value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStashedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place like __1__state; the setter changes the native
        /// object's value directly.
        /// </summary>
        public unsafe float _timeOut_5__2
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOut_5__2));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeOut_5__2)) = value;
            }
        }
    }

    public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up this nested class by native name under PlayerBuildingModeAction and initializes
        /// it. Unlike the iterator wrapper above, it caches no field or method handles of its own.
        /// </summary>
        static __c__DisplayClass78_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBuildingModeAction>.NativeClassPtr, "<>c__DisplayClass78_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
        }

        public __c__DisplayClass78_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Only two fields of this nested type are bound. Their lookups happen under
            /// __c__DisplayClass78_0's class pointer rather than PlayerBuildingModeAction's.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__caller_5__2;

            private static readonly System.IntPtr NativeFieldInfoPtr__runningSequencerRoutine_5__3;

            /// <summary>
            /// The native name of this iterator class is not known, so it is looked up under the
            /// wrapper's own name.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique>.NativeClassPtr);
                NativeFieldInfoPtr__caller_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique>.NativeClassPtr, "<caller>5__2");
                NativeFieldInfoPtr__runningSequencerRoutine_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique>.NativeClassPtr, "<runningSequencerRoutine>5__3");
            }

            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIAseICmoStprCoObUnique(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The getter gives back only Il2CppSystem.Object, so any narrower use of the stored
            /// value needs a cast or rewrap by the caller.
            /// </summary>
            public unsafe Il2CppSystem.Object _caller_5__2
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caller_5__2));
                    return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Il2CppSystem.Object(*(IntPtr*)(void*)value) : null;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caller_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored pointer as a UnityEngine Coroutine. A zero pointer gives null.
            /// </summary>
            public unsafe Coroutine _runningSequencerRoutine_5__3
            {
                get
                {
                    System.IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningSequencerRoutine_5__3));
                    return (*(IntPtr*)(void*)value != IntPtr.Zero) ? new Coroutine(*(IntPtr*)(void*)value) : null;
                }
                set
                {
                    // Written through the GC write barrier like the other reference fields.
                    // Assigning null only clears the stored reference and does not stop any
                    // running coroutine.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningSequencerRoutine_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
