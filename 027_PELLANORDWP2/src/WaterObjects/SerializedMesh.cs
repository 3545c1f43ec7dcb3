/*
 * Managed view of a native value type that stores a mesh as a vertex array and a triangle-index
 * array, so a Unity Mesh can be written into that pair and later rebuilt from it. Being a value
 * type, the native data sits inside a boxed object; instance calls unbox it and pass the pointer
 * to the struct data as the instance. The two properties read and write the arrays directly in
 * native memory, at field offsets whose handles the static constructor resolves by name along with
 * the two method handles. Serialize fills the fields from a mesh and Deserialize builds a mesh
 * from them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLANOR.DWP2.WaterObjects
{
	[Serializable]
	public sealed class SerializedMesh : Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1308398, RefRangeEnd = 1308399, XrefRangeStart = 1308396, XrefRangeEnd = 1308398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(Mesh mesh)
		{
			// The result is discarded; the call is made for its check that this wraps a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// Value-type instance methods take the unboxed data pointer as their instance, not the
			// box itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1308403, RefRangeEnd = 1308404, XrefRangeStart = 1308399, XrefRangeEnd = 1308403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mesh Deserialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// No arguments, so no argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Mesh mesh;
			// A zero result is returned as null rather than being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				mesh = new Mesh(intPtr2);
			}
			else
			{
				mesh = null;
			}
			return mesh;
		}

		static SerializedMesh()
		{
			Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.WaterObjects", "SerializedMesh");
			// Runs the native class initializer before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr);
			NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr, "vertices");
			NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr, "triangles");
			NativeMethodInfoPtr_Serialize_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_Deserialize_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMesh>.NativeClassPtr, 100663366);
		}

		public SerializedMesh(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStructArray<Vector3> vertices
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset; the array
				// reference stored there is read directly.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
				IntPtr intPtr = *(IntPtr*)((void*)num);
				Il2CppStructArray<Vector3> il2CppStructArray;
				// A zero reference means the native field holds no array, so null is returned.
				if (!(intPtr == 0))
				{
					il2CppStructArray = new Il2CppStructArray<Vector3>(intPtr);
				}
				else
				{
					il2CppStructArray = null;
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new array pointer through the GC write barrier instead of a plain
				// store, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<int> triangles
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles);
				IntPtr intPtr = *(IntPtr*)((void*)num);
				Il2CppStructArray<int> il2CppStructArray;
				if (!(intPtr == 0))
				{
					il2CppStructArray = new Il2CppStructArray<int>(intPtr);
				}
				else
				{
					il2CppStructArray = null;
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as for vertices, at the triangles field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, resolved by field name, that give the offsets the properties use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_triangles;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Mesh_0;
	}
}
