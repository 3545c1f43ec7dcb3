/*
 * Exposes the native instance and static fields of MudRendererBase to managed code as properties.
 * Every accessor builds the field's address as the object's native pointer plus an offset that the
 * IL2CPP runtime reports for that field's info handle. Object-valued fields are wrapped on read
 * and stored through the runtime's garbage-collector write barrier. Plain values such as bools,
 * ints, enums and vectors are read and written straight through a typed pointer. Static fields go
 * through the runtime's static get and set calls instead of an offset, because they do not live
 * inside the instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Rendering;
using MudBun;
using Il2CppSystem.Collections.Generic;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{
	/// <summary>
	/// Each get reads the stored native reference and returns a fresh wrapper around that same
	/// native list, so two reads give distinct wrapper objects that point at one underlying list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache> m_aBrushTransformCache
	{
		get
		{
			// The offset is fetched on every access rather than cached here. For example, a
			// Pointer of 0x1000 and a reported offset of 0x40 give a slot at 0x1040, which holds
			// the list's native address.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aBrushTransformCache)));
			global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache> result;
			// An empty slot reads as zero. It is turned into null so callers never get a wrapper
			// around a null native pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper constructor takes the raw native address, so list operations made
				// through it act on the native object.
				result = new global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache>(intPtr);
			}
			return result;
		}
		set
		{
			// Setters read Pointer once and reuse it both as the owning object and for the slot
			// address passed to the barrier call.
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aBrushTransformCache));
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
			// so the runtime's collector is told about the new reference. A null value is
			// converted to a pointer by Il2CppObjectBaseToPtr before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read, wrap and barrier-store pattern as the brush cache above, applied to a second
	/// TransformCache list in its own field slot.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache> m_aNestedRendereTransformCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aNestedRendereTransformCache)));
			global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<global::MudBun.MudRendererBase.TransformCache>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aNestedRendereTransformCache));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a native dictionary keyed by AsyncGPUReadbackRequest values and mapping to
	/// PendingMeshData. It is read and replaced with the same null-or-wrap and barrier logic as the
	/// lists.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Rendering.AsyncGPUReadbackRequest, global::MudBun.MudRendererBase.PendingMeshData> m_pendingMeshTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_pendingMeshTable)));
			global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Rendering.AsyncGPUReadbackRequest, global::MudBun.MudRendererBase.PendingMeshData> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Rendering.AsyncGPUReadbackRequest, global::MudBun.MudRendererBase.PendingMeshData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_pendingMeshTable));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A native Stopwatch reference. A zero slot gives null, so callers must check it before timing
	/// anything.
	/// </summary>
	public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _sw
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr__sw)));
			global::Il2CppSystem.Diagnostics.Stopwatch result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr__sw));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The bool is stored natively as a single byte, so it is read through an sbyte pointer rather
	/// than a C# bool pointer.
	/// </summary>
	public unsafe bool m_isMeshLocked
	{
		get
		{
			// Any nonzero byte counts as true. For example, a stored 2 reads back as true, and
			// only 0 reads as false.
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_isMeshLocked))) != 0;
		}
		// The setter writes exactly 1 or 0, so values written from managed code always round-trip
		// unchanged.
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_isMeshLocked))) = (sbyte)(value ? 1 : 0);
		}
	}
	public unsafe bool m_doRigging
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_doRigging))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_doRigging))) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// Another one-byte flag, read and written with the same nonzero-is-true rule.
	/// </summary>
	public unsafe bool DrawGenerateSdfGizmos
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_DrawGenerateSdfGizmos))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_DrawGenerateSdfGizmos))) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// Stores a native string reference. Reads convert it to a managed string, and writes convert
	/// the managed value before storing it under the write barrier.
	/// </summary>
	public unsafe string GenerateSdfByEditorName
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfByEditorName)));
			// Il2CppStringToManaged does the native-to-managed conversion of whatever reference
			// sits in the slot.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfByEditorName));
			// The converted native string is stored with the write barrier, because a string is an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Vector3 is a plain struct with no object references, so it is copied in and out through a
	/// typed pointer with no barrier.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 GenerateSdfCenter
	{
		get
		{
			// The whole three-float struct is read in one dereference at the field's address.
			return *(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfCenter)));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfCenter))) = value;
		}
	}
	public unsafe global::UnityEngine.Vector3 GenerateSdfDimension
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfDimension)));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfDimension))) = value;
		}
	}
	/// <summary>
	/// A Vector3Int value is read and written in place at its offset, like the Vector3 fields.
	/// </summary>
	public unsafe global::UnityEngine.Vector3Int GenerateSdfTextureSize
	{
		get
		{
			return *(global::UnityEngine.Vector3Int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfTextureSize)));
		}
		set
		{
			*(UnityEngine.Vector3Int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_GenerateSdfTextureSize))) = value;
		}
	}
	/// <summary>
	/// A native list of Sdf.EvalJobHandle values. It uses the same zero-to-null read and barrier
	/// write as the other list fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle> m_jobQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_jobQueue)));
			global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_jobQueue));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A second EvalJobHandle list in its own slot. It is separate from m_jobQueue, so replacing
	/// one does not affect the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle> m_jobCompleteQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_jobCompleteQueue)));
			global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<Sdf.EvalJobHandle>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_jobCompleteQueue));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A one-byte flag using the same nonzero-is-true encoding.
	/// </summary>
	public unsafe bool UseCutoffVolume
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_UseCutoffVolume))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_UseCutoffVolume))) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// A Transform reference. A zero slot returns null, and any other value is wrapped by the
	/// Transform pointer constructor.
	/// </summary>
	public unsafe global::UnityEngine.Transform CutoffVolumeCenter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_CutoffVolumeCenter)));
			global::UnityEngine.Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			long num = (long)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_CutoffVolumeCenter));
			// The Transform is stored as an object reference, so it goes through the barrier like
			// the collections.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain Vector3 struct stored inline, read and written directly.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 CutoffVolumeSize
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_CutoffVolumeSize)));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_CutoffVolumeSize))) = value;
		}
	}
	/// <summary>
	/// Dirty and compute flags such as this one use the byte encoding. Writing through the property
	/// changes the native field at once, with no deferred copy.
	/// </summary>
	public unsafe bool m_brushDataDirty
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushDataDirty))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushDataDirty))) = (sbyte)(value ? 1 : 0);
		}
	}
	public unsafe bool m_aabbTreeDirty
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aabbTreeDirty))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_aabbTreeDirty))) = (sbyte)(value ? 1 : 0);
		}
	}
	public unsafe bool m_needsCompute
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_needsCompute))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_needsCompute))) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// The enum is backed by a native 32-bit int. It is cast on read and write without any range
	/// check, so an out-of-range int reads back as an unnamed enum value.
	/// </summary>
	public unsafe global::MudBun.MudRendererBase.RenderMaterialModeEnum RenderMaterialMode
	{
		get
		{
			return (global::MudBun.MudRendererBase.RenderMaterialModeEnum)(*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_RenderMaterialMode))));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_RenderMaterialMode))) = (int)value;
		}
	}
	/// <summary>
	/// Another single-byte flag with the same 1 or 0 write rule.
	/// </summary>
	public unsafe bool m_renderMaterialDirty
	{
		get
		{
			return *(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_renderMaterialDirty))) != 0;
		}
		set
		{
			*(sbyte*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_renderMaterialDirty))) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// A 32-bit int read and written in place. This property does no clamping or comparison; any
	/// high-water-mark rule has to come from the callers.
	/// </summary>
	public unsafe int m_numVoxelsHighWaterMark
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numVoxelsHighWaterMark)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numVoxelsHighWaterMark))) = value;
		}
	}
	public unsafe int m_numChunksHighWaterMark
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numChunksHighWaterMark)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numChunksHighWaterMark))) = value;
		}
	}
	/// <summary>
	/// A static field, so it is read through il2cpp_field_static_get_value instead of an instance
	/// offset. Only a getter is exposed here.
	/// </summary>
	public unsafe static bool s_shaderConstantIdPopulated
	{
		get
		{
			bool result;
			// The runtime copies the field's value into the local result through its address,
			// which is then returned.
			IL2CPP.il2cpp_field_static_get_value(MudRendererBase.NativeFieldInfoPtr_s_shaderConstantIdPopulated, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// A static string field. The getter copies the native reference into a local pointer, then
	/// converts it to a managed string.
	/// </summary>
	public static unsafe string MaxBrushWarningMessage
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(MudRendererBase.NativeFieldInfoPtr_MaxBrushWarningMessage, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The setter converts the managed string to a native one and hands it to the runtime's
			// static field setter.
			IL2CPP.il2cpp_field_static_set_value(MudRendererBase.NativeFieldInfoPtr_MaxBrushWarningMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Plain int fields like this are raw reads and writes at the object's pointer plus the field
	/// offset, with no validation.
	/// </summary>
	public unsafe int m_brushSetHash
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushSetHash)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushSetHash))) = value;
		}
	}
	/// <summary>
	/// An int depth value stored inline. Nothing here keeps it non-negative.
	/// </summary>
	public unsafe int m_brushGroupDepth
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushGroupDepth)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_brushGroupDepth))) = value;
		}
	}
	/// <summary>
	/// Stores a brush count as a raw int. The accessor does not keep it consistent with any list
	/// length.
	/// </summary>
	public unsafe int m_numSdfBrushes
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numSdfBrushes)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numSdfBrushes))) = value;
		}
	}
	/// <summary>
	/// The last plain int accessor. Like the others, it looks up the offset again on each call and
	/// writes whatever value it is given.
	/// </summary>
	public unsafe int m_numSdfMaterials
	{
		get
		{
			return *(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numSdfMaterials)));
		}
		set
		{
			*(int*)((long)((ulong)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(MudRendererBase.NativeFieldInfoPtr_m_numSdfMaterials))) = value;
		}
	}
}
