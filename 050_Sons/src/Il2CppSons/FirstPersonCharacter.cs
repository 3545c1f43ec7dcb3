/*
 * Extends the FirstPersonCharacter wrapper with two unrelated pieces that share no state. A nested
 * class wraps a native object of the nested type named "<startJumpTimer>d__353". Its static
 * constructor resolves that native class and the handles of three of its fields, and its
 * properties read or write those fields directly in native memory at the object's base pointer
 * plus each field's offset. The Hooks class turns prefix and postfix registration on
 * FirstPersonCharacter methods into C# events, where each add or remove resolves the target method
 * by reflection and passes it, with the handler, to HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSons;


public partial class FirstPersonCharacter : MonoBehaviour
{
    public sealed partial class _startJumpTimer_d__353 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field "&lt;&gt;1__state", set once in the static constructor
        /// and used by the __1__state property only to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native field "&lt;&gt;2__current"; because this field holds an object
        /// reference, its setter stores through the write barrier rather than with a plain write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native field "&lt;&gt;4__this", which holds a reference to a
        /// FirstPersonCharacter and is read and written by the __4__this property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Runs once before any member of this wrapper is used, so every property can rely on the
        /// class pointer and all three field handles being filled in.
        /// </summary>
        static _startJumpTimer_d__353()
        {
            // Looks the nested type up by its native name inside FirstPersonCharacter's native
            // class, so the outer class pointer must already be stored; the result goes into the
            // per-type store that the following lines read back.
            Il2CppClassPointerStore<FirstPersonCharacter._startJumpTimer_d__353>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr, "<startJumpTimer>d__353");
            // Initializes the native class before its fields are queried or any instance of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonCharacter._startJumpTimer_d__353>.NativeClassPtr);
            // Field lookups take the class pointer resolved above, which is why they must come
            // after the nested type lookup; each one uses the exact native field name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._startJumpTimer_d__353>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._startJumpTimer_d__353>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonCharacter._startJumpTimer_d__353>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Each get or set recomputes the address as the base pointer plus the offset from the
        /// cached handle; for example, an object at 4000 with a field offset of 16 puts the int at
        /// 4016.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked from the runtime on every access rather than kept in a
                // field, and the NotNull conversion is used because no field address can be formed
                // without a base pointer.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                // A plain int read; a value field needs no garbage-collector involvement, unlike
                // the reference setters below.
                return *(int*)__fieldPtr;
            }
            set
            {
                // Uses the same address computation as the getter, so get and set always touch the
                // same slot.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Exposes the reference stored at "&lt;&gt;2__current" as a general Il2CppSystem.Object,
        /// so a caller that expects a more specific type has to convert it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The slot holds a raw native pointer, read as a pointer-sized integer before any
                // wrapping.
                var __fieldValue = *(nint*)__fieldPtr;

                // A zero pointer maps to null; any other value gets a fresh managed wrapper, so
                // two reads of the same field return different wrapper objects around one native
                // pointer.
                return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__fieldValue);
            }
            set
            {
                // The base pointer is kept in its own variable because the write barrier call
                // below needs both the owning object and the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field address with byte-pointer arithmetic, which gives the same
                // result as the IntPtr addition in the getter.
                var __fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Unlike the base pointer, the value goes through the conversion without the
                // NotNull check, since null is a valid value for this field and the getter maps a
                // stored zero back to null.
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);

                // Stores through the runtime's garbage-collector write barrier so that the
                // collector learns of the new reference; a raw pointer store like the one in the
                // int setter would go around it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, __fieldPtr, __fieldValue);
            }
        }

        /// <summary>
        /// Back-reference to the FirstPersonCharacter that owns this object, built on the same
        /// pattern as __2__current but wrapped in the typed class.
        /// </summary>
        public unsafe FirstPersonCharacter __4__this
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var __fieldValue = *(nint*)__fieldPtr;

                // Zero maps to null; otherwise a new FirstPersonCharacter wrapper is made around
                // the pointer, so managed reference equality does not hold between two reads.
                return __fieldValue == IntPtr.Zero ? null : new FirstPersonCharacter(__fieldValue);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);

                // Uses the same write-barrier store as __2__current, which keeps the owner
                // reference visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, __fieldPtr, __fieldValue);
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// <para>Registers a postfix to be run after SetBlockFullBodyInteraction.</para>
        /// </summary>
        public static event hook_SetBlockFullBodyInteraction SetBlockFullBodyInteraction
        {
            // Each add resolves the target method by name through Harmony's AccessTools on every
            // call, with nothing cached, and hands it and the delegate to HookManager as a
            // postfix, which runs after the original returns. A string name is not checked at
            // compile time, so a mismatch surfaces only when a handler is registered.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetBlockFullBodyInteraction"), value);
            // Removal resolves the same method again and passes the delegate along, so the handler
            // given here should be the one that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetBlockFullBodyInteraction"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before SetBlockFullBodyInteraction.</para>
        /// </summary>
        public static event hook_SetBlockFullBodyInteractionPrefix SetBlockFullBodyInteractionPrefix
        {
            // The prefix event targets the same method as the postfix event above, so a handler
            // attached to both runs once before and once after each call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetBlockFullBodyInteraction"), value);
            // Remove takes only the method and the delegate, with no prefix or postfix flag, so
            // one call shape serves both events of a pair.
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetBlockFullBodyInteraction"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after SetIsInMidAction.</para>
        /// </summary>
        public static event hook_SetIsInMidAction SetIsInMidAction
        {
            // These accessors keep no handler list of their own; everything about which handlers
            // are attached lives in HookManager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetIsInMidAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetIsInMidAction"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before SetIsInMidAction.</para>
        /// </summary>
        public static event hook_SetIsInMidActionPrefix SetIsInMidActionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetIsInMidAction"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetIsInMidAction"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after IsPlaying.</para>
        /// </summary>
        public static event hook_IsPlaying IsPlaying
        {
            // IsPlaying is named with nameof, so renaming the wrapper member breaks the build
            // instead of failing at run time; the string passed to AccessTools is still
            // "IsPlaying".
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsPlaying)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsPlaying)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before IsPlaying.</para>
        /// </summary>
        public static event hook_IsPlayingPrefix IsPlayingPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsPlaying)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsPlaying)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after SetAllowJump.</para>
        /// </summary>
        public static event hook_SetAllowJump SetAllowJump
        {
            // SetAllowJump is named by string literal, like SetCanJump, SetEnabled and the other
            // methods here that are not reached through nameof.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetAllowJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetAllowJump"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before SetAllowJump.</para>
        /// </summary>
        public static event hook_SetAllowJumpPrefix SetAllowJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetAllowJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetAllowJump"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after SetCanJump.</para>
        /// </summary>
        public static event hook_SetCanJump SetCanJump
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetCanJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetCanJump"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before SetCanJump.</para>
        /// </summary>
        public static event hook_SetCanJumpPrefix SetCanJumpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetCanJump"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetCanJump"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after Awake.</para>
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is a Unity message method called once per instance when it loads, so this
            // postfix runs once for each FirstPersonCharacter, right after its own Awake.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Awake)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before Awake.</para>
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // A prefix on Awake runs before the instance's own setup, so anything that Awake
            // initializes is not yet set when the handler runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Awake)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after Start.</para>
        /// </summary>
        public static event hook_Start Start
        {
            // Unity calls Start after Awake and before the first Update of an enabled instance, so
            // a Start postfix sees the state set by both.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Start)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before Start.</para>
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Start)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after OnDestroy.</para>
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Unity calls OnDestroy once when the component is destroyed, and this postfix runs
            // after the instance's own OnDestroy code.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.OnDestroy)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before OnDestroy.</para>
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.OnDestroy)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after LateUpdate.</para>
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // LateUpdate runs each frame after all Update calls, so a handler here sees that
            // frame's Update results.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.LateUpdate)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before LateUpdate.</para>
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.LateUpdate)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after ClearSubFixedFrameCount.</para>
        /// </summary>
        public static event hook_ClearSubFixedFrameCount ClearSubFixedFrameCount
        {
            // ClearSubFixedFrameCount is resolved with nameof, so this event depends on a member
            // that the wrapper exposes.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.ClearSubFixedFrameCount)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.ClearSubFixedFrameCount)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before ClearSubFixedFrameCount.</para>
        /// </summary>
        public static event hook_ClearSubFixedFrameCountPrefix ClearSubFixedFrameCountPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.ClearSubFixedFrameCount)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.ClearSubFixedFrameCount)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after Update.</para>
        /// </summary>
        public static event hook_Update Update
        {
            // Update runs every frame for each enabled instance, so a handler attached here is
            // called at frame rate and should stay cheap.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Update)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before Update.</para>
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            // A prefix on Update runs before the character's own per-frame work, so it sees the
            // state left from the previous frame.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.Update)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after IsConnectedToLogSled.</para>
        /// </summary>
        public static event hook_IsConnectedToLogSled IsConnectedToLogSled
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsConnectedToLogSled)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsConnectedToLogSled)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before IsConnectedToLogSled.</para>
        /// </summary>
        public static event hook_IsConnectedToLogSledPrefix IsConnectedToLogSledPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsConnectedToLogSled)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.IsConnectedToLogSled)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after GroundAngleSlideFactor.</para>
        /// </summary>
        public static event hook_GroundAngleSlideFactor GroundAngleSlideFactor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.GroundAngleSlideFactor)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.GroundAngleSlideFactor)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before GroundAngleSlideFactor.</para>
        /// </summary>
        public static event hook_GroundAngleSlideFactorPrefix GroundAngleSlideFactorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.GroundAngleSlideFactor)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.GroundAngleSlideFactor)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after OnJumpInput.</para>
        /// </summary>
        public static event hook_OnJumpInput OnJumpInput
        {
            // OnJumpInput is named by string, so its resolution depends on the native method
            // keeping exactly this name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "OnJumpInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnJumpInput"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before OnJumpInput.</para>
        /// </summary>
        public static event hook_OnJumpInputPrefix OnJumpInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "OnJumpInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "OnJumpInput"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after CanCrouch.</para>
        /// </summary>
        public static event hook_CanCrouch CanCrouch
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CanCrouch)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CanCrouch)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before CanCrouch.</para>
        /// </summary>
        public static event hook_CanCrouchPrefix CanCrouchPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CanCrouch)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CanCrouch)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after StandUp.</para>
        /// </summary>
        public static event hook_StandUp StandUp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.StandUp)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.StandUp)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before StandUp.</para>
        /// </summary>
        public static event hook_StandUpPrefix StandUpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.StandUp)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.StandUp)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after TriggerDisableCrouch.</para>
        /// </summary>
        public static event hook_TriggerDisableCrouch TriggerDisableCrouch
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.TriggerDisableCrouch)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.TriggerDisableCrouch)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before TriggerDisableCrouch.</para>
        /// </summary>
        public static event hook_TriggerDisableCrouchPrefix TriggerDisableCrouchPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.TriggerDisableCrouch)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.TriggerDisableCrouch)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after SetEnabled.</para>
        /// </summary>
        public static event hook_SetEnabled SetEnabled
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "SetEnabled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetEnabled"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before SetEnabled.</para>
        /// </summary>
        public static event hook_SetEnabledPrefix SetEnabledPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "SetEnabled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "SetEnabled"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after HandleSwimmingJumpInput.</para>
        /// </summary>
        public static event hook_HandleSwimmingJumpInput HandleSwimmingJumpInput
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingJumpInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingJumpInput"), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before HandleSwimmingJumpInput.</para>
        /// </summary>
        public static event hook_HandleSwimmingJumpInputPrefix HandleSwimmingJumpInputPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingJumpInput"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), "HandleSwimmingJumpInput"), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after FixedUpdate.</para>
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate runs on Unity's physics step, which can happen zero, one or several
            // times per rendered frame, so per-frame assumptions do not hold for these handlers.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.FixedUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.FixedUpdate)), value);
        }

        /// <summary>
        /// <para>Registers a prefix to be run before FixedUpdate.</para>
        /// </summary>
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.FixedUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.FixedUpdate)), value);
        }

        /// <summary>
        /// <para>Registers a postfix to be run after CheckGroundedSwimmingChange.</para>
        /// </summary>
        public static event hook_CheckGroundedSwimmingChange CheckGroundedSwimmingChange
        {
            // CheckGroundedSwimmingChange is resolved with nameof and is registered here through a
            // postfix event alone, which runs after the method returns.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CheckGroundedSwimmingChange)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FirstPersonCharacter), nameof(FirstPersonCharacter.CheckGroundedSwimmingChange)), value);
        }
    }
}
