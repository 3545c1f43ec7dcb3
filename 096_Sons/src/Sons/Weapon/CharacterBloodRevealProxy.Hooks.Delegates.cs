/*
 * Declares the delegate shapes that hook handlers for CharacterBloodRevealProxy must match, paired
 * per hooked method: a void form taking the method's arguments and a bool-returning Prefix form
 * taking the same arguments. Instance methods put the target object first as self; static ones
 * such as GetMaterialInstanceWithIndex and StartsWith have no self. Only the Lambdas class
 * registers anything. Its two events hand each handler to RedLoader's HookManager, which gets a
 * method looked up by name through HarmonyLib's AccessTools. The MaskChannels enum at the end
 * belongs to the outer component class, not to Hooks.
 */
using System.ComponentModel;
using UnityEngine;

namespace Sons.Weapon
{
    public partial class CharacterBloodRevealProxy : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from IntelliSense completion lists
            /// only. They still compile and can be named in full, so handler code can still declare
            /// variables of these types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddDefaultSections(CharacterBloodRevealProxy self);
            /// <summary>
            /// The Prefix variant returns bool, the shape of a Harmony prefix, in which a false
            /// return skips the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddDefaultSectionsPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBlood(CharacterBloodRevealProxy self, string sourceName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBloodMask(CharacterBloodRevealProxy self, int mask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBloodMaskPrefix(CharacterBloodRevealProxy self, int mask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBloodPrefix(CharacterBloodRevealProxy self, string sourceName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBloodToAllSections(CharacterBloodRevealProxy self, float delta);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBloodToAllSectionsPrefix(CharacterBloodRevealProxy self, float delta);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyBurn(CharacterBloodRevealProxy self, float deltaTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyBurnPrefix(CharacterBloodRevealProxy self, float deltaTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanBlood(CharacterBloodRevealProxy self, float delta);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CleanBloodPrefix(CharacterBloodRevealProxy self, float delta);

            public static partial class BloodAreaHooks
            {
                /// <summary>
                /// Groups hooks whose self is a BloodArea rather than the proxy. Only a Prefix
                /// shape is declared for UpdateMaterial, so there is no void counterpart in this
                /// class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_UpdateMaterialPrefix(CharacterBloodRevealProxy.BloodArea self);
            }

            /// <summary>
            /// This shape carries only self and has no result parameter, so a handler of this type
            /// is given just the instance and cannot read a value produced by the hooked method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBloodMask(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBloodMaskPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetBloodinessPercentage(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetBloodinessPercentagePrefix(CharacterBloodRevealProxy self);
            /// <summary>
            /// Static hook with no self. Because existingInstance is an out parameter, any method
            /// bound to this delegate must assign it on every return path, or it won't compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetMaterialInstanceWithIndex(int materialIndex, Renderer targetRenderer, string nameSuffix, out bool existingInstance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetMaterialInstanceWithIndexPrefix(int materialIndex, Renderer targetRenderer, string nameSuffix, out bool existingInstance);

