/*
 * Lets managed code work with a native IL2CPP cutscene object through thin proxy members. Field
 * properties read or write the native object's memory at offsets looked up by handle. Methods and
 * property getters forward to the native code through il2cpp_runtime_invoke and rethrow any
 * exception it reports. The static constructor resolves the class, field and method handles that
 * every other member uses, so nothing here works until it has run. Three nested classes wrap the
 * native iterator objects behind the routine methods. The Hooks class attaches prefix and postfix
 * delegates to these members by name, through RedLoader's HookManager and Harmony's AccessTools.
 */
using Sons.Ai.Vail;
using Sons.Cutscenes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Animation.PlayerControl
{
    // Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene
    public unsafe class MutantDemonBossIntroCutscene : EndGameTriggeredCutscene
    {
        /// <summary>
        /// Native field handles, each set once in the static constructor by looking the field up by
        /// name on the resolved class. Instance accessors turn a handle into a byte offset with
        /// il2cpp_field_get_offset on every access. The two static fields,
        /// DemonBossAudioStingEventPath and _instance, are read and written through the handle
        /// itself rather than an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DemonBossAudioStingEventPath;
        private static readonly nint NativeFieldInfoPtr__cutsceneAnimators;
        private static readonly nint NativeFieldInfoPtr__bossSpawner;
        private static readonly nint NativeFieldInfoPtr__timmy;
        private static readonly nint NativeFieldInfoPtr__timmyArm;
        private static readonly nint NativeFieldInfoPtr__timmyDoorStartPos;
        private static readonly nint NativeFieldInfoPtr__timmyGoldDoor;
        private static readonly nint NativeFieldInfoPtr__bossKilled;
        private static readonly nint NativeFieldInfoPtr__cutsceneWasPlayed;
        private static readonly nint NativeFieldInfoPtr__isPaused;
        private static readonly nint NativeFieldInfoPtr__playTimmyAtDoorAnim;
        private static readonly nint NativeFieldInfoPtr__musicInstance;
        private static readonly nint NativeFieldInfoPtr__instance;
        /// <summary>
        /// Native method handles, set once in the static constructor from metadata tokens rather
        /// than names, so each handle and its token must stay paired. Virtual members pass their
        /// handle to il2cpp_object_get_virtual_method to find the runtime-class implementation
        /// first. The other members hand it straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HasPlayedOrIsPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerByTimmy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerCutsceneEvent_Public_Static_Void_TriggerDemonBossEvent_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerMutantBoss_Private_Void_0;
        /// <summary>
        /// Handle for a native method that takes one bool, matching the isPaused parameter of the
        /// PauseAnimators hook delegates. A call through it needs a one-slot argument array holding
        /// a pointer to the bool, because runtime invoke passes value-type arguments by address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PauseAnimators_Private_Void_Boolean_0;
        /// <summary>
        /// Handle for a native method whose parameter is a Sons.Cutscenes.CutsceneState, the same
        /// type the CutsceneEnded hook delegates carry as sceneState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0;
        private static readonly nint NativeMethodInfoPtr_OnBossKilled_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_HideTimmy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideTimmyObjectsRoutine_Private_IEnumerator_0;
        /// <summary>
        /// Handle for a native method that takes one bool, the value parameter of the
        /// ShowTimmyObjects hook delegates.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShowTimmyObjects_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlayTimmyAtDoorState_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_MoveTimmyToDoor_Private_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed constructor invokes it only
        /// after il2cpp_object_new has allocated the object, so the fields it initialises already
        /// exist in memory.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public static string DemonBossAudioStingEventPath
        {
            // Reads a static string field. The runtime copies the field's pointer into fieldValue,
            // and Il2CppStringToManaged builds a new managed string from it. A string obtained
            // here therefore does not change if native code later assigns a different value.
            get
            {
                IntPtr fieldValue;
                // The address of the local is passed because il2cpp_field_static_get_value writes
                // the field's contents into the memory it is given. For a reference field those
                // contents are the object pointer, or zero when unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonBossAudioStingEventPath, (void*)&fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            // ManagedStringToIl2Cpp creates a native string holding value's characters, and that
            // native object is what the static setter stores. Later managed code cannot alter the
            // stored text, since .NET strings are immutable.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonBossAudioStingEventPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// List of Unity Animators held by the native object. The getter's proxy views the native
        /// list rather than copying it, so Add or Remove through it changes what native code sees
        /// on its next access.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> _cutsceneAnimators
        {
            get
            {
                // The slot address is the object's native base address plus the field's byte
                // offset, recomputed from the handle on every read. The slot holds a pointer to
                // the list, or zero when the field is unset. Il2CppObjectBaseToPtrNotNull supplies
                // the base address from this proxy.
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneAnimators));
                // A zero slot becomes null. Any other value is wrapped in a new proxy on every
                // call, so two reads give two distinct C# objects over one native list and
                // reference equality between them is false. Compare native pointers when identity
                // matters.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference. A
                // plain store could let an incremental collection miss it. The second argument is
                // the slot address, computed the same way as in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneAnimators), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a VailBossSpawner. It uses the same offset read and write-barrier store as
        /// _cutsceneAnimators, and its getter wraps a non-zero pointer in a fresh VailBossSpawner
        /// proxy.
        /// </summary>
        public Sons.Characters.VailBossSpawner _bossSpawner
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSpawner));
                return fieldValue == IntPtr.Zero ? null : new Sons.Characters.VailBossSpawner(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read from the slot at base address plus offset. Like the other
        /// object fields, it is replaced only through the write barrier, and an unset slot reads as
        /// null.
        /// </summary>
        public UnityEngine.GameObject _timmy
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmy));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate GameObject slot from _timmy. Writing one never changes the other, because
        /// each property computes its own offset from its own handle.
        /// </summary>
        public UnityEngine.GameObject _timmyArm
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyArm));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyArm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference. The getter returns a proxy over the native Transform at that slot,
        /// so positions read through it are the Transform's current values, not a snapshot taken
        /// when the field was assigned.
        /// </summary>
        public UnityEngine.Transform _timmyDoorStartPos
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyDoorStartPos));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyDoorStartPos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference typed as a Sons.Cutscenes.TimmyGoldDoor proxy. An unset slot reads as null, so
        /// check for null before calling through the result.
        /// </summary>
        public Sons.Cutscenes.TimmyGoldDoor _timmyGoldDoor
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyGoldDoor));
                return fieldValue == IntPtr.Zero ? null : new Sons.Cutscenes.TimmyGoldDoor(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timmyGoldDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flags stored inline in the native object and accessed in place through a bool
        /// pointer. No write barrier is used, because a bool holds no object reference for the
        /// collector to track.
        /// </summary>
        public bool _bossKilled
        {
            // Dereferences one byte at base plus offset. The managed bool and the native field
            // share that one-byte layout, so no conversion is applied.
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossKilled));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossKilled)) = value;
        }

        /// <summary>
        /// Written directly with no barrier or check. A value set from managed code is what native
        /// code reads the next time it looks at the flag.
        /// </summary>
        public bool _cutsceneWasPlayed
        {
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneWasPlayed));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneWasPlayed)) = value;
        }

        /// <summary>
        /// Another inline flag. None of these accessors ties one flag to another, so setting one
        /// leaves the rest unchanged.
        /// </summary>
        public bool _isPaused
        {
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPaused)) = value;
        }

        /// <summary>
        /// Same in-place bool access as the flags above, at its own offset.
        /// </summary>
        public bool _playTimmyAtDoorAnim
        {
            get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playTimmyAtDoorAnim));
            set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playTimmyAtDoorAnim)) = value;
        }

        /// <summary>
        /// FMOD Studio event instance stored inline as a value type. The getter returns a copy of
        /// the struct and the setter overwrites the whole field, so changes to a copy have no
        /// effect until it is assigned back. The copy still carries the same handle as the stored
        /// value.
        /// </summary>
        public global::FMOD.Studio.EventInstance _musicInstance
        {
            // The pointer cast reads the struct's bytes at the field's offset. This compiles only
            // because EventInstance is an unmanaged value type.
            get => *(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicInstance));
            set => *(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicInstance)) = value;
        }

        /// <summary>
        /// Static reference to an object of this class. The getter copies the static slot into a
        /// local through il2cpp_field_static_get_value and wraps a non-zero pointer through the
        /// IntPtr constructor, so no native object is allocated.
        /// </summary>
        public static MutantDemonBossIntroCutscene _instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&fieldValue);
                return fieldValue == IntPtr.Zero ? null : new MutantDemonBossIntroCutscene(fieldValue);
            }
            // The setter converts value with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this elsewhere, and hands that pointer to the static setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }


        // Properties
        public unsafe override int PlayerCutsceneStartHash
        {
            // Returns an int from the native override of this getter. No arguments are sent, so
            // __args stays null. il2cpp_runtime_invoke returns the int as a boxed object, which is
            // unboxed below.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068741, XrefRangeEnd = 1068745)]
            get
            {
                // The returned pointer is discarded. The call is there so that a proxy with no
                // native object fails before the virtual method lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                // il2cpp_object_get_virtual_method maps this class's method handle to the
                // implementation for the object's runtime class. If a native subclass overrides
                // the getter, its version runs.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                // A managed exception thrown inside the native getter comes back through exc
                // instead of unwinding. RaiseExceptionIfNecessary rethrows it when exc is
                // non-zero, so the unbox below is skipped on failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // il2cpp_object_unbox gives a pointer to the int inside the boxed result. It is
                // read once and the box is not kept.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Second int getter, with the same steps as PlayerCutsceneStartHash: null check, virtual
        /// lookup, invoke with no arguments, exception check and unbox. Only the method handle
        /// differs, so swapping the two handles would silently return the other value.
        /// </summary>
        public unsafe override int TrackedAnimatorCutsceneStateHash
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068745, XrefRangeEnd = 1068749)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Virtual boolean getter. The boxed result is unboxed and read as a one-byte bool.
        /// </summary>
        public unsafe override bool ShouldStashHeldItems
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Like ShouldStashHeldItems, this answers through the runtime-class override. The value
        /// reflects the native object's actual class, not the proxy's declared type.
        /// </summary>
        public unsafe override bool ShouldAlignPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// The last overridden boolean getter. A failing native getter throws here through the same
        /// exc check instead of returning false.
        /// </summary>
        public unsafe override bool HandlePlayerAnimationMoveEvents
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Non-virtual getter. The stored handle is invoked directly without
        /// il2cpp_object_get_virtual_method, so this class's own native implementation runs even on
        /// a derived native object.
        /// </summary>
        public unsafe bool HasPlayedOrIsPlaying
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPlayedOrIsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }


        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068749, XrefRangeEnd = 1068785)]
        public unsafe override void InitializeHook()
        {
            // Override that forwards to the InitializeHook implementation found on the object's
            // runtime class. It takes no arguments and returns nothing, so only the exception
            // check follows the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public native instance method called with no arguments. It is not virtual, so the handle
        /// is passed straight to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068785, XrefRangeEnd = 1068794)]
        public unsafe void TriggerByTimmy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerByTimmy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call to a native private method, exposed publicly here. IntPtr.Zero is passed as
        /// the instance because a static native method has no receiver. The boxed bool result is
        /// unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068794, XrefRangeEnd = 1068807)]
        public static unsafe bool VerifyInstance()
        {
            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Static method taking one TriggerDemonBossEvent. Reference arguments reach
        /// il2cpp_runtime_invoke as an array of native object pointers, one slot per parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void OnTriggerCutsceneEvent(TriggerDemonBossEvent ev)
        {
            IntPtr exc;
            // stackalloc gives a one-slot array on the stack that lives only for this call. That
            // is enough, because the runtime reads the arguments during the invoke.
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
            // Invoked with IntPtr.Zero as the instance, as in VerifyInstance, since the method is
            // static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerCutsceneEvent_Public_Static_Void_TriggerDemonBossEvent_0, IntPtr.Zero, (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual Play. It dispatches to the runtime-class override and returns that override's
        /// bool, unboxed from the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068807, XrefRangeEnd = 1068808)]
        public unsafe override bool Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Virtual readiness query. Like Play, it returns the override's boxed bool, and any native
        /// exception is rethrown before the unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe override bool IsCutsceneReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Virtual void call to the runtime-class OnCutsceneReady. Nothing is returned, so after
        /// the invoke only exc is inspected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068808, XrefRangeEnd = 1068892)]
        public unsafe override void OnCutsceneReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards LateUpdate to the native override on this object. Calling it from managed code
        /// runs the native body immediately, within the caller's frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068892, XrefRangeEnd = 1068939)]
        public unsafe override void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native private method exposed publicly here. It runs on this instance with no arguments
        /// through a direct, non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068939, XrefRangeEnd = 1068950)]
        public unsafe void TriggerMutantBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerMutantBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native iterator object for the OnBossKilled routine. Calling this does not
        /// run the routine's body; that advances only when MoveNext is called on the returned
        /// enumerator, for example by a Unity coroutine runner.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068987, XrefRangeEnd = 1068990)]
        public unsafe Il2CppSystem.Collections.IEnumerator OnBossKilled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossKilled_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result becomes null. Any other pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator, a proxy over the native iterator rather than a
            // System.Collections.IEnumerator.
            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        /// <summary>
        /// Non-virtual call on this instance with no arguments. After it returns, only exc is
        /// checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068990, XrefRangeEnd = 1068993)]
        public unsafe void HideTimmy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTimmy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the iterator behind HideTimmyObjectsRoutine without running it. The nested class
        /// _HideTimmyObjectsRoutine_d__38 wraps the native type named after this routine, whose
        /// fields can be read from that iterator's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068993, XrefRangeEnd = 1068996)]
        public unsafe Il2CppSystem.Collections.IEnumerator HideTimmyObjectsRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTimmyObjectsRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        /// <summary>
        /// Same pattern as OnBossKilled. The returned enumerator must be advanced for the routine
        /// to do anything, and a zero pointer from the runtime comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069020, XrefRangeEnd = 1069023)]
        public unsafe Il2CppSystem.Collections.IEnumerator PlayTimmyAtDoorState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimmyAtDoorState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
        }

        /// <summary>
        /// Native private method exposed publicly here, invoked directly on this instance with no
        /// arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1069050, RefRangeEnd = 1069052, XrefRangeStart = 1069023, XrefRangeEnd = 1069050)]
        public unsafe void MoveTimmyToDoor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTimmyToDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. The chained IntPtr constructor receives memory from
        /// il2cpp_object_new for this class, and only then is the native parameterless constructor
        /// invoked on it. Skipping that second step would leave the fields at the zeroed values the
        /// allocation gives them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069052, XrefRangeEnd = 1069059)]
        public unsafe MutantDemonBossIntroCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = null;
            // The object pointer comes from the base proxy set up by the chained constructor, so
            // this call targets the freshly allocated native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of the class and resolves everything the accessors need.
        /// The class pointer is stored first, because every later lookup takes it as its first
        /// argument. il2cpp_runtime_class_init then runs the native static initialiser, so static
        /// fields such as _instance hold their initial values before they are read.
        /// </summary>
        static MutantDemonBossIntroCutscene()
        {
            // Finds the native class by assembly image name, namespace and class name. These
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "MutantDemonBossIntroCutscene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr);
            // Fields are resolved by their native names, including the leading underscores.
            // Renaming a managed property does not change the string used here, and a changed
            // string must still name a real native field.
            NativeFieldInfoPtr_DemonBossAudioStingEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "DemonBossAudioStingEventPath");
            NativeFieldInfoPtr__cutsceneAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_cutsceneAnimators");
            NativeFieldInfoPtr__bossSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_bossSpawner");
            NativeFieldInfoPtr__timmy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_timmy");
            NativeFieldInfoPtr__timmyArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_timmyArm");
            NativeFieldInfoPtr__timmyDoorStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_timmyDoorStartPos");
            NativeFieldInfoPtr__timmyGoldDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_timmyGoldDoor");
            NativeFieldInfoPtr__bossKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_bossKilled");
            NativeFieldInfoPtr__cutsceneWasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_cutsceneWasPlayed");
            NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_isPaused");
            NativeFieldInfoPtr__playTimmyAtDoorAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_playTimmyAtDoorAnim");
            NativeFieldInfoPtr__musicInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_musicInstance");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "_instance");
            // Methods are resolved by metadata token on this class rather than by name, so
            // same-named overloads cannot be confused. Each token is tied to the handle named on
            // the left.
            NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683715);
            NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683716);
            NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683717);
            NativeMethodInfoPtr_get_ShouldAlignPlayer_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683718);
            NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683719);
            NativeMethodInfoPtr_get_HasPlayedOrIsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683720);
            NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683721);
            NativeMethodInfoPtr_TriggerByTimmy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683722);
            NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683723);
            NativeMethodInfoPtr_OnTriggerCutsceneEvent_Public_Static_Void_TriggerDemonBossEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683724);
            NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683725);
            NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683726);
            NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683727);
            NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683728);
            NativeMethodInfoPtr_TriggerMutantBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683729);
            NativeMethodInfoPtr_PauseAnimators_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683730);
            NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683731);
            NativeMethodInfoPtr_OnBossKilled_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683732);
            NativeMethodInfoPtr_HideTimmy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683733);
            NativeMethodInfoPtr_HideTimmyObjectsRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683734);
            NativeMethodInfoPtr_ShowTimmyObjects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683735);
            NativeMethodInfoPtr_PlayTimmyAtDoorState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683736);
            NativeMethodInfoPtr_MoveTimmyToDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, 100683738);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any
        /// constructor. The getters above that return this type, and the owner fields of the nested
        /// iterators, all use it.
        /// </summary>
        public MutantDemonBossIntroCutscene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native iterator class nested in this one as
        /// &lt;HideTimmyObjectsRoutine&gt;d__38. It exposes the iterator's state integer, its
        /// current value and its reference back to the owning cutscene. It also offers direct calls
        /// to the iterator's IEnumerator and IDisposable members.
        /// </summary>
        [ObfuscatedName("Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<HideTimmyObjectsRoutine>d__38")]
        // Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<HideTimmyObjectsRoutine>d__38
        public sealed class _HideTimmyObjectsRoutine_d__38 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handles for the iterator's current-value and owner fields, resolved by native name
            /// in the nested static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the iterator's constructor that takes the initial state as an int,
            /// resolved from its token along with the others.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public int __1__state
            {
	            // The iterator's state integer, read and written in place. In a C# iterator this
	            // value selects where the next MoveNext resumes, so writing it changes the
	            // routine's next step.
	            get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The value most recently yielded, stored with a write barrier like other references.
            /// It reads as null while the slot is zero, as it is after allocation.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }

            /// <summary>
            /// Back reference to the cutscene that owns this routine, wrapped in a new
            /// MutantDemonBossIntroCutscene proxy on each read.
            /// </summary>
            public MutantDemonBossIntroCutscene __4__this
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		            return fieldValue == IntPtr.Zero ? null : new MutantDemonBossIntroCutscene(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }


			// Constructors
            public _HideTimmyObjectsRoutine_d__38(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through GetIl2CppNestedType, which needs the outer class
            /// pointer stored by MutantDemonBossIntroCutscene's static constructor. It then
            /// initialises the nested class and resolves its fields by name and its methods by
            /// token.
            /// </summary>
            static _HideTimmyObjectsRoutine_d__38()
            {
                Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "<HideTimmyObjectsRoutine>d__38");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683739);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683740);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683741);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683742);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683743);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideTimmyObjectsRoutine_d__38>.NativeClassPtr, 100683744);
            }


            /// <summary>
            /// Calls the native iterator's explicit IDisposable.Dispose directly through its
            /// handle. The member name carries the interface prefix because the native member is an
            /// explicit implementation.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native routine by one step. It returns true while the routine has
            /// yielded a value and false once it has finished; after true, Current holds the
            /// yielded object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current implementation. A non-zero
            /// native result is wrapped as Il2CppSystem.Object, and a zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Invokes the native iterator's explicit IEnumerator.Reset. Any exception raised there
            /// comes back through exc and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068693, XrefRangeEnd = 1068698)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, invoked through its own handle, separate from the generic
            /// getter above. Both return the object the routine last yielded.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }
        }


        /// <summary>
        /// Proxy for the native iterator behind OnBossKilled. It has the same state, current and
        /// owner fields and the same forwarding members as _HideTimmyObjectsRoutine_d__38; only the
        /// nested type name and the method tokens differ.
        /// </summary>
        [ObfuscatedName("Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<OnBossKilled>d__36")]
        // Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<OnBossKilled>d__36
        public sealed class _OnBossKilled_d__36 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public int __1__state
            {
	            // State integer of the OnBossKilled routine. The native MoveNext reads and updates
	            // this same field, so a value written here is what the next step sees.
	            get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public Il2CppSystem.Object __2__current
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }

            /// <summary>
            /// Owner back-reference. The routine reaches the cutscene's fields, such as
            /// _bossKilled, through this object rather than through a copy.
            /// </summary>
            public MutantDemonBossIntroCutscene __4__this
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		            return fieldValue == IntPtr.Zero ? null : new MutantDemonBossIntroCutscene(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }


			// Constructors
            public _OnBossKilled_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up &lt;OnBossKilled&gt;d__36 under the outer class. Its handles are separate
            /// from those of the other nested iterators even though the member names match, because
            /// each static field belongs to its own class.
            /// </summary>
            static _OnBossKilled_d__36()
            {
                Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "<OnBossKilled>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683745);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683746);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683747);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683748);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683749);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBossKilled_d__36>.NativeClassPtr, 100683750);
            }


            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the OnBossKilled routine up to its next yield or its end, and returns the
            /// unboxed bool from the native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068698, XrefRangeEnd = 1068723)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            /// <summary>
            /// Reset is forwarded unchanged to the native iterator through its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068723, XrefRangeEnd = 1068728)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }
        }


        /// <summary>
        /// Proxy for the native iterator behind PlayTimmyAtDoorState. Besides the usual state,
        /// current and owner fields, it exposes one extra field holding an
        /// AnimatorControllerAddressable: a local of the routine that the iterator keeps across
        /// yields.
        /// </summary>
        [ObfuscatedName("Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<PlayTimmyAtDoorState>d__40")]
        // Sons.Animation.PlayerControl.MutantDemonBossIntroCutscene/<PlayTimmyAtDoorState>d__40
        public sealed class _PlayTimmyAtDoorState_d__40 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for that extra field, looked up by its native name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__addressableAnimator_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Properties
            public int __1__state
            {
	            get => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public Il2CppSystem.Object __2__current
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }

            public MutantDemonBossIntroCutscene __4__this
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		            return fieldValue == IntPtr.Zero ? null : new MutantDemonBossIntroCutscene(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }

            /// <summary>
            /// The routine's AnimatorControllerAddressable local, kept as a field of the iterator
            /// so its value survives between MoveNext calls. It reads as null while the slot is
            /// zero, and a value set here is stored through the write barrier.
            /// </summary>
            public AnimatorControllerAddressable _addressableAnimator_5__2
            {
	            get
	            {
		            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressableAnimator_5__2));
		            return fieldValue == IntPtr.Zero ? null : new AnimatorControllerAddressable(fieldValue);
	            }
	            set
	            {
		            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addressableAnimator_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
            }


			// Constructors
            public _PlayTimmyAtDoorState_d__40(IntPtr pointer) : base(pointer)
            {
            }

            static _PlayTimmyAtDoorState_d__40()
            {
                Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MutantDemonBossIntroCutscene>.NativeClassPtr, "<PlayTimmyAtDoorState>d__40");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, "<>4__this");
                // The field name string must match the native iterator exactly, including the
                // angle brackets and the suffix.
                NativeFieldInfoPtr__addressableAnimator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, "<addressableAnimator>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683751);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683752);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683753);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683754);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683755);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayTimmyAtDoorState_d__40>.NativeClassPtr, 100683756);
            }


            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances PlayTimmyAtDoorState by one step. Every call works on the same native
            /// iterator, and therefore sees the same _addressableAnimator_5__2 value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068728, XrefRangeEnd = 1068736)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__retval);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068736, XrefRangeEnd = 1068741)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    IntPtr exc;
                    void** __args = null;
                    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return __retval == IntPtr.Zero ? null : new Il2CppSystem.Object(__retval);
                }
            }
        }


        /// <summary>
        /// Registers delegates around the native methods by name. Each method has two delegate
        /// types and two events: the Prefix form returns bool, the shape Harmony uses for prefixes,
        /// and the plain form returns void for a postfix. Instance delegates take the cutscene as
        /// self, while static methods' delegates take only the method's parameters.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Handler types for the VerifyInstance events. VerifyInstance is static, so neither
            /// delegate takes a self parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_VerifyInstancePrefix();
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_VerifyInstance();
            /// <summary>
            /// The ev parameter is typed as object here, not as TriggerDemonBossEvent, for both the
            /// prefix and the postfix delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerCutsceneEventPrefix(object ev);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerCutsceneEvent(object ev);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerByTimmyPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerByTimmy(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializeHookPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitializeHook(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Play(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsCutsceneReadyPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsCutsceneReady(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCutsceneReadyPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCutsceneReady(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerMutantBossPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerMutantBoss(MutantDemonBossIntroCutscene self);
            /// <summary>
            /// Carries the isPaused bool alongside self, matching the single bool parameter of the
            /// PauseAnimators method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PauseAnimatorsPrefix(MutantDemonBossIntroCutscene self, bool isPaused);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PauseAnimators(MutantDemonBossIntroCutscene self, bool isPaused);
            /// <summary>
            /// Carries the CutsceneState given to CutsceneEnded as sceneState.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CutsceneEndedPrefix(MutantDemonBossIntroCutscene self, Sons.Cutscenes.CutsceneState sceneState);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CutsceneEnded(MutantDemonBossIntroCutscene self, Sons.Cutscenes.CutsceneState sceneState);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnBossKilledPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBossKilled(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HideTimmyPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HideTimmy(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HideTimmyObjectsRoutinePrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HideTimmyObjectsRoutine(MutantDemonBossIntroCutscene self);
            /// <summary>
            /// Carries the bool given to ShowTimmyObjects as value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShowTimmyObjectsPrefix(MutantDemonBossIntroCutscene self, bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShowTimmyObjects(MutantDemonBossIntroCutscene self, bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayTimmyAtDoorStatePrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayTimmyAtDoorState(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveTimmyToDoorPrefix(MutantDemonBossIntroCutscene self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveTimmyToDoor(MutantDemonBossIntroCutscene self);

            // Events
            public static event hook_VerifyInstance VerifyInstance
            {
                // Adding a handler resolves the method named VerifyInstance on
                // MutantDemonBossIntroCutscene through AccessTools.Method at that moment, then
                // registers the delegate with HookManager.AddPostfix. The lookup repeats on each
                // add and remove, so the string must name a method that exists on the type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "VerifyInstance"), value);
                // Removal resolves the same method again and passes the delegate to
                // HookManager.Remove. The delegate given here should equal the one that was added.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "VerifyInstance"), value);
            }

            /// <summary>
            /// Targets the same method as the postfix event above but registers through AddPrefix.
            /// Both kinds are removed through the same Remove call.
            /// </summary>
            public static event hook_VerifyInstancePrefix VerifyInstancePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "VerifyInstance"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "VerifyInstance"), value);
            }

            /// <summary>
            /// Hooks the static OnTriggerCutsceneEvent. The postfix delegate receives the event
            /// argument as object.
            /// </summary>
            public static event hook_OnTriggerCutsceneEvent OnTriggerCutsceneEvent
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnTriggerCutsceneEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnTriggerCutsceneEvent"), value);
            }

            public static event hook_OnTriggerCutsceneEventPrefix OnTriggerCutsceneEventPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnTriggerCutsceneEvent"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnTriggerCutsceneEvent"), value);
            }

            /// <summary>
            /// Hooks TriggerByTimmy on MutantDemonBossIntroCutscene, with the cutscene passed to
            /// the handler as self.
            /// </summary>
            public static event hook_TriggerByTimmy TriggerByTimmy
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerByTimmy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerByTimmy"), value);
            }

            public static event hook_TriggerByTimmyPrefix TriggerByTimmyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerByTimmy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerByTimmy"), value);
            }

            /// <summary>
            /// InitializeHook is an override, and the lookup finds the method AccessTools.Method
            /// resolves for that name on this type.
            /// </summary>
            public static event hook_InitializeHook InitializeHook
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "InitializeHook"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "InitializeHook"), value);
            }

            public static event hook_InitializeHookPrefix InitializeHookPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "InitializeHook"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "InitializeHook"), value);
            }

            /// <summary>
            /// Hooks Play. The bool that Play returns is not a parameter of either delegate.
            /// </summary>
            public static event hook_Play Play
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "Play"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "Play"), value);
            }

            public static event hook_PlayPrefix PlayPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "Play"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "Play"), value);
            }

            /// <summary>
            /// Hooks IsCutsceneReady. As with Play, neither delegate receives the method's bool
            /// result.
            /// </summary>
            public static event hook_IsCutsceneReady IsCutsceneReady
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "IsCutsceneReady"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "IsCutsceneReady"), value);
            }

            public static event hook_IsCutsceneReadyPrefix IsCutsceneReadyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "IsCutsceneReady"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "IsCutsceneReady"), value);
            }

            /// <summary>
            /// Hooks OnCutsceneReady, a void method, so the postfix delegate receives only self.
            /// </summary>
            public static event hook_OnCutsceneReady OnCutsceneReady
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnCutsceneReady"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnCutsceneReady"), value);
            }

            public static event hook_OnCutsceneReadyPrefix OnCutsceneReadyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnCutsceneReady"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnCutsceneReady"), value);
            }

            /// <summary>
            /// Hooks LateUpdate by name, using the same add and remove lookup as the other events.
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "LateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "LateUpdate"), value);
            }

            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "LateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "LateUpdate"), value);
            }

            /// <summary>
            /// Hooks TriggerMutantBoss, which this type exposes as a public method.
            /// </summary>
            public static event hook_TriggerMutantBoss TriggerMutantBoss
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerMutantBoss"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerMutantBoss"), value);
            }

            public static event hook_TriggerMutantBossPrefix TriggerMutantBossPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerMutantBoss"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "TriggerMutantBoss"), value);
            }

            /// <summary>
            /// Registers against the method named PauseAnimators, passed as a string to
            /// AccessTools.Method. The handler receives isPaused alongside self.
            /// </summary>
            public static event hook_PauseAnimators PauseAnimators
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PauseAnimators"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PauseAnimators"), value);
            }

            public static event hook_PauseAnimatorsPrefix PauseAnimatorsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PauseAnimators"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PauseAnimators"), value);
            }

            /// <summary>
            /// Registers against the method named CutsceneEnded. Both delegate forms carry the
            /// sceneState argument.
            /// </summary>
            public static event hook_CutsceneEnded CutsceneEnded
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "CutsceneEnded"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "CutsceneEnded"), value);
            }

            public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "CutsceneEnded"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "CutsceneEnded"), value);
            }

            /// <summary>
            /// Hooks OnBossKilled, the method that returns the routine's iterator, rather than the
            /// steps of that routine. OnBossKilledHooks below covers the steps.
            /// </summary>
            public static event hook_OnBossKilled OnBossKilled
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnBossKilled"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnBossKilled"), value);
            }

            public static event hook_OnBossKilledPrefix OnBossKilledPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnBossKilled"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "OnBossKilled"), value);
            }

            /// <summary>
            /// Hooks HideTimmy on this type by name.
            /// </summary>
            public static event hook_HideTimmy HideTimmy
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmy"), value);
            }

            public static event hook_HideTimmyPrefix HideTimmyPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmy"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmy"), value);
            }

            /// <summary>
            /// Hooks the method that creates the HideTimmyObjectsRoutine iterator. The routine's
            /// MoveNext steps are hooked separately in HideTimmyObjectsRoutineHooks.
            /// </summary>
            public static event hook_HideTimmyObjectsRoutine HideTimmyObjectsRoutine
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmyObjectsRoutine"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmyObjectsRoutine"), value);
            }

            public static event hook_HideTimmyObjectsRoutinePrefix HideTimmyObjectsRoutinePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmyObjectsRoutine"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "HideTimmyObjectsRoutine"), value);
            }

            /// <summary>
            /// Registers against the method named ShowTimmyObjects. The handler receives the bool
            /// value alongside self.
            /// </summary>
            public static event hook_ShowTimmyObjects ShowTimmyObjects
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "ShowTimmyObjects"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "ShowTimmyObjects"), value);
            }

            public static event hook_ShowTimmyObjectsPrefix ShowTimmyObjectsPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "ShowTimmyObjects"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "ShowTimmyObjects"), value);
            }

            /// <summary>
            /// Hooks the method that returns the PlayTimmyAtDoorState iterator, not the iterator's
            /// own steps.
            /// </summary>
            public static event hook_PlayTimmyAtDoorState PlayTimmyAtDoorState
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PlayTimmyAtDoorState"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PlayTimmyAtDoorState"), value);
            }

            public static event hook_PlayTimmyAtDoorStatePrefix PlayTimmyAtDoorStatePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PlayTimmyAtDoorState"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "PlayTimmyAtDoorState"), value);
            }

            /// <summary>
            /// Hooks MoveTimmyToDoor, exposed as a public method on this type.
            /// </summary>
            public static event hook_MoveTimmyToDoor MoveTimmyToDoor
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "MoveTimmyToDoor"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "MoveTimmyToDoor"), value);
            }

            public static event hook_MoveTimmyToDoorPrefix MoveTimmyToDoorPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "MoveTimmyToDoor"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MutantDemonBossIntroCutscene), "MoveTimmyToDoor"), value);
            }

            /// <summary>
            /// Hooks for members of the HideTimmyObjectsRoutine iterator proxy. The names given to
            /// AccessTools are the proxy's own member names, including the interface prefixes on
            /// Dispose and Reset. Current has no events here.
            /// </summary>
            public static class HideTimmyObjectsRoutineHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_HideTimmyObjectsRoutine_d__38 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_HideTimmyObjectsRoutine_d__38 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_HideTimmyObjectsRoutine_d__38 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_HideTimmyObjectsRoutine_d__38 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_HideTimmyObjectsRoutine_d__38 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_HideTimmyObjectsRoutine_d__38 self);

                /// <summary>
                /// Resolved against _HideTimmyObjectsRoutine_d__38 rather than the cutscene type,
                /// so the delegate's self is the iterator proxy.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_IDisposable_Dispose"), value);
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_IDisposable_Dispose"), value);
                }

                /// <summary>
                /// Attaches to the proxy's MoveNext, the method that advances the routine one step
                /// per call.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "MoveNext"), value);
                }

                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "MoveNext"), value);
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_Collections_IEnumerator_Reset"), value);
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_HideTimmyObjectsRoutine_d__38), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// The same six events for the OnBossKilled iterator, each resolved against
            /// _OnBossKilled_d__36 by member name.
            /// </summary>
            public static class OnBossKilledHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_OnBossKilled_d__36 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_OnBossKilled_d__36 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_OnBossKilled_d__36 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_OnBossKilled_d__36 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_OnBossKilled_d__36 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_OnBossKilled_d__36 self);

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_IDisposable_Dispose"), value);
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_IDisposable_Dispose"), value);
                }

                /// <summary>
                /// The handler receives the _OnBossKilled_d__36 proxy as self, so it can read
                /// __1__state or __4__this from it.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "MoveNext"), value);
                }

                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "MoveNext"), value);
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_Collections_IEnumerator_Reset"), value);
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_OnBossKilled_d__36), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// The same six events for the PlayTimmyAtDoorState iterator, resolved against
            /// _PlayTimmyAtDoorState_d__40.
            /// </summary>
            public static class PlayTimmyAtDoorStateHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_PlayTimmyAtDoorState_d__40 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_PlayTimmyAtDoorState_d__40 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_PlayTimmyAtDoorState_d__40 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_PlayTimmyAtDoorState_d__40 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PlayTimmyAtDoorState_d__40 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_PlayTimmyAtDoorState_d__40 self);

                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_IDisposable_Dispose"), value);
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_IDisposable_Dispose"), value);
                }

                /// <summary>
                /// The self proxy passed to these handlers also exposes _addressableAnimator_5__2,
                /// the one field this iterator adds.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "MoveNext"), value);
                }

                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "MoveNext"), value);
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_Collections_IEnumerator_Reset"), value);
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // The prefix form for Reset, registered through AddPrefix on the method named
                    // System_Collections_IEnumerator_Reset.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_PlayTimmyAtDoorState_d__40), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
