/*
 * Exposes a slice of an IL2CPP-hosted actor class to managed code: combat hooks, golf-cart checks,
 * debug readouts and logs, settings dumps, and melee and ranged weapon calls. Each member forwards
 * to a native method through the same steps. It converts the instance and any arguments to native
 * pointers, calls il2cpp_runtime_invoke with that member's method-info handle, and rethrows any
 * native exception as a managed one. Only then does it unbox or convert the result. The wrappers
 * keep no state of their own, so all behaviour and call order live on the native side.
 */
using Bolt;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using Sons.Gui;
using Sons.Items;
using Sons.Save;
using Sons.Weapon;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;
using IL = Il2CppSystem;
using IlCoroutine = Il2CppSystem.Collections.IEnumerator;
using MscString = System.String;
using UnityVector3 = UnityEngine.Vector3;
using UnityVector4 = UnityEngine.Vector4;
using UnityQuaternion = UnityEngine.Quaternion;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Returns the native method's bool. The boxed result is unboxed only after the exception
        /// check has passed.
        /// </summary>
        public unsafe bool IsRobbyInjured()
        {
            // The NotNull conversion throws when this wrapper has no native object behind it, so a
            // destroyed or detached actor fails here instead of in native code.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so the argument array is null. For a bool
            // return the invoke yields a boxed object, not the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRobbyInjured_Public_Boolean_0, instance, null, out exception);
            // This must run before the unbox. When the native side threw, the result pointer is
            // not a valid box and dereferencing it would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the bool payload inside the box, and the
            // dereference copies that value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only from managed code: only the native getter is bound, through the same
        /// invoke-and-unbox steps as IsRobbyInjured.
        /// </summary>
        public unsafe bool NoTeamDamage
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoTeamDamage_Public_get_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Void native call, so the invoke's return value is discarded. Only the exception check
        /// matters afterwards.
        /// </summary>
        public unsafe void DismemberRandomPart()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismemberRandomPart_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Paired with OnExitCombat below. Each is a single parameterless void call on this
        /// instance.
        /// </summary>
        public unsafe void OnEnterCombat()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterCombat_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnExitCombat()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The bound native method is private, but this wrapper lets managed callers reach it
            // publicly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitCombat_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper for a native explicit interface implementation. Overriding it in managed
        /// code does not change what the native side dispatches.
        /// </summary>
        public virtual unsafe void Sons_Gameplay_ISpawnable_SpawnInitialize(GameObject root)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter. The memory is freed when the method returns,
            // which is fine because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            // The non-NotNull conversion lets a null root through as a zero pointer, leaving the
            // native method to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Gameplay_ISpawnable_SpawnInitialize_Private_Virtual_Final_New_Void_GameObject_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the stimuli object's native pointer and unboxes the bool answer.
        /// </summary>
        public unsafe bool IsTargetInGolfCart(IStimuli stimuli)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetInGolfCart_Public_Boolean_IStimuli_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument and return handling as IsTargetInGolfCart, but bound to a different native
        /// method.
        /// </summary>
        public unsafe bool ShouldEnterGolfCart(IStimuli stimuli)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldEnterGolfCart_Public_Boolean_IStimuli_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static wrapper: no instance is converted and IntPtr.Zero is passed as the target at the
        /// invoke.
        /// </summary>
        public static unsafe MscString OpenColor(MscString colorString)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call. The native
            // method never sees the managed object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(colorString);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenColor_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// String readout of animation parameters, produced on the native side and converted to a
        /// managed string on return.
        /// </summary>
        public unsafe MscString GetAnimationParameterReadout()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationParameterReadout_Public_String_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Bound to a private native method. The returned string is converted the same way as
        /// GetAnimationParameterReadout.
        /// </summary>
        public unsafe MscString GetCoolDownReadout()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoolDownReadout_Private_String_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Another private native string getter, wrapped identically.
        /// </summary>
        public unsafe MscString GetObmenixMessage()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObmenixMessage_Private_String_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The text is converted to a native string and passed as the sole argument. Nothing is
        /// returned.
        /// </summary>
        public unsafe void AddToVerboseLog(MscString logText)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(logText);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToVerboseLog_Public_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless void call. Any clipboard work happens in the native method.
        /// </summary>
        public unsafe void CopyLogToClipboard()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyLogToClipboard_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as CopyLogToClipboard, bound to a separate native method.
        /// </summary>
        public unsafe void CopyGroupDriversToClipboard()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyGroupDriversToClipboard_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless void call on this instance.
        /// </summary>
        public unsafe void TransferSettings()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferSettings_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The builder is a native-backed object passed by pointer, so anything the native method
        /// writes into it is visible to the caller afterwards.
        /// </summary>
        public unsafe void VerifySettings(IL.Text.StringBuilder sb)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifySettings_Public_Void_StringBuilder_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two stack slots, filled in the native parameter order: builder first, then the set.
        /// </summary>
        public unsafe void DumpSettingsText(IL.Text.StringBuilder sb, IL.Collections.Generic.HashSet<ActorHealthSettings> settingsMap)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            // The set is passed by reference as well, so any entries the native method adds remain
            // in the caller's set.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(settingsMap);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpSettingsText_Public_Void_StringBuilder_HashSet_1_ActorHealthSettings_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single builder argument, handled the same way as in VerifySettings.
        /// </summary>
        public unsafe void DumpDamageText(IL.Text.StringBuilder sb)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpDamageText_Public_Void_StringBuilder_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The id is converted to a native string and passed alone. Its matching call is
        /// MeleeWeaponDisabled.
        /// </summary>
        public unsafe void MeleeWeaponEnabled(MscString id)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeWeaponEnabled_Public_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of MeleeWeaponEnabled, with identical argument handling and a different native
        /// method.
        /// </summary>
        public unsafe void MeleeWeaponDisabled(MscString id)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeWeaponDisabled_Public_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to a private native method and called with no arguments.
        /// </summary>
        public unsafe void UpdateMeleeIsActive()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeleeIsActive_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another parameterless call into a private native method.
        /// </summary>
        public unsafe void TickMeleeCollision()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickMeleeCollision_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the weapon GameObject by pointer. A null weapon becomes a zero pointer rather
        /// than throwing here.
        /// </summary>
        public unsafe void WeaponShoot(GameObject weapon)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponShoot_Private_Void_GameObject_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the weapon by name: the name string is converted to a native string as the single
        /// argument.
        /// </summary>
        public unsafe void FireRangedWeapon(MscString weaponName)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(weaponName);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireRangedWeapon_Public_Void_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
