/*
 * Declares, inside the partial MonoBehaviour CustomBillboard, a BillboardType enum and a static
 * Hooks class that holds only delegate types, none of which does anything by itself. The delegates
 * come in two families: names ending in Prefix return bool, and the plain names return void. Every
 * void delegate repeats the parameter list of the Prefix delegate with the same base name, while
 * hook_DestroyOldInstancePrefix has no void partner. Most take the CustomBillboard instance first
 * as self, and a few take no instance at all. Every delegate carries EditorBrowsable(Never), which
 * hides it from IDE completion lists but leaves it public and usable from other code.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
using HarmonyLib;
using RedLoader;

namespace Sons.Lodding;

public partial class CustomBillboard : MonoBehaviour
{
    /// <summary>
    /// Members get the default int values in declaration order, so Tree is 0, Rock is 2 and
    /// CONVERTED is 4. Inserting or reordering a member shifts the values of every member after it,
    /// which changes what any stored or cast integer maps to.
    /// </summary>
    public enum BillboardType
    {
        Tree,
        SmallTree,
        Rock,
        Bush,
        CONVERTED
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Because a Prefix delegate returns bool, it has the shape HarmonyLib accepts for a prefix
        /// patch, where returning false stops the patched method from running and true lets it
        /// continue. The void delegates below have no such say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyOldInstancePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposeCurrentRequestedMipMapMaterialPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FixBucketCountPrefix(CustomBillboard self, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ForceRefreshRequestedMipMapsPrefix(CustomBillboard self, int newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBillboardTypePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBucketIndexPrefix(CustomBillboard self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFirstBucketInstancedMaterialPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFirstBucketSharedMaterialPrefix(CustomBillboard self);

        /// <summary>
        /// There is no self parameter here, so a handler of this type gets no CustomBillboard and
        /// cannot tell which billboard, if any, led to the call. The same holds for
        /// GetTexturesFromMaterialCache, GetYRotation, SetDebugBillboardAliveChanges and
        /// SetIgnoreBillboardChanges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFrameCountPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHorizontalOffsetPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHorizontalSizePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetLightProbeAnchorOverridePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPackedIndexPrefix(CustomBillboard self, int bucketIndex, int subIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSharedMaterialPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStipplingUpdateRatePrefix(CustomBillboard self);

        /// <summary>
        /// [Out] is interop marshaling metadata, not the C# out keyword. Here result is an object
        /// reference passed by value, so a handler need not assign it, and pointing the parameter
        /// at a new object changes nothing the caller sees. Only changes made to the object it
        /// already refers to are visible outside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTexturesFromMaterialCachePrefix(Material currentSharedMaterial, [Out] object result);
        
        /// <summary>
        /// Unlike most delegates here, bucketIndex and subIndex are true out parameters. C#
        /// therefore requires any handler to assign both on every path before it returns, including
        /// paths that return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUnpackedIndexesPrefix(CustomBillboard self, int source, out int bucketIndex, out int subIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUsesHorizontalPrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetVisibilityUpdateRatePrefix(CustomBillboard self);
        
        /// <summary>
        /// The Quaternion is a struct passed by value and there is no instance, so the handler
        /// works only from that rotation. Changing the parameter inside the handler does not reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetYRotationPrefix(Quaternion rotation);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMeshDivisionsPrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeBucketsPrefix(CustomBillboard self, bool skipObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeCacheDataPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdateManagedPrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(CustomBillboard self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshMaterialInstancePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshRequestedMipMapsPrefix(CustomBillboard self, Material newMaterial);
        
        /// <summary>
        /// Register and RegisterCache share the exact list of position, rotation and a single float
        /// scale. C# still treats delegate types with equal signatures as distinct, so a handler
        /// stored as one type must be wrapped or rebuilt from the method group to serve as the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(CustomBillboard self, Vector3 position, Quaternion rotation, float scale);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterCachePrefix(CustomBillboard self, Vector3 position, Quaternion rotation, float scale);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(CustomBillboard self, bool activeValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAlivePrefix(CustomBillboard self, int index, bool alive);

        /// <summary>
        /// The static bool setters hand a handler only the incoming flag. They pass no instance and
        /// no previous value, so a handler that needs the old state has to obtain it some other
        /// way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDebugBillboardAliveChangesPrefix(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDirtyPrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFadeFarDistancePrefix(CustomBillboard self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetFadeNearDistancePrefix(CustomBillboard self, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIgnoreBillboardChangesPrefix(bool value);

        /// <summary>
        /// The index arrives as a plain int, and a delegate type does no range check. A handler
        /// therefore sees negative or out-of-range values exactly as the caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPositionPrefix(CustomBillboard self, int index, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShaderStippleRangePrefix(CustomBillboard self, Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSkipBuildCountPrefix(CustomBillboard self, int skipBuildCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTextureResolutionPrefix(CustomBillboard self, int newValue);
        
        
        /// <summary>
        /// UpdateBuckets and UpdateVisibility carry their range as two independent ints with
        /// nothing tying them together. A handler receives whatever pair the caller passes,
        /// including one where startIndex is greater than endIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBucketsPrefix(CustomBillboard self, int startIndex, int endIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStipplingRangePrefix(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVisibilityPrefix(CustomBillboard self, int startIndex, int endIndex);

        
        /// <summary>
        /// The void family begins here. Each delegate mirrors the Prefix delegate with the same
        /// base name and identical parameters but returns nothing. A handler of these types can
        /// read or act on the arguments but cannot signal whether anything else should run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisposeCurrentRequestedMipMapMaterial(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixBucketCount(CustomBillboard self, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceRefreshRequestedMipMaps(CustomBillboard self, int newValue);

        /// <summary>
        /// Getter-named delegates such as this one return void and take no result parameter.
        /// Neither this delegate nor its Prefix partner lets a handler read or supply the value the
        /// name refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBillboardType(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBucketIndex(CustomBillboard self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFirstBucketInstancedMaterial(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFirstBucketSharedMaterial(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFrameCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHorizontalOffset(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHorizontalSize(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLightProbeAnchorOverride(CustomBillboard self);

        /// <summary>
        /// GetPackedIndex takes a bucketIndex and subIndex pair, while GetUnpackedIndexes takes one
        /// int source and yields that pair through out parameters. The two signatures mirror each
        /// other but say nothing of how the pair is encoded into one int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPackedIndex(CustomBillboard self, int bucketIndex, int subIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSharedMaterial(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStipplingUpdateRate(CustomBillboard self);

        /// <summary>
        /// This has the same shape as its Prefix partner, including the [Out] object reference that
        /// a handler may leave untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTexturesFromMaterialCache(Material currentSharedMaterial, [Out] object result);

        /// <summary>
        /// The out parameters bind void handlers as well: bucketIndex and subIndex must both be
        /// assigned before returning, even though nothing else is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetUnpackedIndexes(CustomBillboard self, int source, out int bucketIndex,
            out int subIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetUsesHorizontal(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVisibilityUpdateRate(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetYRotation(Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasMeshDivisions(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeBuckets(CustomBillboard self, bool skipObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeCacheData(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdateManaged(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshMaterialInstance(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshRequestedMipMaps(CustomBillboard self, Material newMaterial);

        /// <summary>
        /// Scale is a single float, not a Vector3, so a handler of either Register delegate only
        /// ever sees a uniform scale factor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(CustomBillboard self, Vector3 position, Quaternion rotation, float scale);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCache(CustomBillboard self, Vector3 position, Quaternion rotation, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(CustomBillboard self, bool activeValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAlive(CustomBillboard self, int index, bool alive);

        /// <summary>
        /// Like its Prefix partner, this takes only the new flag value. With no self and no
        /// previous value, a handler cannot tell whether the call actually changes anything.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugBillboardAliveChanges(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(CustomBillboard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFadeFarDistance(CustomBillboard self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFadeNearDistance(CustomBillboard self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIgnoreBillboardChanges(bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(CustomBillboard self, int index, Vector3 position);

        /// <summary>
        /// Vector4 is a struct passed by value, so a handler may read or alter its copy of the
        /// stipple range without affecting the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderStippleRange(CustomBillboard self, Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkipBuildCount(CustomBillboard self, int skipBuildCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureResolution(CustomBillboard self, int newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuckets(CustomBillboard self, int startIndex, int endIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStipplingRange(CustomBillboard self);

        /// <summary>
        /// This is the last of the void family. It pairs with hook_UpdateVisibilityPrefix and takes
        /// the same two-int range, which is passed unchecked as described for the Prefix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibility(CustomBillboard self, int startIndex, int endIndex);
    }
}
