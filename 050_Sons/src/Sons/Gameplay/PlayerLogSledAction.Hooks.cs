/*
 * Lets mod code attach to and inspect a game component, PlayerLogSledAction, without changing its
 * code. The nested Hooks class turns each of the component's named methods into a pair of static
 * events. Subscribing to the plain event attaches the handler as a Harmony postfix; subscribing to
 * the event ending in Prefix attaches it as a prefix. Unsubscribing from either looks the method
 * up again and detaches the handler through HookManager. The instance properties below read and
 * write the component's native IL2CPP fields by adding each field's runtime offset to the object's
 * native address: reference fields come back as fresh managed wrappers, and value-type fields are
 * copied straight from memory.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay
{
    public partial class PlayerLogSledAction : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// A custom event with explicit accessors has no backing delegate field and no
            /// invocation list of its own. Raising it is therefore impossible from here; the
            /// handler lives only in whatever HookManager keeps after AddPostfix.
            /// </summary>
            public static event Hooks.hook_StopAudio StopAudio
            {
                // Runs on +=. The target method is resolved by reflection on every subscription,
                // not cached, so each add pays for a fresh AccessTools lookup.
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    // The name is matched exactly and case-sensitively against
                    // PlayerLogSledAction's methods. If no method has this name,
                    // AccessTools.Method returns null and that null is what reaches HookManager.
                    string methodName = "StopAudio";
                    // Null parameter types make the lookup match by name alone, so it takes no
                    // account of overloads with different signatures.
                    Type[] parameterTypes = null;
                    // Null generic arguments mean the resolved method is used as declared, with no
                    // generic instantiation step.
                    Type[] genericTypes = null;
                    // The handler is registered to run after the original method body returns.
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                // Runs on -=. It repeats the same name lookup as add, so it reaches the same
                // MethodInfo as long as the name still resolves to the same method.
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "StopAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    // HookManager.Remove receives only the method and the delegate, with no
                    // prefix-or-postfix flag. The remove accessors of StopAudio and
                    // StopAudioPrefix therefore make an identical call.
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Same target method as the StopAudio event; the only difference is the side of the
            /// original call on which the handler runs.
            /// </summary>
            public static event Hooks.hook_StopAudioPrefix StopAudioPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "StopAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    // AddPrefix is the single change from the postfix add accessor above; type,
                    // name and lookup arguments are the same, so both events patch one MethodInfo.
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "StopAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    // Removal here is byte-for-byte the same call as in the postfix event's remove
                    // accessor.
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for UpdateAudio, built on the same pattern: resolve by name on each
            /// add or remove, then hand the delegate to HookManager.
            /// </summary>
            public static event Hooks.hook_UpdateAudio UpdateAudio
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdateAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdateAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of UpdateAudio; handlers attached here run before the original
            /// UpdateAudio body.
            /// </summary>
            public static event Hooks.hook_UpdateAudioPrefix UpdateAudioPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdateAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdateAudio";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for UpdatePushAudioSpeed. The string must match the method name in
            /// full; UpdateAudio and UpdatePushAudioSpeed are distinct targets despite the shared
            /// word.
            /// </summary>
            public static event Hooks.hook_UpdatePushAudioSpeed UpdatePushAudioSpeed
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdatePushAudioSpeed";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdatePushAudioSpeed";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of UpdatePushAudioSpeed, resolved with the same by-name lookup.
            /// </summary>
            public static event Hooks.hook_UpdatePushAudioSpeedPrefix UpdatePushAudioSpeedPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdatePushAudioSpeed";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "UpdatePushAudioSpeed";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for SetupSledEventInstance.
            /// </summary>
            public static event Hooks.hook_SetupSledEventInstance SetupSledEventInstance
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupSledEventInstance";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupSledEventInstance";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SetupSledEventInstance.
            /// </summary>
            public static event Hooks.hook_SetupSledEventInstancePrefix SetupSledEventInstancePrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupSledEventInstance";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupSledEventInstance";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for Initialize. Name matching is exact, so subscribing here does not
            /// also hook InitializeConnectedTransform.
            /// </summary>
            public static event Hooks.hook_Initialize Initialize
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "Initialize";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "Initialize";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of Initialize; like its postfix, it targets only the method named
            /// exactly Initialize.
            /// </summary>
            public static event Hooks.hook_InitializePrefix InitializePrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "Initialize";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "Initialize";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for InitializeConnectedTransform, a separate target from Initialize.
            /// </summary>
            public static event Hooks.hook_InitializeConnectedTransform InitializeConnectedTransform
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "InitializeConnectedTransform";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "InitializeConnectedTransform";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of InitializeConnectedTransform.
            /// </summary>
            public static event Hooks.hook_InitializeConnectedTransformPrefix InitializeConnectedTransformPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "InitializeConnectedTransform";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "InitializeConnectedTransform";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for SetConstraintSource.
            /// </summary>
            public static event Hooks.hook_SetConstraintSource SetConstraintSource
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetConstraintSource";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetConstraintSource";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SetConstraintSource.
            /// </summary>
            public static event Hooks.hook_SetConstraintSourcePrefix SetConstraintSourcePrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetConstraintSource";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetConstraintSource";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for AlignPlayerTargetsToWorldSled.
            /// </summary>
            public static event Hooks.hook_AlignPlayerTargetsToWorldSled AlignPlayerTargetsToWorldSled
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "AlignPlayerTargetsToWorldSled";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "AlignPlayerTargetsToWorldSled";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of AlignPlayerTargetsToWorldSled.
            /// </summary>
            public static event Hooks.hook_AlignPlayerTargetsToWorldSledPrefix AlignPlayerTargetsToWorldSledPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "AlignPlayerTargetsToWorldSled";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "AlignPlayerTargetsToWorldSled";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for CalculatePlayerAlignRotation.
            /// </summary>
            public static event Hooks.hook_CalculatePlayerAlignRotation CalculatePlayerAlignRotation
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "CalculatePlayerAlignRotation";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "CalculatePlayerAlignRotation";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of CalculatePlayerAlignRotation.
            /// </summary>
            public static event Hooks.hook_CalculatePlayerAlignRotationPrefix CalculatePlayerAlignRotationPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "CalculatePlayerAlignRotation";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "CalculatePlayerAlignRotation";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for SendNetworkConnectEvent.
            /// </summary>
            public static event Hooks.hook_SendNetworkConnectEvent SendNetworkConnectEvent
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SendNetworkConnectEvent";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SendNetworkConnectEvent";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SendNetworkConnectEvent.
            /// </summary>
            public static event Hooks.hook_SendNetworkConnectEventPrefix SendNetworkConnectEventPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SendNetworkConnectEvent";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SendNetworkConnectEvent";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for SetupBindings. The name differs from SetupInteractBinding and
            /// ClearBindings, so each of those three needs its own subscription.
            /// </summary>
            public static event Hooks.hook_SetupBindings SetupBindings
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SetupBindings.
            /// </summary>
            public static event Hooks.hook_SetupBindingsPrefix SetupBindingsPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for ClearBindings.
            /// </summary>
            public static event Hooks.hook_ClearBindings ClearBindings
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "ClearBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "ClearBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of ClearBindings.
            /// </summary>
            public static event Hooks.hook_ClearBindingsPrefix ClearBindingsPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "ClearBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "ClearBindings";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for SetupInteractBinding; note the singular Binding in the name
            /// string.
            /// </summary>
            public static event Hooks.hook_SetupInteractBinding SetupInteractBinding
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupInteractBinding";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupInteractBinding";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SetupInteractBinding.
            /// </summary>
            public static event Hooks.hook_SetupInteractBindingPrefix SetupInteractBindingPrefix
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupInteractBinding";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPrefix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "SetupInteractBinding";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }

            /// <summary>
            /// Postfix event for OnDisconnectAction, following the same add and remove pattern as
            /// the events above.
            /// </summary>
            public static event Hooks.hook_OnDisconnectAction OnDisconnectAction
            {
                add
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "OnDisconnectAction";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.AddPostfix(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
                remove
                {
                    Type type = typeof(PlayerLogSledAction);
                    string methodName = "OnDisconnectAction";
                    Type[] parameterTypes = null;
                    Type[] genericTypes = null;
                    HookManager.Remove(AccessTools.Method(type, methodName, parameterTypes, genericTypes), value);
                }
            }
        }

        /// <summary>
        /// Exposes a reference-typed native field by computing its address on each access instead
        /// of going through reflection or a cached pointer.
        /// </summary>
        public unsafe LogSledControllerDefinition _logSledControllerDefinition
        {
            get
            {
                // Field address is the object's native address plus the field's offset. For
                // example, an object at 0x2000 with an offset of 0x48 gives 0x2048. The NotNull
                // conversion throws for a wrapper with no live native object instead of reading
                // from a bogus address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logSledControllerDefinition);
                // The field slot holds a native pointer to the referenced object, read here as a
                // raw IntPtr.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                LogSledControllerDefinition result;
                // A zero pointer means the field is unset, so the getter returns null rather than
                // a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read constructs a new wrapper, so two reads return different managed
                    // objects over the same native object, and reference equality between them is
                    // false.
                    result = new LogSledControllerDefinition(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the IL2CPP write barrier so the garbage collector is
                // told about the new reference. A plain pointer write at the same address would
                // skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logSledControllerDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the definition field above, for the component's
        /// LogSledControllerState reference.
        /// </summary>
        public unsafe LogSledControllerState _state
        {
            get
            {
                // Offset is fetched per access from the native field info, so the property keeps
                // working if the runtime layout differs from any fixed offset.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                LogSledControllerState result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh LogSledControllerState wrapper is created on every non-null read.
                    result = new LogSledControllerState(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this replaces the reference in the component's own memory, so game code
                // reading the field sees the new state object at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a plain struct of three floats with no object references, so it is read and
        /// written directly in place and needs no write barrier.
        /// </summary>
        public unsafe Vector3 _targetTransformBaseLocalPosition
        {
            get
            {
                // Returns a copy of the twelve bytes at the field address. Changing a component of
                // that copy leaves the component untouched until the whole vector is assigned
                // back.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformBaseLocalPosition));
            }
            // Overwrites all three floats at once in the component's memory.
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformBaseLocalPosition)) = value;
            }
        }

        /// <summary>
        /// A four-byte float read and written at its offset with no conversion and no range check;
        /// any float, including negative or NaN, is stored as given.
        /// </summary>
        public unsafe float _targetTransformBaseDistance
        {
            get
            {
                // Reads the value directly; a wrapper whose native object is gone fails in the
                // NotNull conversion before memory is touched.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformBaseDistance));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTransformBaseDistance)) = value;
            }
        }

        /// <summary>
        /// Another in-place Vector3 field, copied in and out the same way as the base local
        /// position.
        /// </summary>
        public unsafe Vector3 _lastTargetTransformPosition
        {
            get
            {
                // The getter returns a snapshot. Later writes by game code to the field are not
                // reflected in a previously read value.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetTransformPosition));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetTransformPosition)) = value;
            }
        }

        /// <summary>
        /// In-place Vector3 field, handled exactly like the last position field: by-value copy on
        /// read and whole-vector write on set.
        /// </summary>
        public unsafe Vector3 _lastTargetTransformNormal
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetTransformNormal));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTargetTransformNormal)) = value;
            }
        }

        /// <summary>
        /// Exposes the native array of RaycastHit structs through a wrapper over native memory.
        /// Element reads and writes through that wrapper act on the component's own array, not a
        /// managed copy.
        /// </summary>
        public unsafe Il2CppStructArray<RaycastHit> _raycastHits
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastHits);
                // The slot stores a pointer to the native array object, not the array contents.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppStructArray<RaycastHit> result;
                if (intPtr == (IntPtr)0)
                {
                    // An unset array field yields null; callers must check before indexing.
                    result = null;
                }
                else
                {
                    // The wrapper is bound to the existing native array, so its length is whatever
                    // the game allocated.
                    result = new Il2CppStructArray<RaycastHit>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different array swaps the component's reference through the write
                // barrier; the old array is left to the IL2CPP collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastHits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the component's GroundedDetector, read and written with the same
        /// pointer-plus-offset and write-barrier pattern.
        /// </summary>
        public unsafe GroundedDetector _groundedDetector
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedDetector);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                GroundedDetector result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new GroundedDetector wrapper is built around the stored pointer on each
                    // non-null read.
                    result = new GroundedDetector(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedDetector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List here is Il2CppSystem.Collections.Generic.List from the using directives, not the
        /// managed System list. It wraps a list object that lives on the IL2CPP heap and cannot be
        /// passed where a System.Collections.Generic.List is expected.
        /// </summary>
        public unsafe List<Vector3> _hitPointsBuffer
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPointsBuffer);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                List<Vector3> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native list, so Add or Clear through it changes the
                    // list the component itself uses.
                    result = new List<Vector3>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPointsBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer and inner lists are both IL2CPP lists; the getter wraps only the outer list
        /// object.
        /// </summary>
        public unsafe List<List<Vector3>> _previousTrianglesResult
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTrianglesResult);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                List<List<Vector3>> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Only one wrapper is created here; the inner lists stay in native memory
                    // until indexed.
                    result = new List<List<Vector3>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored pointer is the outer list only; the inner lists it already references
                // are not copied or touched by this store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTrianglesResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
