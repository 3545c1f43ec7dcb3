/*
 * Exposes Harmony patch points on CustomBillboard's methods as static C# events, so a handler can
 * be attached with += and detached with -= instead of calling the patch API directly. Each add
 * accessor looks up the target CustomBillboard method by its name string through
 * AccessTools.Method and hands that method, together with the subscribed delegate, to HookManager
 * as either a postfix or a prefix. Each remove accessor repeats the same lookup and passes the
 * delegate to HookManager.Remove. This class keeps no state of its own, so whatever bookkeeping
 * the patches need happens inside HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Lodding
{
    public partial class CustomBillboard : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// These events have explicit add and remove accessors and no backing delegate field,
            /// so nothing in this class can raise them; the only effect of subscribing is the patch
            /// registration in the add body. Events whose names end in Prefix attach the handler
            /// before the target method runs, and the unsuffixed ones attach it after, following
            /// Harmony's prefix and postfix meaning.
            /// </summary>
            public static event hook_RefreshMaterialInstancePrefix RefreshMaterialInstancePrefix
            {
                // AccessTools.Method resolves the target by name alone and also searches
                // non-public members, which is how this can reach a CustomBillboard method that is
                // not public. The string must match the method's name exactly, so renaming that
                // method on CustomBillboard means changing this string as well. The lookup runs
                // again on every subscription and is not cached.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "RefreshMaterialInstance"), value); }
                // Removal resolves the method in the same way and passes the delegate along, so
                // the handler given to -= should be the same instance that was given to +=; a
                // freshly written lambda with the same body is a different delegate from the one
                // registered.
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "RefreshMaterialInstance"), value); }
            }

            /// <summary>
            /// The unsuffixed name marks a postfix, so this handler runs after the body of
            /// DestroyOldInstance has finished and sees whatever state that method left behind.
            /// </summary>
            public static event hook_DestroyOldInstance DestroyOldInstance
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "DestroyOldInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "DestroyOldInstance"), value); }
            }

            /// <summary>
            /// This is the prefix counterpart of the event above. Both target DestroyOldInstance,
            /// so subscribing to both wraps that method on either side, with this handler running
            /// before the original body.
            /// </summary>
            public static event hook_DestroyOldInstancePrefix DestroyOldInstancePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "DestroyOldInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "DestroyOldInstance"), value); }
            }

            /// <summary>
            /// This is the same postfix pattern, applied to AssignMaterialToBuckets. The delegate
            /// type hook_AssignMaterialToBuckets decides which parameters the handler is written
            /// with, so a handler has to match that type to compile against this event.
            /// </summary>
            public static event hook_AssignMaterialToBuckets AssignMaterialToBuckets
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "AssignMaterialToBuckets"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "AssignMaterialToBuckets"), value); }
            }

            /// <summary>
            /// This is the prefix on AssignMaterialToBuckets. Its handler runs before the original
            /// and before any handler attached through the postfix event above.
            /// </summary>
            public static event hook_AssignMaterialToBucketsPrefix AssignMaterialToBucketsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "AssignMaterialToBuckets"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "AssignMaterialToBuckets"), value); }
            }

            /// <summary>
            /// This is the postfix on CreateMaterialInstance. Like every add accessor here, it
            /// registers through HookManager.AddPostfix with the method found by name.
            /// </summary>
            public static event hook_CreateMaterialInstance CreateMaterialInstance
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "CreateMaterialInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CreateMaterialInstance"), value); }
            }

            /// <summary>
            /// This is the prefix on CreateMaterialInstance, paired with the postfix above on the
            /// same target.
            /// </summary>
            public static event hook_CreateMaterialInstancePrefix CreateMaterialInstancePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "CreateMaterialInstance"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CreateMaterialInstance"), value); }
            }

            /// <summary>
            /// This is the postfix on GetFirstBucketInstancedMaterial. Because a postfix runs after
            /// the original body, the handler runs after that method has produced its result.
            /// </summary>
            public static event hook_GetFirstBucketInstancedMaterial GetFirstBucketInstancedMaterial
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketInstancedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketInstancedMaterial"), value); }
            }

            /// <summary>
            /// This is the prefix on GetFirstBucketInstancedMaterial, so its handler runs before
            /// the original body.
            /// </summary>
            public static event hook_GetFirstBucketInstancedMaterialPrefix GetFirstBucketInstancedMaterialPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketInstancedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketInstancedMaterial"), value); }
            }

            /// <summary>
            /// GetSharedMaterial gets the same pair of events: this postfix here, and the prefix
            /// below.
            /// </summary>
            public static event hook_GetSharedMaterial GetSharedMaterial
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetSharedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetSharedMaterial"), value); }
            }

            public static event hook_GetSharedMaterialPrefix GetSharedMaterialPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetSharedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetSharedMaterial"), value); }
            }

            /// <summary>
            /// GetFirstBucketSharedMaterial follows the same postfix and prefix pairing. Each of
            /// its events looks up the method by its own name string.
            /// </summary>
            public static event hook_GetFirstBucketSharedMaterial GetFirstBucketSharedMaterial
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketSharedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketSharedMaterial"), value); }
            }

            public static event hook_GetFirstBucketSharedMaterialPrefix GetFirstBucketSharedMaterialPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketSharedMaterial"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFirstBucketSharedMaterial"), value); }
            }

            /// <summary>
            /// A handler on LateUpdateManaged runs on every call to that method, so any work placed
            /// in it is added to each of those calls.
            /// </summary>
            public static event hook_LateUpdateManaged LateUpdateManaged
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "LateUpdateManaged"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "LateUpdateManaged"), value); }
            }

            /// <summary>
            /// This is the prefix on LateUpdateManaged. Like the postfix, it runs once per call of
            /// the target, but before the original body.
            /// </summary>
            public static event hook_LateUpdateManagedPrefix LateUpdateManagedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "LateUpdateManaged"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "LateUpdateManaged"), value); }
            }

            /// <summary>
            /// This is the postfix on UpdateBuckets. Subscribing twice with the same delegate calls
            /// HookManager.AddPostfix twice; what that does is decided inside HookManager and not
            /// here.
            /// </summary>
            public static event hook_UpdateBuckets UpdateBuckets
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "UpdateBuckets"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateBuckets"), value); }
            }

            /// <summary>
            /// This is the prefix on UpdateBuckets, looked up by the same name string as the
            /// postfix above.
            /// </summary>
            public static event hook_UpdateBucketsPrefix UpdateBucketsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "UpdateBuckets"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateBuckets"), value); }
            }

            /// <summary>
            /// UpdateStipplingRange is exposed on both sides, with this postfix and the prefix that
            /// follows.
            /// </summary>
            public static event hook_UpdateStipplingRange UpdateStipplingRange
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "UpdateStipplingRange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateStipplingRange"), value); }
            }

            public static event hook_UpdateStipplingRangePrefix UpdateStipplingRangePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "UpdateStipplingRange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateStipplingRange"), value); }
            }

            /// <summary>
            /// This is the postfix on UpdateVisibility. The string passed to AccessTools.Method is
            /// the only link to the target, so it must stay in step with the method's actual name.
            /// </summary>
            public static event hook_UpdateVisibility UpdateVisibility
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "UpdateVisibility"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateVisibility"), value); }
            }

            public static event hook_UpdateVisibilityPrefix UpdateVisibilityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "UpdateVisibility"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "UpdateVisibility"), value); }
            }

            /// <summary>
            /// This is the postfix on CalculateDistanceToBucketCenter. It has the same accessor
            /// shape as the others, and only the name string and delegate type differ.
            /// </summary>
            public static event hook_CalculateDistanceToBucketCenter CalculateDistanceToBucketCenter
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "CalculateDistanceToBucketCenter"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CalculateDistanceToBucketCenter"), value); }
            }

            public static event hook_CalculateDistanceToBucketCenterPrefix CalculateDistanceToBucketCenterPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "CalculateDistanceToBucketCenter"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CalculateDistanceToBucketCenter"), value); }
            }

            /// <summary>
            /// SetShaderStippleRange is exposed on both sides. This event is the postfix, and the
            /// next one is the prefix.
            /// </summary>
            public static event hook_SetShaderStippleRange SetShaderStippleRange
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetShaderStippleRange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetShaderStippleRange"), value); }
            }

            public static event hook_SetShaderStippleRangePrefix SetShaderStippleRangePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetShaderStippleRange"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetShaderStippleRange"), value); }
            }

            /// <summary>
            /// This is the postfix on CustomBillboard's own OnDrawGizmosSelected method. The hook
            /// is attached to that method and runs whenever that method is invoked.
            /// </summary>
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "OnDrawGizmosSelected"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "OnDrawGizmosSelected"), value); }
            }

            public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "OnDrawGizmosSelected"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "OnDrawGizmosSelected"), value); }
            }

            /// <summary>
            /// This is the postfix on CustomBillboard's OnDestroy method, so the handler runs after
            /// that method's body has completed.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "OnDestroy"), value); }
            }

            /// <summary>
            /// This is the prefix on OnDestroy. Its handler runs before the original body, while
            /// the component's state is still as it was before that method ran.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "OnDestroy"), value); }
            }

            /// <summary>
            /// ClearAsset gets a postfix here and a prefix below, both resolved by the name string.
            /// </summary>
            public static event hook_ClearAsset ClearAsset
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "ClearAsset"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ClearAsset"), value); }
            }

            public static event hook_ClearAssetPrefix ClearAssetPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "ClearAsset"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ClearAsset"), value); }
            }

            /// <summary>
            /// This is the postfix on Register. Its remove accessor targets the same method, so
            /// detaching affects only patches on Register.
            /// </summary>
            public static event hook_Register Register
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "Register"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "Register"), value); }
            }

            public static event hook_RegisterPrefix RegisterPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "Register"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "Register"), value); }
            }

            /// <summary>
            /// RegisterCache is a separate method from Register, and it has its own name string and
            /// its own pair of events. Subscribing to the Register events does not patch
            /// RegisterCache.
            /// </summary>
            public static event hook_RegisterCache RegisterCache
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "RegisterCache"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "RegisterCache"), value); }
            }

            public static event hook_RegisterCachePrefix RegisterCachePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "RegisterCache"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "RegisterCache"), value); }
            }

            /// <summary>
            /// This is the postfix on GetPackedIndex. The handler's signature comes from
            /// hook_GetPackedIndex.
            /// </summary>
            public static event hook_GetPackedIndex GetPackedIndex
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetPackedIndex"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetPackedIndex"), value); }
            }

            public static event hook_GetPackedIndexPrefix GetPackedIndexPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetPackedIndex"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetPackedIndex"), value); }
            }

            /// <summary>
            /// GetUnpackedIndexes is exposed with the same postfix and prefix pair.
            /// </summary>
            public static event hook_GetUnpackedIndexes GetUnpackedIndexes
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetUnpackedIndexes"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetUnpackedIndexes"), value); }
            }

            public static event hook_GetUnpackedIndexesPrefix GetUnpackedIndexesPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetUnpackedIndexes"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetUnpackedIndexes"), value); }
            }

            /// <summary>
            /// This is the postfix on GetBucketIndex, followed by its prefix.
            /// </summary>
            public static event hook_GetBucketIndex GetBucketIndex
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetBucketIndex"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetBucketIndex"), value); }
            }

            public static event hook_GetBucketIndexPrefix GetBucketIndexPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetBucketIndex"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetBucketIndex"), value); }
            }

            /// <summary>
            /// This is the postfix on CalculateBucketSize. As everywhere in this class, the add
            /// accessor resolves the method anew on each subscription.
            /// </summary>
            public static event hook_CalculateBucketSize CalculateBucketSize
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "CalculateBucketSize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CalculateBucketSize"), value); }
            }

            public static event hook_CalculateBucketSizePrefix CalculateBucketSizePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "CalculateBucketSize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CalculateBucketSize"), value); }
            }

            /// <summary>
            /// CreateMissingBucketObjects gets the same pair of events, with the postfix first and
            /// then the prefix.
            /// </summary>
            public static event hook_CreateMissingBucketObjects CreateMissingBucketObjects
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "CreateMissingBucketObjects"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CreateMissingBucketObjects"), value); }
            }

            public static event hook_CreateMissingBucketObjectsPrefix CreateMissingBucketObjectsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "CreateMissingBucketObjects"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "CreateMissingBucketObjects"), value); }
            }

            /// <summary>
            /// InitializeBuckets is exposed here as a postfix only, so a handler attached through
            /// this event runs after that method's body.
            /// </summary>
            public static event hook_InitializeBuckets InitializeBuckets
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "InitializeBuckets"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "InitializeBuckets"), value); }
            }
        }
    }
}
