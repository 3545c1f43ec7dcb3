/*
 * Exposes the renderer's mesh-generation, bone-transform and mesh-locking members to managed code
 * by forwarding every call into the IL2CPP runtime through Il2CppInterop. Each member follows the
 * same sequence: confirm this wrapper still refers to a native object, pack any argument pointers
 * into a stack array, invoke the native method through its method-info pointer field, rethrow any
 * native exception, then unbox or convert the returned object. Members marked virtual first look
 * up the implementation for the object's runtime class, so a native override is the one that runs.
 * These members keep no managed state of their own, and all work and state stay on the native
 * object.
 */
using System;
using UnityEngine;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        //
        // Read-only vars
        //
        public unsafe Aabb RenderBoundsRs
        {
            get
            {
                // The returned pointer is discarded; the call is made only so that a wrapper
                // without a native object fails here rather than inside the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A struct result comes back boxed, so the invoke yields an object pointer rather
                // than the Aabb itself.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderBoundsRs_Public_get_Aabb_0, this.Pointer, null, out exception);
                // This must run before the result is touched: when the native method throws,
                // exception is set and result holds nothing usable to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the struct's bytes inside the box; dereferencing
                // reads them as an Aabb, so the managed layout must match the native one field for
                // field.
                return *(Aabb*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string FirstTrackedVersion
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstTrackedVersion_Public_get_String_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Strings are reference types, so the result is converted from a native string
                // object instead of being unboxed as the value-type getters do.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string PreviousTrackedVersion
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousTrackedVersion_Public_get_String_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same conversion as FirstTrackedVersion; the tracked-version getters differ only
                // in which native getter they invoke.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string CurrentTrackedVersion
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTrackedVersion_Public_get_String_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // No caching happens here, so each read of this property makes a fresh native
                // call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe float MeshGenerationVoxelDensity
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshGenerationVoxelDensity_Public_get_Single_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the four boxed bytes as a float; for example, a native 0.5 arrives as 0.5f
                // unchanged, because both sides use the same 32-bit format.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        //
        // Utility methods
        //
        public unsafe bool HashNonMudBunObjectInHierarchy(UnityEngine.Transform t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; the array lives only in this stack frame, and the runtime
            // reads it during the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exception;
            // args is passed as void** so the runtime reads each slot as an argument; here the
            // slot holds the Transform's native object pointer. Unlike this, t is not checked for
            // null before the call.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashNonMudBunObjectInHierarchy_Private_Boolean_Transform_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native bool is one byte in the box, read as sbyte; any nonzero byte becomes true,
            // e.g. 1 gives true and 0 gives false.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        public unsafe bool HasBrushInHierarchy(UnityEngine.Transform t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBrushInHierarchy_Private_Boolean_Transform_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same one-byte decode as above, so this query reports true exactly when the native
            // byte is nonzero.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        public unsafe void DetectMixedHierarchy(UnityEngine.Transform t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exception;
            // A void method's invoke result carries nothing and is not stored; only the exception
            // slot is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectMixedHierarchy_Private_Void_Transform_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CacheBoneTransforms()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method takes no arguments, so null is passed in place of an argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBoneTransforms_Private_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void NormalizeBoneTransforms()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Like CacheBoneTransforms, this is a separate native call; the wrapper imposes no
            // ordering between caching, normalizing and restoring bone transforms.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeBoneTransforms_Private_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CacheBoneTransformsRecursive(UnityEngine.Transform t)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr exception;
            // Same single-argument pattern as DetectMixedHierarchy, with t forwarded unchecked as
            // a native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBoneTransformsRecursive_Private_Void_Transform_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RestoreBoneTransforms()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Any order the native side needs between CacheBoneTransforms, NormalizeBoneTransforms
            // and this call has to be kept by callers, since nothing here tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBoneTransforms_Private_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Helper methods
        //
        public unsafe bool IsAnyMeshGenerationPending
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnyMeshGenerationPending_Public_get_Boolean_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Decoded with the same one-byte rule as the other bool results.
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        public unsafe bool IsMeshGenerationPending(UnityEngine.Mesh mesh)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr exception;
            // The Mesh is forwarded as a raw native pointer and is not checked for null, so what a
            // null mesh means is up to the native method.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMeshGenerationPending_Public_Boolean_Mesh_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        public unsafe void WaitForMeshGeneration(UnityEngine.Mesh mesh)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr exception;
            // The wrapper returns as soon as the invoke returns or throws; whether it blocks is
            // decided by the native method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForMeshGeneration_Public_Void_Mesh_0, this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void RectifyNonUnitScaledParents()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the implementation for this object's runtime class before invoking, so a
            // native subclass override runs instead of the base method; the method-info field only
            // identifies which virtual slot to look up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RectifyNonUnitScaledParents_Public_Virtual_New_Void_0), this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Mesh Locking Utility Methods
        //
        public unsafe bool MeshLocked
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshLocked_Public_get_Boolean_0, this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read on each access with no caching, so two reads can differ if native code
                // changes the lock state in between.
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        public virtual unsafe MudRendererBase.LockMeshIntermediateStateEnum LockMeshIntermediateState
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockMeshIntermediateState_Protected_Virtual_New_get_LockMeshIntermediateStateEnum_0), this.Pointer, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum is reinterpreted straight from the boxed bytes, so the managed enum's
                // underlying type must match the native size; no range check is made, so an
                // unknown native value arrives as an unnamed enum value.
                return *(MudRendererBase.LockMeshIntermediateStateEnum*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void RememberLockedMeshMaterial()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Like the other parameterless void wrappers, this passes null arguments and surfaces
            // failure only as a rethrown exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RememberLockedMeshMaterial_Public_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void UnlockMesh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatched through the virtual lookup like RectifyNonUnitScaledParents, so a native
            // override of the unlock step is the one invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnlockMesh_Public_Virtual_New_Void_0), this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ValidateAssetNames()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Forwards to the native method with no arguments; nothing is returned, so any result
            // shows up only as native side effects.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAssetNames_Public_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UpdateComputeData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the native method registered under the internal accessor even though this
            // wrapper is public.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateComputeData_Internal_Void_0, this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void OnSharedMaterialChanged(UnityEngine.Object material)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
            IntPtr exception;
            // material is typed as UnityEngine.Object and forwarded as a raw pointer; its native
            // type is not checked here, before the virtual dispatch.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSharedMaterialChanged_Protected_Virtual_New_Void_Object_0), this.Pointer, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void InitBeforeFirstRenderer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved virtually like the other overridable members; nothing in this wrapper ties
            // it to CleanUpAfterLastRenderer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBeforeFirstRenderer_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void CleanUpAfterLastRenderer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // As with InitBeforeFirstRenderer, any pairing or call count between the two is left
            // to callers and the native implementation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanUpAfterLastRenderer_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
