/*
 * Wraps a native runtime object of the game's scene sequence stage class so that managed code can
 * call its methods and read or write its fields. The static constructor must run before anything
 * else: it resolves the native class, initializes it, and looks up field handles by name and
 * method handles by token, and every accessor depends on these. Method wrappers invoke the native
 * method with no arguments, raise any native exception, then either unbox a value result or wrap a
 * reference result, mapping a zero pointer to null. Field properties compute each address as the
 * object pointer plus the field's runtime offset, and reference-typed stores go through the GC
 * write barrier. The nested Hooks class attaches prefix or postfix handlers to the native methods
 * by name through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using CrossSceneReferences;
using UnityEngine;
using static Sons.Scene.SceneSequenceStage;

namespace Sons.Scene
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance through its base class, so
    /// every property and method reads or changes native memory rather than managed fields.
    /// </summary>
    [Serializable]
    public class SceneSequenceStage : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method through its cached method handle and converts the returned
        /// native string into a managed string.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSceneName()
        {
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed to the
            // invoke call.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_GetSceneName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception thrown on the native side comes back through the out pointer rather
            // than unwinding, so it has to be raised here, before the return pointer is used as if
            // the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke pattern as GetSceneName, but the native call returns its float
        /// boxed, so the result must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetAutomaticEndTimer()
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_GetAutomaticEndTimer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as a
            // float copies the value out of native memory.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Uses the same invoke-and-unbox pattern as GetAutomaticEndTimer, and it reads the value
        /// that the native method returns rather than the _holdOnCompleted field directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetHoldOnCompleted()
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_GetHoldOnCompleted_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native method's reference result wrapped in a new GuidReference each call,
        /// or null when the native method returns no object.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuidReference GetReferenceAnimator()
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_GetReferenceAnimator_Public_GuidReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GuidReference guidReference;
            // The zero check keeps a null native reference from being wrapped, so callers can test
            // the result against null.
            if (intPtr2 == 0) guidReference = null; else guidReference = new GuidReference(intPtr3);
            return guidReference;
        }

        /// <summary>
        /// Invokes a native method marked private and unboxes its bool result. The attempt to set
        /// up the animator happens on the native side, so any state it changes is visible only
        /// through the fields below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 941860, RefRangeEnd = 941861, XrefRangeStart = 941845, XrefRangeEnd = 941860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool InitializeReferenceAnimator()
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_InitializeReferenceAnimator_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Unboxes the bool result of the native validity check in the same way as
        /// InitializeReferenceAnimator.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 941875, RefRangeEnd = 941876, XrefRangeStart = 941861, XrefRangeEnd = 941875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSceneValid()
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_IsSceneValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it. Allocation
        /// has to come first because the native constructor needs an existing object to run on, and
        /// the class pointer it uses comes from the static constructor.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneSequenceStage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only here. The getter calls the native property getter instead of reading the
        /// _cinematic field, so any logic inside the native getter still applies.
        /// </summary>
        public unsafe bool IsCinematic
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_get_IsCinematic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read-only through this property. Writing the flag without calling a native method is
        /// possible only through the _skip field property below.
        /// </summary>
        public unsafe bool Skip
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequenceStage.NativeMethodInfoPtr_get_Skip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }


        /// <summary>
        /// Field handles are resolved once by the static constructor. Each access then asks for the
        /// field's offset at runtime, so no fixed offsets are stored in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__skip;
        private static readonly IntPtr NativeFieldInfoPtr__scene;
        private static readonly IntPtr NativeFieldInfoPtr__cinematic;
        private static readonly IntPtr NativeFieldInfoPtr__automaticEndTimer;
        private static readonly IntPtr NativeFieldInfoPtr__holdOnCompleted;
        private static readonly IntPtr NativeFieldInfoPtr__referenceAnimator;
        private static readonly IntPtr NativeFieldInfoPtr__cachedAnimator;
        private static readonly IntPtr NativeFieldInfoPtr__initializedReferenceAnimator;
        private static readonly IntPtr NativeFieldInfoPtr__cachedAnimatorNormalizedTime;

        /// <summary>
        /// The order of steps matters: the class pointer has to exist before the class is
        /// initialized, and both have to come before any field or method lookup, since every lookup
        /// takes that class pointer.
        /// </summary>
        static SceneSequenceStage()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // and every allocation in the constructor uses the pointer stored here.
            Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Scene", "SceneSequenceStage");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are resolved or instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr);
            // Field lookups are by exact native field name. If a name differs from the native
            // declaration, that handle is not resolved, and the matching property then works from
            // a bad handle.
            NativeFieldInfoPtr__skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_skip");
            NativeFieldInfoPtr__scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_scene");
            NativeFieldInfoPtr__cinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_cinematic");
            NativeFieldInfoPtr__automaticEndTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_automaticEndTimer");
            NativeFieldInfoPtr__holdOnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_holdOnCompleted");
            NativeFieldInfoPtr__referenceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_referenceAnimator");
            NativeFieldInfoPtr__cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_cachedAnimator");
            NativeFieldInfoPtr__initializedReferenceAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_initializedReferenceAnimator");
            NativeFieldInfoPtr__cachedAnimatorNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, "_cachedAnimatorNormalizedTime");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded Sons.dll. The wrappers above call the handles stored here.
            NativeMethodInfoPtr_get_IsCinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672903);
            NativeMethodInfoPtr_get_Skip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672904);
            NativeMethodInfoPtr_SetSkip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672905);
            NativeMethodInfoPtr_GetSceneName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672906);
            NativeMethodInfoPtr_GetAutomaticEndTimer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672907);
            NativeMethodInfoPtr_GetHoldOnCompleted_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672908);
            NativeMethodInfoPtr_GetReferenceAnimator_Public_GuidReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672909);
            NativeMethodInfoPtr_HasReferenceAnimatorCompleted_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672910);
            NativeMethodInfoPtr_InitializeReferenceAnimator_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672911);
            NativeMethodInfoPtr_IsSceneValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672912);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequenceStage>.NativeClassPtr, 100672913);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a native
        /// constructor. The parameterless constructor chains through it after allocating.
        /// </summary>
        public SceneSequenceStage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool directly at the object address plus the field offset.
        /// No native method runs, so this bypasses any logic in the native setter.
        /// </summary>
        public unsafe bool _skip
        {
            get
            {
                // For example, if the object sat at address A and the field offset were 16, this
                // would read the byte at A + 16 as a bool.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skip));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skip)) = value;
            }
        }

        /// <summary>
        /// The getter converts the stored native string to a managed one. The setter builds a new
        /// native string from the value and stores its pointer.
        /// </summary>
        public unsafe string _scene
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scene)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference. A plain pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scene)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _cinematic
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinematic));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cinematic)) = value;
            }
        }

        /// <summary>
        /// Float fields are read and written in place at their offset, with no boxing, since they
        /// are stored inline in the native object.
        /// </summary>
        public unsafe float _automaticEndTimer
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticEndTimer));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__automaticEndTimer)) = value;
            }
        }

        /// <summary>
        /// Stored inline like _automaticEndTimer. GetHoldOnCompleted returns whatever the native
        /// method computes, which is not necessarily this raw value.
        /// </summary>
        public unsafe float _holdOnCompleted
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdOnCompleted));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdOnCompleted)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer, or returns null when it is zero. The setter uses
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value stores a zero
        /// pointer instead of throwing.
        /// </summary>
        public unsafe GuidReference _referenceAnimator
        {
            get
            {
                // Reads the raw object pointer stored in the field. This pointer is still native
                // memory, not a managed reference.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimator));
                GuidReference result;
                if (intPtr == 0) result = null; else result = new GuidReference(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, for the same reason as in the _scene setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referenceAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null mapping and write-barrier store as _referenceAnimator, but it
        /// wraps the pointer as a UnityEngine.Animator.
        /// </summary>
        public unsafe UnityEngine.Animator _cachedAnimator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator));
                UnityEngine.Animator result;
                if (intPtr == 0) result = null; else result = new UnityEngine.Animator(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline and accessed directly, like _skip. Writing it from managed code
        /// changes native state without going through InitializeReferenceAnimator.
        /// </summary>
        public unsafe bool _initializedReferenceAnimator
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializedReferenceAnimator));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializedReferenceAnimator)) = value;
            }
        }

        /// <summary>
        /// A float stored inline and accessed directly at its offset.
        /// </summary>
        public unsafe float _cachedAnimatorNormalizedTime
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimatorNormalizedTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedAnimatorNormalizedTime)) = value;
            }
        }

        /// <summary>
        /// Method handles filled in by the static constructor. Each one is passed as the first
        /// argument to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCinematic_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Skip_Public_get_Boolean_0;


        private static readonly IntPtr NativeMethodInfoPtr_SetSkip_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSceneName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAutomaticEndTimer_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHoldOnCompleted_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetReferenceAnimator_Public_GuidReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasReferenceAnimatorCompleted_Public_Boolean_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeReferenceAnimator_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSceneValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Exposes events whose add and remove accessors register or unregister a handler on the
        /// native method with the same name. The method is found each time through
        /// AccessTools.Method by name, with null parameter and generic lists.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Adding registers the handler as a postfix. Removing uses the same HookManager.Remove
            /// call as the prefix event, distinguished only by the delegate passed.
            /// </summary>
            public static event hook_SetSkip SetSkip
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "SetSkip", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "SetSkip", null, null), value);
                }
            }

            /// <summary>
            /// Registers as a prefix on the same method as SetSkip. Prefix delegates return bool,
            /// while postfix delegates return void.
            /// </summary>
            public static event hook_SetSkipPrefix SetSkipPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "SetSkip", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "SetSkip", null, null), value);
                }
            }

            /// <summary>
            /// The postfix delegate receives only the instance, so a handler cannot see or change
            /// the string the method returns.
            /// </summary>
            public static event hook_GetSceneName GetSceneName
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "GetSceneName", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetSceneName", null, null), value);
                }
            }

            /// <summary>
            /// Targets the same method as GetSceneName but registers through AddPrefix, so the
            /// handler runs before the method instead of after it.
            /// </summary>
            public static event hook_GetSceneNamePrefix GetSceneNamePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "GetSceneName", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetSceneName", null, null), value);
                }
            }

            /// <summary>
            /// The postfix receives only the instance and not the returned timer value.
            /// </summary>
            public static event hook_GetAutomaticEndTimer GetAutomaticEndTimer
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "GetAutomaticEndTimer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetAutomaticEndTimer", null, null), value);
                }
            }

            /// <summary>
            /// Registers a prefix on GetAutomaticEndTimer. Removal goes through the same path as
            /// the postfix event.
            /// </summary>
            public static event hook_GetAutomaticEndTimerPrefix GetAutomaticEndTimerPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "GetAutomaticEndTimer", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetAutomaticEndTimer", null, null), value);
                }
            }

            /// <summary>
            /// A postfix on GetHoldOnCompleted that, like the other getter hooks, receives no
            /// return value.
            /// </summary>
            public static event hook_GetHoldOnCompleted GetHoldOnCompleted
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "GetHoldOnCompleted", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetHoldOnCompleted", null, null), value);
                }
            }

            /// <summary>
            /// Registers a prefix on GetHoldOnCompleted.
            /// </summary>
            public static event hook_GetHoldOnCompletedPrefix GetHoldOnCompletedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "GetHoldOnCompleted", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetHoldOnCompleted", null, null), value);
                }
            }

            /// <summary>
            /// A postfix on GetReferenceAnimator. The handler gets the instance but not the
            /// GuidReference that the method returns.
            /// </summary>
            public static event hook_GetReferenceAnimator GetReferenceAnimator
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "GetReferenceAnimator", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetReferenceAnimator", null, null), value);
                }
            }

            /// <summary>
            /// Registers a prefix on GetReferenceAnimator.
            /// </summary>
            public static event hook_GetReferenceAnimatorPrefix GetReferenceAnimatorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "GetReferenceAnimator", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "GetReferenceAnimator", null, null), value);
                }
            }

            /// <summary>
            /// The only hooked method here whose delegates carry an extra out float parameter
            /// alongside the instance.
            /// </summary>
            public static event hook_HasReferenceAnimatorCompleted HasReferenceAnimatorCompleted
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "HasReferenceAnimatorCompleted", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "HasReferenceAnimatorCompleted", null, null), value);
                }
            }

            /// <summary>
            /// The prefix form, whose delegate also declares the out float normalizedTime
            /// parameter.
            /// </summary>
            public static event hook_HasReferenceAnimatorCompletedPrefix HasReferenceAnimatorCompletedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "HasReferenceAnimatorCompleted", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "HasReferenceAnimatorCompleted", null, null), value);
                }
            }

            /// <summary>
            /// Hooks the native method that InitializeReferenceAnimator invokes, looked up by that
            /// name even though it is marked private.
            /// </summary>
            public static event hook_InitializeReferenceAnimator InitializeReferenceAnimator
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "InitializeReferenceAnimator", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "InitializeReferenceAnimator", null, null), value);
                }
            }

            /// <summary>
            /// Registers a prefix on InitializeReferenceAnimator.
            /// </summary>
            public static event hook_InitializeReferenceAnimatorPrefix InitializeReferenceAnimatorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "InitializeReferenceAnimator", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "InitializeReferenceAnimator", null, null), value);
                }
            }

            /// <summary>
            /// A postfix on IsSceneValid that receives only the instance.
            /// </summary>
            public static event hook_IsSceneValid IsSceneValid
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequenceStage), "IsSceneValid", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "IsSceneValid", null, null), value);
                }
            }

            /// <summary>
            /// Registers a prefix on IsSceneValid.
            /// </summary>
            public static event hook_IsSceneValidPrefix IsSceneValidPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequenceStage), "IsSceneValid", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SceneSequenceStage), "IsSceneValid", null, null), value);
                }
            }

            /// <summary>
            /// The delegate types are hidden from editor completion by EditorBrowsableState.Never
            /// but stay public so callers can build matching handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSkip(SceneSequenceStage self, bool skip);

            /// <summary>
            /// The prefix form returns bool and takes the same skip argument as the postfix form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetSkipPrefix(SceneSequenceStage self, bool skip);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSceneName(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSceneNamePrefix(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAutomaticEndTimer(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAutomaticEndTimerPrefix(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHoldOnCompleted(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetHoldOnCompletedPrefix(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetReferenceAnimator(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetReferenceAnimatorPrefix(SceneSequenceStage self);

            /// <summary>
            /// Declared with an out float, so any handler must assign normalizedTime before it
            /// returns, as C# requires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasReferenceAnimatorCompleted(SceneSequenceStage self, out float normalizedTime);

            /// <summary>
            /// The prefix variant also has an out float, so it too must assign normalizedTime on
            /// every return path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasReferenceAnimatorCompletedPrefix(SceneSequenceStage self, out float normalizedTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitializeReferenceAnimator(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitializeReferenceAnimatorPrefix(SceneSequenceStage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsSceneValid(SceneSequenceStage self);

            /// <summary>
            /// The last prefix delegate. It takes only the instance and returns bool, like the
            /// other no-argument prefix hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSceneValidPrefix(SceneSequenceStage self);
        }
    }
}
