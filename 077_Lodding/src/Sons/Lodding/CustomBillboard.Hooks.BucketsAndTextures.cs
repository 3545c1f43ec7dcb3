/*
 * Exposes CustomBillboard's methods as C# events, so mod code can attach handlers with += and
 * detach them with -=. Each add accessor finds the target method by name through Harmony's
 * AccessTools and gives it, with the handler, to RedLoader's HookManager as a prefix or a postfix.
 * Each remove accessor looks the method up again and passes the same method and handler to
 * HookManager.Remove. Apart from InitializeBuckets, which has only a prefix event here, each
 * hooked method gets two events: a plain-named one for a postfix and a Prefix-suffixed one for a
 * prefix. The delegate types fix each handler's signature: the instance as self for instance
 * methods, then the method's own parameters.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using RedLoader;
using UnityEngine;

namespace Sons.Lodding;

public partial class CustomBillboard : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Handler signature for code run after Awake. It receives the billboard instance as self
        /// and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_Awake(CustomBillboard self);
        /// <summary>
        /// Prefix signatures in this file return bool, and postfix signatures return void. This
        /// matches Harmony's prefix convention, in which a prefix returning false skips the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_AwakePrefix(CustomBillboard self);
        /// <summary>
        /// InitializeBuckets has only a prefix event here. The method is found by its string name
        /// each time a handler is added. If that name does not match a method on CustomBillboard,
        /// the problem shows up when += runs, not at compile time.
        /// </summary>
        public static event hook_InitializeBucketsPrefix InitializeBucketsPrefix
        {
            // The two null arguments leave the parameter types and generic arguments unspecified.
            // The lookup therefore matches on the method name alone.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "InitializeBuckets", null, null), value);
            // Removal repeats the same lookup, so HookManager gets the same method it was given on
            // add, together with the handler to detach.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "InitializeBuckets", null, null), value);
        }
        /// <summary>
        /// Plain-named events register postfixes, which run after the original FixBucketCount. The
        /// Prefix event just below registers on the same method but runs before it.
        /// </summary>
        public static event hook_FixBucketCount FixBucketCount
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "FixBucketCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "FixBucketCount", null, null), value);
        }
        /// <summary>
        /// This event and the one above target the same method. A prefix and a postfix can
        /// therefore be attached at once, and each is detached only through its own event.
        /// </summary>
        public static event hook_FixBucketCountPrefix FixBucketCountPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "FixBucketCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "FixBucketCount", null, null), value);
        }
        /// <summary>
        /// Postfix on SetPosition. As with every event here, the method is resolved when the
        /// handler is added, not when the event is declared.
        /// </summary>
        public static event hook_SetPosition SetPosition
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetPosition", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetPosition", null, null), value);
        }
        /// <summary>
        /// Prefix on SetPosition. It goes through AddPrefix instead of AddPostfix, and that call is
        /// the only difference from the event above.
        /// </summary>
        public static event hook_SetPositionPrefix SetPositionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetPosition", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetPosition", null, null), value);
        }
        /// <summary>
        /// Postfix on GetYRotation. The handler signature comes from the event's delegate type, so
        /// handler parameters follow that delegate and not this accessor.
        /// </summary>
        public static event hook_GetYRotation GetYRotation
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetYRotation", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetYRotation", null, null), value);
        }
        /// <summary>
        /// Prefix on GetYRotation, registered on the same method found for the postfix event above.
        /// </summary>
        public static event hook_GetYRotationPrefix GetYRotationPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetYRotation", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetYRotation", null, null), value);
        }
        /// <summary>
        /// Postfix on SetAlive. Adding the same handler to both SetAlive events registers it twice,
        /// once as a prefix and once as a postfix.
        /// </summary>
        public static event hook_SetAlive SetAlive
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetAlive", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetAlive", null, null), value);
        }
        /// <summary>
        /// Prefix on SetAlive.
        /// </summary>
        public static event hook_SetAlivePrefix SetAlivePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetAlive", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetAlive", null, null), value);
        }
        /// <summary>
        /// Postfix on GetLightProbeAnchorOverride. It is found by name on typeof(CustomBillboard),
        /// like every lookup in this class.
        /// </summary>
        public static event hook_GetLightProbeAnchorOverride GetLightProbeAnchorOverride
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetLightProbeAnchorOverride", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetLightProbeAnchorOverride", null, null), value);
        }
        /// <summary>
        /// Prefix on GetLightProbeAnchorOverride.
        /// </summary>
        public static event hook_GetLightProbeAnchorOverridePrefix GetLightProbeAnchorOverridePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetLightProbeAnchorOverride", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetLightProbeAnchorOverride", null, null), value);
        }
        /// <summary>
        /// Postfix on GetUsesHorizontal. The horizontal getters in this block (GetUsesHorizontal,
        /// GetHorizontalOffset, GetHorizontalSize) are each looked up and hooked separately.
        /// Hooking one of them attaches nothing to the others.
        /// </summary>
        public static event hook_GetUsesHorizontal GetUsesHorizontal
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetUsesHorizontal", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetUsesHorizontal", null, null), value);
        }
        /// <summary>
        /// Prefix on GetUsesHorizontal.
        /// </summary>
        public static event hook_GetUsesHorizontalPrefix GetUsesHorizontalPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetUsesHorizontal", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetUsesHorizontal", null, null), value);
        }
        /// <summary>
        /// Postfix on GetHorizontalOffset.
        /// </summary>
        public static event hook_GetHorizontalOffset GetHorizontalOffset
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalOffset", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalOffset", null, null), value);
        }
        /// <summary>
        /// Prefix on GetHorizontalOffset.
        /// </summary>
        public static event hook_GetHorizontalOffsetPrefix GetHorizontalOffsetPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalOffset", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalOffset", null, null), value);
        }
        /// <summary>
        /// Postfix on GetHorizontalSize.
        /// </summary>
        public static event hook_GetHorizontalSize GetHorizontalSize
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalSize", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalSize", null, null), value);
        }
        /// <summary>
        /// Prefix on GetHorizontalSize.
        /// </summary>
        public static event hook_GetHorizontalSizePrefix GetHorizontalSizePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalSize", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetHorizontalSize", null, null), value);
        }
        /// <summary>
        /// Postfix on GetBillboardType.
        /// </summary>
        public static event hook_GetBillboardType GetBillboardType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetBillboardType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetBillboardType", null, null), value);
        }
        /// <summary>
        /// Prefix on GetBillboardType.
        /// </summary>
        public static event hook_GetBillboardTypePrefix GetBillboardTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetBillboardType", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetBillboardType", null, null), value);
        }
        /// <summary>
        /// Postfix on the method named SetActive, as AccessTools finds it starting from
        /// typeof(CustomBillboard).
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetActive", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetActive", null, null), value);
        }
        /// <summary>
        /// Prefix on SetActive.
        /// </summary>
        public static event hook_SetActivePrefix SetActivePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetActive", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetActive", null, null), value);
        }
        /// <summary>
        /// Postfix on SetSkipBuildCount.
        /// </summary>
        public static event hook_SetSkipBuildCount SetSkipBuildCount
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetSkipBuildCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetSkipBuildCount", null, null), value);
        }
        /// <summary>
        /// Prefix on SetSkipBuildCount.
        /// </summary>
        public static event hook_SetSkipBuildCountPrefix SetSkipBuildCountPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetSkipBuildCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetSkipBuildCount", null, null), value);
        }
        /// <summary>
        /// The delegate types for this ClearCacheData pair are declared at the end of this class.
        /// Postfix handlers receive only self and return nothing.
        /// </summary>
        public static event hook_ClearCacheData ClearCacheData
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "ClearCacheData", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ClearCacheData", null, null), value);
        }
        /// <summary>
        /// Prefix on ClearCacheData. Its delegate, hook_ClearCacheDataPrefix, takes self and
        /// returns bool.
        /// </summary>
        public static event hook_ClearCacheDataPrefix ClearCacheDataPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "ClearCacheData", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ClearCacheData", null, null), value);
        }
        /// <summary>
        /// Postfix on InitializeCacheData. This is a separate target from ClearCacheData, so
        /// hooking one does not observe calls to the other.
        /// </summary>
        public static event hook_InitializeCacheData InitializeCacheData
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "InitializeCacheData", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "InitializeCacheData", null, null), value);
        }
        /// <summary>
        /// Prefix on InitializeCacheData.
        /// </summary>
        public static event hook_InitializeCacheDataPrefix InitializeCacheDataPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "InitializeCacheData", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "InitializeCacheData", null, null), value);
        }
        /// <summary>
        /// Postfix on SetDirty.
        /// </summary>
        public static event hook_SetDirty SetDirty
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetDirty", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetDirty", null, null), value);
        }
        /// <summary>
        /// Prefix on SetDirty.
        /// </summary>
        public static event hook_SetDirtyPrefix SetDirtyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetDirty", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetDirty", null, null), value);
        }
        /// <summary>
        /// Postfix on GetFrameCount.
        /// </summary>
        public static event hook_GetFrameCount GetFrameCount
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetFrameCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFrameCount", null, null), value);
        }
        /// <summary>
        /// Prefix on GetFrameCount.
        /// </summary>
        public static event hook_GetFrameCountPrefix GetFrameCountPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetFrameCount", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetFrameCount", null, null), value);
        }
        /// <summary>
        /// Postfix on GetTexturesFromMaterialCache.
        /// </summary>
        public static event hook_GetTexturesFromMaterialCache GetTexturesFromMaterialCache
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "GetTexturesFromMaterialCache", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetTexturesFromMaterialCache", null, null), value);
        }
        /// <summary>
        /// Prefix on GetTexturesFromMaterialCache.
        /// </summary>
        public static event hook_GetTexturesFromMaterialCachePrefix GetTexturesFromMaterialCachePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "GetTexturesFromMaterialCache", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "GetTexturesFromMaterialCache", null, null), value);
        }
        /// <summary>
        /// Postfix on SetTextureResolution.
        /// </summary>
        public static event hook_SetTextureResolution SetTextureResolution
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "SetTextureResolution", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetTextureResolution", null, null), value);
        }
        /// <summary>
        /// Prefix on SetTextureResolution.
        /// </summary>
        public static event hook_SetTextureResolutionPrefix SetTextureResolutionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "SetTextureResolution", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "SetTextureResolution", null, null), value);
        }
        /// <summary>
        /// ForceRefreshRequestedMipMaps and RefreshRequestedMipMaps are resolved and hooked
        /// separately. A handler on one of them is not attached to the other.
        /// </summary>
        public static event hook_ForceRefreshRequestedMipMaps ForceRefreshRequestedMipMaps
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "ForceRefreshRequestedMipMaps", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ForceRefreshRequestedMipMaps", null, null), value);
        }
        /// <summary>
        /// Prefix on ForceRefreshRequestedMipMaps.
        /// </summary>
        public static event hook_ForceRefreshRequestedMipMapsPrefix ForceRefreshRequestedMipMapsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "ForceRefreshRequestedMipMaps", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "ForceRefreshRequestedMipMaps", null, null), value);
        }
        /// <summary>
        /// Postfix on RefreshRequestedMipMaps.
        /// </summary>
        public static event hook_RefreshRequestedMipMaps RefreshRequestedMipMaps
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "RefreshRequestedMipMaps", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "RefreshRequestedMipMaps", null, null), value);
        }
        /// <summary>
        /// Prefix on RefreshRequestedMipMaps.
        /// </summary>
        public static event hook_RefreshRequestedMipMapsPrefix RefreshRequestedMipMapsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "RefreshRequestedMipMaps", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "RefreshRequestedMipMaps", null, null), value);
        }
        /// <summary>
        /// Postfix on DisposeCurrentRequestedMipMapMaterial.
        /// </summary>
        public static event hook_DisposeCurrentRequestedMipMapMaterial DisposeCurrentRequestedMipMapMaterial
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), "DisposeCurrentRequestedMipMapMaterial", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "DisposeCurrentRequestedMipMapMaterial", null, null), value);
        }
        /// <summary>
        /// Prefix on DisposeCurrentRequestedMipMapMaterial, the last event pair in this class.
        /// </summary>
        public static event hook_DisposeCurrentRequestedMipMapMaterialPrefix DisposeCurrentRequestedMipMapMaterialPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), "DisposeCurrentRequestedMipMapMaterial", null, null), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), "DisposeCurrentRequestedMipMapMaterial", null, null), value);
        }
        /// <summary>
        /// Postfix-style signature for DestroyOldInstance, taking only self. No prefix delegate for
        /// that method is declared here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_DestroyOldInstance(CustomBillboard self);
        /// <summary>
        /// Postfix and prefix signatures for CreateMaterialInstance. Both take only self, and they
        /// differ only in the bool return of the prefix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_CreateMaterialInstance(CustomBillboard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_CreateMaterialInstancePrefix(CustomBillboard self);
        /// <summary>
        /// Prefix and postfix signatures for CreateMissingBucketObjects. Both take only the
        /// billboard instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_CreateMissingBucketObjectsPrefix(CustomBillboard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_CreateMissingBucketObjects(CustomBillboard self);
        /// <summary>
        /// Signatures for AssignMaterialToBuckets. The Material argument comes after self, in the
        /// same position for both the prefix and the postfix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_AssignMaterialToBucketsPrefix(CustomBillboard self, Material materialInstance);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_AssignMaterialToBuckets(CustomBillboard self, Material materialInstance);
        /// <summary>
        /// Prefix and postfix signatures for CalculateBucketSize, each taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_CalculateBucketSizePrefix(CustomBillboard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_CalculateBucketSize(CustomBillboard self);
        /// <summary>
        /// Signatures for CalculateDistanceToBucketCenter. After self come the bucket index and the
        /// world position being measured. The postfix form returns void, so this signature gives a
        /// handler no way to hand back a replacement distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_CalculateDistanceToBucketCenterPrefix(CustomBillboard self, int bucketIndex, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_CalculateDistanceToBucketCenter(CustomBillboard self, int bucketIndex, Vector3 position);
        /// <summary>
        /// ClearAsset handlers receive the target object and no self. UnityEngine.Object is written
        /// out in full because System, Il2CppSystem and UnityEngine are all imported and each
        /// declares a type named Object. An unqualified Object would be ambiguous.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_ClearAssetPrefix(UnityEngine.Object target);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_ClearAsset(UnityEngine.Object target);
        /// <summary>
        /// Signatures for the ClearCacheData and ClearCacheDataPrefix events above. Each takes only
        /// self, and the prefix form returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate void hook_ClearCacheData(CustomBillboard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // Hide it in intellisense etc.
        public delegate bool hook_ClearCacheDataPrefix(CustomBillboard self);
    }
}