            /// <summary>
            /// Holds the only hook registrations in this document. Their target is a method on the
            /// nested __c type rather than on the proxy, so self in these delegates is a __c
            /// instance and the BloodArea comes in as the argument.
            /// </summary>
            public static class Lambdas
            {
                /// <summary>
                /// These events have no backing field, so += and -= go straight to HookManager and
                /// Lambdas keeps no handler list of its own. Each accessor looks the method up
                /// again by name on every call. If no method on __c has exactly that name,
                /// AccessTools.Method finds none to pass on.
                /// </summary>
                public static event hook__GetSectionOrDefault_b__40_0 _GetSectionOrDefault_b__40_0
                {
                    // Subscribing registers the handler through AddPostfix, pairing the void
                    // delegate shape with the postfix slot.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CharacterBloodRevealProxy.__c), "_GetSectionOrDefault_b__40_0"), value);
                    // The remove accessor here and the one on the Prefix event make the same
                    // HookManager.Remove call on the same method. Only the handler passed in
                    // differs, so unsubscribe with the handler you subscribed.
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CharacterBloodRevealProxy.__c), "_GetSectionOrDefault_b__40_0"), value);
                }
                public static event hook__GetSectionOrDefault_b__40_0Prefix _GetSectionOrDefault_b__40_0Prefix
                {
                    // Same target method and lookup as the event above, but registered through
                    // AddPrefix, pairing it with the bool-returning delegate shape.
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CharacterBloodRevealProxy.__c), "_GetSectionOrDefault_b__40_0"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CharacterBloodRevealProxy.__c), "_GetSectionOrDefault_b__40_0"), value);
                }

                /// <summary>
                /// The void shape gives a handler no way to pass a value back. The Prefix shape
                /// below returns bool instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__GetSectionOrDefault_b__40_0(CharacterBloodRevealProxy.__c self, CharacterBloodRevealProxy.BloodArea section);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__GetSectionOrDefault_b__40_0Prefix(CharacterBloodRevealProxy.__c self, CharacterBloodRevealProxy.BloodArea section);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSectionOrDefault(CharacterBloodRevealProxy self, string senderId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSectionOrDefaultPrefix(CharacterBloodRevealProxy self, string senderId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasInstanceMaterials(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasInstanceMaterialsPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitMaterials(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InitMaterialsPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InstanceMaterials(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InstanceMaterialsPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnBurnChanged(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnBurnChangedPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(CharacterBloodRevealProxy self);
            /// <summary>
            /// The sender and impact data arrive typed as the interfaces IImpactSender and
            /// IImpactData, so a handler sees only those interfaces' members unless it casts to a
            /// concrete type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnImpact(CharacterBloodRevealProxy self, IImpactSender sender, IImpactData impactData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnImpactPrefix(CharacterBloodRevealProxy self, IImpactSender sender, IImpactData impactData);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMinWetnessChanged(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMinWetnessChangedPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnMinWetnessDefaultChanged(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnMinWetnessDefaultChangedPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnVariationChanged(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnVariationChangedPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RandomBloodMask(CharacterBloodRevealProxy self, int minSections);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RandomBloodMaskPrefix(CharacterBloodRevealProxy self, int minSections);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RestoreMaterials(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RestoreMaterialsPrefix(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCurrentBurn(CharacterBloodRevealProxy self, float burn);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetCurrentBurnPrefix(CharacterBloodRevealProxy self, float burn);
            /// <summary>
            /// This pair takes two arguments, a float wetness followed by a bool inCave. A
            /// handler's parameter list must match in both type and order to bind to the delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCurrentWetness(CharacterBloodRevealProxy self, float wetness, bool inCave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetCurrentWetnessPrefix(CharacterBloodRevealProxy self, float wetness, bool inCave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInCave(CharacterBloodRevealProxy self, bool inCave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetInCavePrefix(CharacterBloodRevealProxy self, bool inCave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(CharacterBloodRevealProxy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(CharacterBloodRevealProxy self);
            /// <summary>
            /// StartsWith is hooked as a static method. Its shapes take senderId and search with no
            /// self, so a handler cannot reach a proxy instance through its arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartsWith(string senderId, string search);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartsWithPrefix(string senderId, string search);
            /// <summary>
            /// UpdateMinWetness shares the inCave flag with SetInCave and SetCurrentWetness above.
            /// Each of its shapes takes just that bool after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateMinWetness(CharacterBloodRevealProxy self, bool inCave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateMinWetnessPrefix(CharacterBloodRevealProxy self, bool inCave);
        }

        /// <summary>
        /// Uses default enum numbering, so Red is 0, Green 1, Blue 2 and Alpha 3. Casting an int
        /// outside 0 to 3 to this type raises no error and gives a value with no named member.
        /// </summary>
        public enum MaskChannels
        {
            Red,
            Green,
            Blue,
            /// <summary>
            /// Alpha is the last member. Appending a member after it keeps the existing values, but
            /// inserting one earlier shifts every value that follows.
            /// </summary>
            Alpha
        }
    }
}
