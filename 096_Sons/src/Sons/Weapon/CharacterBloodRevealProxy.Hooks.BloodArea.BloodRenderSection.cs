/*
 * Lets mod code run handlers before or after methods of BloodArea and BloodRenderSection.
 * Subscribing to one of these static events looks up the target method by name with
 * AccessTools.Method and passes that method and the handler to HookManager.AddPostfix or
 * HookManager.AddPrefix. Unsubscribing passes the same lookup and handler to HookManager.Remove.
 * Events whose names end in Prefix take delegates that return bool; the others take delegates that
 * return void. The events keep no backing field, so HookManager holds every registration, and
 * nothing reaches HookManager until a handler is added.
 */
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Weapon
{
    public partial class CharacterBloodRevealProxy : MonoBehaviour
    {
        public static partial class Hooks
        {
            public static partial class BloodAreaHooks
            {
                /// <summary>
                /// Custom add and remove accessors replace the usual delegate field, so `+=` and
                /// `-=` on this event call HookManager directly. This is a postfix registration, so
                /// the handler runs after BloodArea.UpdateMaterial and gets only the instance, not
                /// any result.
                /// </summary>
                public static event hook_UpdateMaterial UpdateMaterial
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.UpdateMaterial)), value);
                    // Removal repeats the same AccessTools.Method lookup as the add accessor, so
                    // both resolve the same method. The handler must equal the one that was added:
                    // a lambda written again creates a new delegate, and removing it will not
                    // match the first one.
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.UpdateMaterial)), value);
                }

                /// <summary>
                /// Hiding the delegate from editor completion keeps IntelliSense on the events.
                /// Callers still write handlers that match this signature, with the BloodArea
                /// instance as the only argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateMaterial(BloodArea self);

                /// <summary>
                /// Same target as UpdateMaterial above, but registered through AddPrefix, so the
                /// handler goes into the before-call slot instead of the after-call slot.
                /// </summary>
                public static event hook_UpdateMaterialPrefix UpdateMaterialPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.UpdateMaterial)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.UpdateMaterial)), value);
                }

                /// <summary>
                /// Postfix on BloodArea.RestoreSharedMaterials; the handler is told which BloodArea
                /// finished the call.
                /// </summary>
                public static event hook_RestoreSharedMaterials RestoreSharedMaterials
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.RestoreSharedMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.RestoreSharedMaterials)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RestoreSharedMaterials(BloodArea self);

                /// <summary>
                /// Prefix counterpart of RestoreSharedMaterials. Both events can be subscribed at
                /// once because each uses its own HookManager entry point.
                /// </summary>
                public static event hook_RestoreSharedMaterialsPrefix RestoreSharedMaterialsPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.RestoreSharedMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.RestoreSharedMaterials)), value);
                }

                /// <summary>
                /// Prefix delegates return bool, which matches Harmony's prefix convention: a
                /// prefix that returns false skips the original method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RestoreSharedMaterialsPrefix(BloodArea self);

                /// <summary>
                /// Postfix on BloodArea.MatchesPart. The postfix delegate returns void and has no
                /// result parameter, so a handler sees the part id it was given but not the match
                /// outcome.
                /// </summary>
                public static event hook_MatchesPart MatchesPart
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.MatchesPart)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.MatchesPart)), value);
                }

                /// <summary>
                /// The second parameter carries the part id passed to MatchesPart; its name mirrors
                /// the patched method's own parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MatchesPart(BloodArea self, string partIdParam);

                /// <summary>
                /// Prefix on MatchesPart, registered with the same name-only method lookup as the
                /// postfix above.
                /// </summary>
                public static event hook_MatchesPartPrefix MatchesPartPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.MatchesPart)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.MatchesPart)), value);
                }

                /// <summary>
                /// Takes the same arguments as hook_MatchesPart, but returns bool like every prefix
                /// delegate here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MatchesPartPrefix(BloodArea self, string partIdParam);

                /// <summary>
                /// Postfix on BloodArea.SetValue; the handler receives the instance and the float
                /// value that was requested.
                /// </summary>
                public static event hook_SetValue SetValue
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetValue)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetValue)), value);
                }

                /// <summary>
                /// newValue is the argument the caller passed to SetValue; this delegate cannot
                /// show what the instance stored afterwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(BloodArea self, float newValue);

                /// <summary>
                /// Prefix on SetValue, so the handler sees newValue before the original method acts
                /// on it.
                /// </summary>
                public static event hook_SetValuePrefix SetValuePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetValue)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetValue)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetValuePrefix(BloodArea self, float newValue);

                /// <summary>
                /// Postfix on BloodArea.InitMaterial, with the instance as the only argument.
                /// </summary>
                public static event hook_InitMaterial InitMaterial
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.InitMaterial)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.InitMaterial)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitMaterial(BloodArea self);

                /// <summary>
                /// Prefix on InitMaterial. It uses a separate HookManager call from the postfix, so
                /// the two can be added or removed independently.
                /// </summary>
                public static event hook_InitMaterialPrefix InitMaterialPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.InitMaterial)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.InitMaterial)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitMaterialPrefix(BloodArea self);

                /// <summary>
                /// Postfix on BloodArea.HasInstanceMaterials. Like the other postfix delegates, it
                /// gets no return value from the patched method.
                /// </summary>
                public static event hook_HasInstanceMaterials HasInstanceMaterials
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.HasInstanceMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.HasInstanceMaterials)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_HasInstanceMaterials(BloodArea self);

                /// <summary>
                /// Prefix on HasInstanceMaterials, with the same instance-only signature as the
                /// postfix.
                /// </summary>
                public static event hook_HasInstanceMaterialsPrefix HasInstanceMaterialsPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.HasInstanceMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.HasInstanceMaterials)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_HasInstanceMaterialsPrefix(BloodArea self);

                /// <summary>
                /// Postfix on BloodArea.GetPropertyId. Its delegates have no BloodArea parameter,
                /// so handlers get only the mask channel argument.
                /// </summary>
                public static event hook_GetPropertyId GetPropertyId
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.GetPropertyId)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.GetPropertyId)), value);
                }

                /// <summary>
                /// The only parameter is the MaskChannels value passed to GetPropertyId; no self is
                /// provided.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_GetPropertyId(MaskChannels maskChannel);

                /// <summary>
                /// Prefix on GetPropertyId, receiving the channel before the original method runs.
                /// </summary>
                public static event hook_GetPropertyIdPrefix GetPropertyIdPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.GetPropertyId)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.GetPropertyId)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_GetPropertyIdPrefix(MaskChannels maskChannel);

                /// <summary>
                /// Postfix on BloodArea.OnDestroy, which runs after that method finishes for the
                /// instance.
                /// </summary>
                public static event hook_OnDestroy OnDestroy
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnDestroy)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnDestroy)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnDestroy(BloodArea self);

                /// <summary>
                /// Prefix on OnDestroy, which runs before that method for the instance.
                /// </summary>
                public static event hook_OnDestroyPrefix OnDestroyPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnDestroy)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnDestroy)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnDestroyPrefix(BloodArea self);

                /// <summary>
                /// Postfix on BloodArea.AddValue; addValue is the increment that was passed in, not
                /// a resulting total.
                /// </summary>
                public static event hook_AddValue AddValue
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.AddValue)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.AddValue)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_AddValue(BloodArea self, float addValue);

                /// <summary>
                /// Prefix on AddValue, with the same arguments as the postfix but returning bool.
                /// </summary>
                public static event hook_AddValuePrefix AddValuePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.AddValue)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.AddValue)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_AddValuePrefix(BloodArea self, float addValue);

                /// <summary>
                /// Postfix on BloodArea.SetMinWetness, passing through the minWetness argument.
                /// </summary>
                public static event hook_SetMinWetness SetMinWetness
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetMinWetness)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetMinWetness)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetMinWetness(BloodArea self, float minWetness);

                /// <summary>
                /// Prefix on SetMinWetness, so the handler sees minWetness before the original
                /// method runs.
                /// </summary>
                public static event hook_SetMinWetnessPrefix SetMinWetnessPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetMinWetness)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetMinWetness)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetMinWetnessPrefix(BloodArea self, float minWetness);

                /// <summary>
                /// Postfix on BloodArea.SetBurn, passing through the burn argument.
                /// </summary>
                public static event hook_SetBurn SetBurn
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetBurn)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetBurn)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetBurn(BloodArea self, float burn);

                /// <summary>
                /// Prefix on SetBurn; like every other accessor, it resolves the method again by
                /// name on each add and remove.
                /// </summary>
                public static event hook_SetBurnPrefix SetBurnPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetBurn)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.SetBurn)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetBurnPrefix(BloodArea self, float burn);

                /// <summary>
                /// Postfix on BloodArea.OnValidate, which takes a Renderer argument as well as the
                /// instance.
                /// </summary>
                public static event hook_OnValidate OnValidate
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnValidate)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnValidate)), value);
                }

                /// <summary>
                /// defaultRenderer is the Renderer argument given to OnValidate, handed on
                /// unchanged to the handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnValidate(BloodArea self, Renderer defaultRenderer);

                /// <summary>
                /// Prefix on OnValidate, with the same two arguments.
                /// </summary>
                public static event hook_OnValidatePrefix OnValidatePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnValidate)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodArea), nameof(BloodArea.OnValidate)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnValidatePrefix(BloodArea self, Renderer defaultRenderer);
            }

            public static partial class BloodRenderSectionHooks
            {
                /// <summary>
                /// Hooks for BloodRenderSection follow the same pattern. This delegate describes a
                /// handler for EvaluateAddressable that takes the section and a MaskChannels value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EvaluateAddressable(BloodRenderSection self, MaskChannels maskChannel);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EvaluateAddressablePrefix(BloodRenderSection self, MaskChannels maskChannel);

                /// <summary>
                /// Instance-only signature for a postfix handler on
                /// BloodRenderSection.HasInstanceMaterial.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_HasInstanceMaterial(BloodRenderSection self);

                /// <summary>
                /// Prefix on BloodRenderSection.HasInstanceMaterial. The lookup uses
                /// typeof(BloodRenderSection), so it patches that type's method and not the
                /// BloodArea method with a similar name.
                /// </summary>
                public static event hook_HasInstanceMaterialPrefix HasInstanceMaterialPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.HasInstanceMaterial)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.HasInstanceMaterial)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_HasInstanceMaterialPrefix(BloodRenderSection self);

                /// <summary>
                /// Signature for InitMaterial on BloodRenderSection, which takes a MaskChannels
                /// argument. The parameterless BloodArea.InitMaterial delegate of the same name
                /// lives in the other nested class, so there is no clash.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitMaterial(BloodRenderSection self, MaskChannels maskChannel);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitMaterialPrefix(BloodRenderSection self, MaskChannels maskChannel);

                /// <summary>
                /// The GameObject parameter carries the object given to
                /// InitializeFromAddressableLoaded.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_InitializeFromAddressableLoaded(BloodRenderSection self, GameObject obj);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_InitializeFromAddressableLoadedPrefix(BloodRenderSection self, GameObject obj);

                /// <summary>
                /// Postfix on BloodRenderSection.RestoreSharedMaterials. It is separate from the
                /// BloodArea event of the same name, and subscribing to one does not attach to the
                /// other.
                /// </summary>
                public static event hook_RestoreSharedMaterials RestoreSharedMaterials
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.RestoreSharedMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.RestoreSharedMaterials)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RestoreSharedMaterials(BloodRenderSection self);

                /// <summary>
                /// Prefix on BloodRenderSection.RestoreSharedMaterials, with the section as the
                /// only argument.
                /// </summary>
                public static event hook_RestoreSharedMaterialsPrefix RestoreSharedMaterialsPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.RestoreSharedMaterials)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.RestoreSharedMaterials)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RestoreSharedMaterialsPrefix(BloodRenderSection self);

                /// <summary>
                /// The UpdateMaterial signature for a section carries an int shader property id and
                /// a float value, unlike the parameterless BloodArea version.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_UpdateMaterial(BloodRenderSection self, int shaderPropertyId, float value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateMaterialPrefix(BloodRenderSection self, int shaderPropertyId, float value);

                /// <summary>
                /// Postfix on BloodRenderSection.OnDestroy, registered with HookManager under the
                /// section's own method.
                /// </summary>
                public static event hook_OnDestroy OnDestroy
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.OnDestroy)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.OnDestroy)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnDestroy(BloodRenderSection self);

                /// <summary>
                /// Prefix on BloodRenderSection.OnDestroy. Remove it with the same delegate
                /// instance that was added, or the registration stays in HookManager.
                /// </summary>
                public static event hook_OnDestroyPrefix OnDestroyPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.OnDestroy)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(BloodRenderSection), nameof(BloodRenderSection.OnDestroy)), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_OnDestroyPrefix(BloodRenderSection self);
            }
        }
    }
}
