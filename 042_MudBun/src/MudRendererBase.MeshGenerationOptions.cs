/*
 * Exposes the option fields of one native IL2CPP MudRendererBase object as managed properties,
 * reading and writing each field in place rather than through copies held by the wrapper. Every
 * instance accessor finds its field by adding the byte offset reported for a NativeFieldInfoPtr_
 * handle to the object's native base address, then dereferences that address as the property's
 * type. Value-type fields are stored directly, while string and Material fields go through
 * il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference. The two static
 * properties are read-only and copy the static field's value out through
 * il2cpp_field_static_get_value. The properties share no state beyond the native object and its
 * field handles, and they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        /// <summary>
        /// The offset is looked up on every get and set, and nothing is cached. A value written
        /// here is therefore visible at once to native code that reads the same field, and the
        /// getter returns whatever native code last stored.
        /// </summary>
        public unsafe bool AlwaysDrawGizmos
        {
            get
            {
                // The field offset comes back unsigned and is cast to int before it is added to
                // the base pointer, and the bool is read as a single byte at that address.
                // Il2CppObjectBaseToPtrNotNull throws rather than returning a zero pointer when
                // the wrapper has no native object.
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawGizmos));
            }
            // Setters of value-type fields store straight into the slot with no write barrier,
            // because a bool, int, float or enum holds no reference that the collector must track.
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawGizmos)) = value;
            }
        }

        /// <summary>
        /// Setting this flag only changes the stored byte, and nothing in the accessor triggers a
        /// redraw or any other reaction.
        /// </summary>
        public unsafe bool DrawRawBrushBounds
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawRawBrushBounds));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawRawBrushBounds)) = value;
            }
        }

        public unsafe bool DrawComputeBrushBounds
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawComputeBrushBounds));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawComputeBrushBounds)) = value;
            }
        }

        public unsafe bool DrawRenderBounds
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawRenderBounds));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawRenderBounds)) = value;
            }
        }

        /// <summary>
        /// DrawVoxelNodes, DrawVoxelNodesDepth and DrawVoxelNodesScale occupy three separate slots.
        /// Each accessor touches only its own slot, so any dependence between them is left to the
        /// code that reads them.
        /// </summary>
        public unsafe bool DrawVoxelNodes
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodes));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodes)) = value;
            }
        }

        /// <summary>
        /// The int is read and written as four bytes at the offset. The setter applies no range
        /// check, so a zero or negative depth is stored exactly as given.
        /// </summary>
        public unsafe int DrawVoxelNodesDepth
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodesDepth));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodesDepth)) = value;
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit float, so any value, including zero, a negative number or NaN,
        /// passes through unchanged.
        /// </summary>
        public unsafe float DrawVoxelNodesScale
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodesScale));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawVoxelNodesScale)) = value;
            }
        }

        public unsafe string m_firstTrackedVersion
        {
            get
            {
                // The field slot holds a pointer to a native string object rather than the
                // characters themselves. The getter therefore dereferences the slot as nint before
                // converting it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTrackedVersion)));
            }
            set
            {
                // The base pointer is fetched once because il2cpp_gc_wbarrier_set_field needs both
                // the owning object and the absolute address of the slot inside it.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value, and the barrier call
                // stores its pointer in the slot. Writing the pointer with a plain store would
                // hide the new reference from the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTrackedVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_previousTrackedVersion
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTrackedVersion)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the first tracked version string, the barrier call replaces the slot's
                // pointer. The previous native string is not released here and is left to the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousTrackedVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_currentTrackedVersion
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTrackedVersion)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTrackedVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static fields live outside any instance, so no object pointer is needed and there is no
        /// setter. The value is copied out through the field handle alone.
        /// </summary>
        public static unsafe float MaxMeshGenerationVoxelDensityFreeVersion
        {
            get
            {
                // This local serves as the destination buffer, and the call writes the field's
                // value through its address. The local's type therefore has to match the native
                // field's type.
                float value;
                // Returning the local hands back a copy, so later changes to the static field are
                // not reflected in a value already read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMeshGenerationVoxelDensityFreeVersion, &value);
                return value;
            }
        }

        public static unsafe int MaxMeshGenerationTrianglesFreeVersion
        {
            get
            {
                // Uses the same copy-out as above, here into a four-byte int.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMeshGenerationTrianglesFreeVersion, &value);
                return value;
            }
        }

        /// <summary>
        /// Each bool in this run of mesh generation options is an independent one-byte slot, so
        /// toggling one never alters the fields stored next to it.
        /// </summary>
        public unsafe bool MeshGenerationCreateNewObject
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateNewObject));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateNewObject)) = value;
            }
        }

        public unsafe bool MeshGenerationCreateCollider
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateCollider));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateCollider)) = value;
            }
        }

        public unsafe bool MeshGenerationForceConvexCollider
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationForceConvexCollider));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationForceConvexCollider)) = value;
            }
        }

        public unsafe float MeshGenerationColliderSurfaceShift
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationColliderSurfaceShift));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationColliderSurfaceShift)) = value;
            }
        }

        public unsafe bool MeshGenerationCreateRigidBody
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateRigidBody));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationCreateRigidBody)) = value;
            }
        }

        public unsafe bool GenerateColliderMeshAssetByEditor
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateColliderMeshAssetByEditor));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateColliderMeshAssetByEditor)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-slot read and barrier write as the string properties above.
        /// </summary>
        public unsafe string GenerateColliderMeshAssetByEditorName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateColliderMeshAssetByEditorName)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateColliderMeshAssetByEditorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Written without clamping, so a zero or negative density reaches the native field
        /// unchanged.
        /// </summary>
        public unsafe float MeshGenerationColliderVoxelDensity
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationColliderVoxelDensity));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationColliderVoxelDensity)) = value;
            }
        }

        /// <summary>
        /// The enum is dereferenced using the width of RenderableMeshMode's underlying type. That
        /// type must keep the native enum's size for reads and writes to land exactly on this
        /// field. Numeric values outside the named members are stored and returned without checks.
        /// </summary>
        public unsafe RenderableMeshMode MeshGenerationRenderableMeshMode
        {
            get
            {
                return *(RenderableMeshMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationRenderableMeshMode));
            }
            set
            {
                *(RenderableMeshMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationRenderableMeshMode)) = value;
            }
        }

        public unsafe bool MeshGenerationAutoRigging
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationAutoRigging));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationAutoRigging)) = value;
            }
        }

        public unsafe bool MeshGenerationGenerateTextureUV
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationGenerateTextureUV));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationGenerateTextureUV)) = value;
            }
        }

        public unsafe bool MeshGenerationGenerateLightMapUV
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationGenerateLightMapUV));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationGenerateLightMapUV)) = value;
            }
        }

        public unsafe bool MeshGenerationWeldVertices
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationWeldVertices));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationWeldVertices)) = value;
            }
        }

        public unsafe bool MeshGenerationLockOnStart
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationLockOnStart));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationLockOnStart)) = value;
            }
        }

        public unsafe bool GenerateMeshAssetByEditor
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateMeshAssetByEditor));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateMeshAssetByEditor)) = value;
            }
        }

        public unsafe string GenerateMeshAssetByEditorName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateMeshAssetByEditorName)));
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateMeshAssetByEditorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool RecursiveLockMeshByEditor
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecursiveLockMeshByEditor));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecursiveLockMeshByEditor)) = value;
            }
        }

        public unsafe bool RememberLockedMeshMaterialByEditor
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RememberLockedMeshMaterialByEditor));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RememberLockedMeshMaterialByEditor)) = value;
            }
        }

        /// <summary>
        /// This field has its own slot, separate from MeshGenerationLockOnStart, and the two are
        /// read and written independently.
        /// </summary>
        public unsafe bool MeshGenerationLockOnStartByEditor
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationLockOnStartByEditor));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshGenerationLockOnStartByEditor)) = value;
            }
        }

        /// <summary>
        /// Object-reference field: the slot holds a native pointer to a Material. Reads wrap that
        /// pointer, and writes go through the write barrier like the string properties.
        /// </summary>
        public unsafe Material m_lastLockedMeshMaterial
        {
            get
            {
                // The raw pointer is read first so that a zero slot can be recognised before any
                // wrapper is built.
                nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLockedMeshMaterial));
                // A zero pointer becomes null. Otherwise a new Material wrapper is created on
                // every read, so two reads give distinct managed objects around the same native
                // material.
                return val != 0 ? new Material(val) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is applied to the incoming value to obtain the native
                // pointer that the barrier stores in the slot. The NotNull variant is used only
                // for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastLockedMeshMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
