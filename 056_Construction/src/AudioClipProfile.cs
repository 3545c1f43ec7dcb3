/*
 * Exposes a native IL2CPP ScriptableObject to managed code as a proxy whose data and methods live
 * in the native runtime. The static constructor resolves the native class once and caches IntPtr
 * handles for its fields and methods, which every accessor and call below depends on. Field
 * properties read and write the object's memory at the offset the runtime reports for each handle.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested Hooks class maps C# event subscription onto
 * prefix or postfix patches through HookManager, with add and remove resolving the same target
 * method.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// Instances are thin proxies around a native object pointer; no field state is kept on the
    /// managed side, so every read goes back to native memory or a native call.
    /// </summary>
    public class AudioClipProfile : ScriptableObject
    {
        /// <summary>
        /// Handle of the native _eventPath field; the property of the same name asks the runtime
        /// for the field's byte offset from this handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__eventPath;

        /// <summary>
        /// Handle of the native int backing field of EventPathId; because it holds a value rather
        /// than a reference, writes through it need no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventPathId_k__BackingField;

        /// <summary>
        /// The method handles from here down are resolved by metadata token in the static
        /// constructor; a wrapper must pass the handle whose signature matches the argument array
        /// it builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventPathId_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EventPathId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFMODEvent_Private_Void_Transform_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFMODEvent_Private_Void_Vector3_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetEventInstance_Private_Boolean_Vector3_String_byref_EventInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryFindEventMpId_Private_Boolean_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the public parameterless
        /// constructor after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each event below pairs an add and a remove that look up the same target, so a delegate
        /// is detached from the exact method it was attached to. Plain events are postfixes that
        /// run after the target; the Prefix variants run before it.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hook delegates take the instance first as self, followed by the target method's
            /// parameters in order, so a subscriber receives both the object and the call's
            /// arguments.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayFMODEvent_Transform_string_bool(
                AudioClipProfile self,
                Transform targetTr,
                string path,
                bool mpSync);

            /// <summary>
            /// Prefix delegates return bool, the form Harmony uses for a prefix that can let the
            /// original method run or skip it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayFMODEvent_Transform_string_boolPrefix(
                AudioClipProfile self,
                Transform targetTr,
                string path,
                bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayFMODEvent_Vector3_string_bool(
                AudioClipProfile self,
                Vector3 position,
                string path,
                bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayFMODEvent_Vector3_string_boolPrefix(
                AudioClipProfile self,
                Vector3 position,
                string path,
                bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Play_Transform(AudioClipProfile self, Transform targetTr);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Play_TransformPrefix(AudioClipProfile self, Transform targetTr);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Play_Transform_bool(AudioClipProfile self, Transform targetTr, bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Play_Transform_boolPrefix(AudioClipProfile self, Transform targetTr, bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Play_Vector3_bool(AudioClipProfile self, Vector3 position, bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Play_Vector3_boolPrefix(AudioClipProfile self, Vector3 position, bool mpSync);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryFindEventMpId(AudioClipProfile self, string path);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryFindEventMpIdPrefix(AudioClipProfile self, string path);

            /// <summary>
            /// The target's by-reference event instance appears here only as an object marked Out,
            /// so subscribers get no specific managed type for it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetEventInstance(
                AudioClipProfile self,
                Vector3 position,
                string path,
                [Out] object instance);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetEventInstancePrefix(
                AudioClipProfile self,
                Vector3 position,
                string path,
                [Out] object instance);

            public static event AudioClipProfile.Hooks.hook_Play_Transform Play_Transform
            {
                add
                {
                    // This hook resolves its target by name and parameter types; for an overloaded
                    // name like Play, passing the single Transform parameter picks the overload
                    // the delegate's signature describes.
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform) }),
                        value);
                }
                // Removal must name the same Play overload as add; a different parameter array
                // would resolve another method and the delegate would stay attached.
                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform) }),
                        value);
            }

            /// <summary>
            /// Same target as Play_Transform, but the delegate runs before Play(Transform) rather
            /// than after it.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_Play_TransformPrefix Play_TransformPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform) }),
                        value);
                }
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform) }), value);
            }

            /// <summary>
            /// Targets the two-argument Play(Transform, bool); for example, a call Play(t, true)
            /// does not reach subscribers of Play_Transform, since that is a separate method.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_Play_Transform_bool Play_Transform_bool
            {
                add {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform), typeof(bool) }), value);
                }
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform), typeof(bool) }), value);
            }

            public static event AudioClipProfile.Hooks.hook_Play_Transform_boolPrefix Play_Transform_boolPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform), typeof(bool) }),
                        value);
                }
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Transform), typeof(bool) }), value);
            }

            /// <summary>
            /// Selects the Play overload whose first parameter is a Vector3 position instead of a
            /// Transform.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_Play_Vector3_bool Play_Vector3_bool
            {
                add {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Vector3), typeof(bool) }), value);
                }
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Vector3), typeof(bool) }), value);
            }

            public static event AudioClipProfile.Hooks.hook_Play_Vector3_boolPrefix Play_Vector3_boolPrefix
            {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Vector3), typeof(bool) }),
                        value);
                }
                remove => HookManager.Remove(
                    AccessTools.Method(typeof(AudioClipProfile), "Play", new Type[] { typeof(Vector3), typeof(bool) }), value);
            }

            /// <summary>
            /// PlayFMODEvent is overloaded too, so the first parameter type, Transform or Vector3,
            /// picks the target; the trailing null passes no generic arguments.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_PlayFMODEvent_Transform_string_bool PlayFMODEvent_Transform_string_bool
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "PlayFMODEvent", new Type[] { typeof(Transform), typeof(string), typeof(bool) }, null), value);
                }

                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Transform), typeof(string), typeof(bool) }, null), value);
            }

            public static event AudioClipProfile.Hooks.hook_PlayFMODEvent_Transform_string_boolPrefix
                PlayFMODEvent_Transform_string_boolPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Transform), typeof(string), typeof(bool) }, null), value);
                }
                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Transform), typeof(string), typeof(bool) }, null), value);
            }

            public static event AudioClipProfile.Hooks.hook_PlayFMODEvent_Vector3_string_bool
                PlayFMODEvent_Vector3_string_bool
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "PlayFMODEvent", new Type[] { typeof(Vector3), typeof(string), typeof(bool) }, null), value);
                }

                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Vector3), typeof(string), typeof(bool) }, null), value);
            }

            public static event AudioClipProfile.Hooks.hook_PlayFMODEvent_Vector3_string_boolPrefix
                PlayFMODEvent_Vector3_string_boolPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Vector3), typeof(string), typeof(bool) }, null), value);
                }
                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "PlayFMODEvent",
                            new Type[] { typeof(Vector3), typeof(string), typeof(bool) }, null), value);
            }

            /// <summary>
            /// With null parameter types Harmony looks TryGetEventInstance up by name alone, which
            /// resolves only while the class declares one method of that name.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_TryGetEventInstance TryGetEventInstance
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "TryGetEventInstance", null, null), value);
                }

                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "TryGetEventInstance",
                            null, null), value);
            }

            public static event AudioClipProfile.Hooks.hook_TryGetEventInstancePrefix TryGetEventInstancePrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "TryGetEventInstance", null, null), value);
                }
                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "TryGetEventInstance",
                            null, null), value);
            }

            /// <summary>
            /// Looked up by name alone like TryGetEventInstance, so an added overload of
            /// TryFindEventMpId would make this lookup ambiguous.
            /// </summary>
            public static event AudioClipProfile.Hooks.hook_TryFindEventMpId TryFindEventMpId
            {
                add
                {
                    HookManager.AddPostfix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "TryFindEventMpId", null, null), value);
                }

                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "TryFindEventMpId",
                            null, null), value);
            }

            public static event AudioClipProfile.Hooks.hook_TryFindEventMpIdPrefix TryFindEventMpIdPrefix
            {
                add
                {
                    HookManager.AddPrefix(
                        AccessTools.Method(typeof(AudioClipProfile),
                            "TryFindEventMpId", null, null), value);
                }
                remove =>
                    HookManager.Remove(
                        AccessTools.Method(typeof(AudioClipProfile), "TryFindEventMpId",
                            null, null), value);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer; the parameterless
        /// constructor also chains here after allocating a new one.
        /// </summary>
        public unsafe AudioClipProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field held in the native object; each get converts native text to a new managed
        /// string and each set allocates a new native string.
        /// </summary>
        public unsafe string _eventPath
        {
            // Reads the pointer-sized string reference at object base plus field offset and
            // converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                           (int)IL2CPP.il2cpp_field_get_offset(
                                                               AudioClipProfile.NativeFieldInfoPtr__eventPath)));

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                // because the native garbage collector must learn of the new reference held in a
                // heap object; a raw write could let it free the string while the field still
                // points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer +
                                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                                AudioClipProfile
                                                                                    .NativeFieldInfoPtr__eventPath)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct view of the int behind EventPathId, bypassing any native getter or setter logic.
        /// </summary>
        public unsafe int _EventPathId_k__BackingField
        {
            // Reads four bytes at the field offset; the NotNull conversion throws first if this
            // proxy has no native object, so no memory is touched in that case.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioClipProfile
                               .NativeFieldInfoPtr__EventPathId_k__BackingField));

            // Writes the int straight into native memory, changing the stored value without
            // running any code the native property setter might have.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipProfile
                .NativeFieldInfoPtr__EventPathId_k__BackingField)) = value;
        }

        /// <summary>
        /// Unlike the backing field property, this goes through the native getter via the runtime,
        /// so any logic in that getter runs.
        /// </summary>
        public unsafe int EventPathId
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws when this proxy has no native object,
                // before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime returns the int boxed as a native object and reports any native
                // exception through the out pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioClipProfile.NativeMethodInfoPtr_get_EventPathId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed value, which is dereferenced to produce
                // the int.
                return (*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750465, XrefRangeEnd = 750466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play(Transform targetTr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter in declaration order; stackalloc keeps the array off
            // the heap and it lives only for this call.
            IntPtr* array = stackalloc IntPtr[1];
            // The plain, non-NotNull conversion lets a null targetTr pass as a zero pointer, so
            // the native Play receives null instead of this wrapper throwing.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(targetTr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioClipProfile.NativeMethodInfoPtr_Play_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // Play returns void, so the boxed result is ignored and only the exception pointer is
            // checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method through its handle although the handle names it private;
        /// il2cpp_runtime_invoke does not enforce access.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 750583, RefRangeEnd = 750585, XrefRangeStart = 750573, XrefRangeEnd = 750583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryFindEventMpId(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            // The managed path is converted to a new native string for this single call.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioClipProfile.NativeMethodInfoPtr_TryFindEventMpId_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is unboxed from the native result; what true means is decided by the native
            // method.
            return (*(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750585, XrefRangeEnd = 750586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioClipProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Must follow allocation, which the chained this(...) call guarantees, because the
            // native constructor needs an object to run on.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioClipProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle above is set before any
        /// accessor, call or hook needs it.
        /// </summary>
        static AudioClipProfile()
        {
            // The class pointer is resolved first because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "AudioClipProfile");
            // Initializes the native class so its static state is ready before instances are
            // created or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr);
            // Fields are found by their exact native names; the backing field is looked up under
            // its angle-bracket name, and a mismatch would leave the handle unresolved.
            AudioClipProfile.NativeFieldInfoPtr__eventPath =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, "_eventPath");
            AudioClipProfile.NativeFieldInfoPtr__EventPathId_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr,
                    "<EventPathId>k__BackingField");
            // Methods are found by metadata token rather than by name, which keeps overloads such
            // as the Play and PlayFMODEvent pairs apart without comparing signatures; each token
            // must belong to this class.
            AudioClipProfile.NativeMethodInfoPtr_get_EventPathId_Private_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663973);
            AudioClipProfile.NativeMethodInfoPtr_set_EventPathId_Private_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663974);
            AudioClipProfile.NativeMethodInfoPtr_Play_Public_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663975);
            AudioClipProfile.NativeMethodInfoPtr_Play_Public_Void_Transform_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663976);
            AudioClipProfile.NativeMethodInfoPtr_Play_Public_Void_Vector3_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663977);
            AudioClipProfile.NativeMethodInfoPtr_PlayFMODEvent_Private_Void_Transform_String_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663978);
            AudioClipProfile.NativeMethodInfoPtr_PlayFMODEvent_Private_Void_Vector3_String_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663979);
            AudioClipProfile.NativeMethodInfoPtr_TryGetEventInstance_Private_Boolean_Vector3_String_byref_EventInstance_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663980);
            AudioClipProfile.NativeMethodInfoPtr_TryFindEventMpId_Private_Boolean_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663981);
            AudioClipProfile.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipProfile>.NativeClassPtr, 100663982);
        }
    }
}
