/*
 * Gives managed code typed access to the fields of a native IL2CPP CustomBillboard object, so all
 * the state lives in native memory and no property keeps a copy. Instance value fields are reached
 * by taking the object's native pointer, adding the field offset that il2cpp_field_get_offset
 * reports for the class's NativeFieldInfoPtr handle, and dereferencing that address as the
 * property's type. Reference fields read a raw pointer and wrap it in a new managed object, or
 * return null for zero, and writes go through the GC write barrier. Static fields are copied in
 * and out with the il2cpp static field calls, and most of them here are read-only.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Sons.Lodding
{
	public unsafe partial class CustomBillboard : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer, and the base class keeps that
		/// pointer. Every property below resolves its address from it, so the wrapper is only
		/// usable while the native object exists.
		/// </summary>
		public CustomBillboard(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get and set recomputes the address from the object pointer and the field offset, so
		/// nothing is cached and a change made on the native side shows up on the next read.
		/// </summary>
		public bool _deinstanceMaterial
		{
			get
			{
				// For example, if the object sits at address A and the reported offset is 0x20,
				// this reads the single byte at A + 0x20 as a bool. The cast type must match the
				// native field's size or neighbouring fields would be read or overwritten.
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__deinstanceMaterial));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__deinstanceMaterial)) = value;
			}
		}

		/// <summary>
		/// Same offset pattern as above, but the pointer cast reads and writes four bytes as a
		/// float.
		/// </summary>
		public float _fadeNearDistance
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__fadeNearDistance));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__fadeNearDistance)) = value;
			}
		}

		/// <summary>
		/// The float is stored raw, so the setter does not check its range or its ordering against
		/// the near distance.
		/// </summary>
		public float _fadeFarDistance
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__fadeFarDistance));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__fadeFarDistance)) = value;
			}
		}

		/// <summary>
		/// The setter writes any float, including negative or NaN values, straight into native
		/// memory.
		/// </summary>
		public float _farKillDistance
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__farKillDistance));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__farKillDistance)) = value;
			}
		}

		/// <summary>
		/// The bool is read as one byte at its offset, like the other bool fields in this class.
		/// </summary>
		public bool _usesHorizontal
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__usesHorizontal));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__usesHorizontal)) = value;
			}
		}

		/// <summary>
		/// The float is read and written directly at its offset, like the other float fields.
		/// </summary>
		public float _horizontalOffset
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__horizontalOffset));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__horizontalOffset)) = value;
			}
		}

		public float _horizontalSize
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__horizontalSize));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__horizontalSize)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int at its offset, so the value the native field holds
		/// comes back unchanged.
		/// </summary>
		public int _skipBuildCount
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__skipBuildCount));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__skipBuildCount)) = value;
			}
		}

		/// <summary>
		/// The enum is read by casting the address to the enum type, so its underlying size must
		/// equal the native field's size. Assigning a number with no named member stores it as is.
		/// </summary>
		public CustomBillboard.BillboardType _billboardRangeType
		{
			get
			{
				return *(CustomBillboard.BillboardType*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__billboardRangeType));
			}
			set
			{
				*(CustomBillboard.BillboardType*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__billboardRangeType)) = value;
			}
		}

		/// <summary>
		/// This field has a different enum type from the one above and the same size rule; the two
		/// are stored independently.
		/// </summary>
		public LodSettingsTypeEnum _billboardType
		{
			get
			{
				return *(LodSettingsTypeEnum*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__billboardType));
			}
			set
			{
				*(LodSettingsTypeEnum*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__billboardType)) = value;
			}
		}

		/// <summary>
		/// Another one-byte bool; setting it only changes the stored flag and runs no other code.
		/// </summary>
		public bool _useMaterialInstance
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__useMaterialInstance));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__useMaterialInstance)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int; the setter does not reject zero or negative values.
		/// </summary>
		public int _bucketDivisions
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__bucketDivisions));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__bucketDivisions)) = value;
			}
		}

		public float _maxDimension
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__maxDimension));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__maxDimension)) = value;
			}
		}

		public float _minDimension
		{
			get
			{
				return *(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__minDimension));
			}
			set
			{
				*(float*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__minDimension)) = value;
			}
		}

		/// <summary>
		/// Like the other int fields, this is a direct four-byte access with no validation.
		/// </summary>
		public int _visibilityUpdateRate
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__visibilityUpdateRate));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__visibilityUpdateRate)) = value;
			}
		}

		public int _stipplingUpdateRate
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stipplingUpdateRate));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stipplingUpdateRate)) = value;
			}
		}

		public int _bucketFrameUpdateCount
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__bucketFrameUpdateCount));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__bucketFrameUpdateCount)) = value;
			}
		}

		/// <summary>
		/// Static fields belong to the class, not to this instance, so no object pointer or offset
		/// is involved.
		/// </summary>
		public static Vector2 Uv0
		{
			get
			{
				Vector2 result;
				// Copies the static field's bytes into the local result, which has to be exactly
				// the size of a Vector2, two floats or eight bytes. With no setter, managed code
				// can only read these UV values.
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_Uv0, &result);
				return result;
			}
		}

		public static Vector2 Uv1
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_Uv1, &result);
				return result;
			}
		}

		public static Vector2 Uv2
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_Uv2, &result);
				return result;
			}
		}

		public static Vector2 Uv3
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_Uv3, &result);
				return result;
			}
		}

		/// <summary>
		/// The bool is read and written at its offset, so a value set from managed code is visible
		/// to native code at once.
		/// </summary>
		public bool _positionChange
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__positionChange));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__positionChange)) = value;
			}
		}

		public bool _aliveChange
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__aliveChange));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__aliveChange)) = value;
			}
		}

		public bool _usingHorizontal
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__usingHorizontal));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__usingHorizontal)) = value;
			}
		}

		/// <summary>
		/// Writing this bool only stores the byte; any rebuild depends on native code reading it
		/// afterwards.
		/// </summary>
		public bool _rebuildMesh
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__rebuildMesh));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__rebuildMesh)) = value;
			}
		}

		/// <summary>
		/// The static int is copied into a local on each read. The getter has no setter, so this
		/// and the other stipple ints below are read-only from managed code.
		/// </summary>
		public static int StippleRangeSqrId
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_StippleRangeSqrId, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as the static int above: one four-byte copy into a local on each get.
		/// </summary>
		public static int MeshTreeStippleNear
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshTreeStippleNear, &result);
				return result;
			}
		}

		public static int MeshTreeStippleFar
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshTreeStippleFar, &result);
				return result;
			}
		}

		public static int MeshSmallTreeStippleNear
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshSmallTreeStippleNear, &result);
				return result;
			}
		}

		public static int MeshSmallTreeStippleFar
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshSmallTreeStippleFar, &result);
				return result;
			}
		}

		/// <summary>
		/// Each of these static int getters performs a separate native read, so a value could
		/// differ between two calls if native code changes it.
		/// </summary>
		public static int MeshBushStippleNear
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshBushStippleNear, &result);
				return result;
			}
		}

		public static int MeshBushStippleFar
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshBushStippleFar, &result);
				return result;
			}
		}

		public static int MeshRockStippleNear
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshRockStippleNear, &result);
				return result;
			}
		}

		public static int MeshRockStippleFar
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr_MeshRockStippleFar, &result);
				return result;
			}
		}

		/// <summary>
		/// Reference fields hold a native object pointer at the offset rather than the value
		/// itself, so reading them means wrapping that pointer.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SubBillboardData> _meshBuckets
		{
			get
			{
				// Reads the raw native pointer stored in the field; a zero pointer means the field
				// holds no list.
				IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__meshBuckets));
				Il2CppSystem.Collections.Generic.List<SubBillboardData> result;
				// Zero maps to null instead of a wrapper around address zero, so callers must
				// check for null before using the list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every get builds a new managed wrapper around the same native list, so two
					// reads return different wrapper objects; compare their contents, not the
					// wrapper references.
					result = new Il2CppSystem.Collections.Generic.List<SubBillboardData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns about the new reference held inside a heap object, which a plain pointer
				// write like the value fields use would bypass. Il2CppObjectBaseToPtr is used for
				// the value, without the NotNull variant, so null can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__meshBuckets))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the list above, but the result is wrapped as a Material;
		/// each get returns a fresh wrapper, or null when the pointer is zero.
		/// </summary>
		public Material _materialInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__materialInstance));
				Material result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__materialInstance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate field from the instance material above; reading or writing one does not
		/// affect the other.
		/// </summary>
		public Material _materialAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__materialAsset));
				Material result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__materialAsset))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static reference field, shared by all instances and read without needing an object.
		/// </summary>
		public static Transform _lightProbeAnchorOverride
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into intPtr as a raw pointer and then wrapped, or
				// turned into null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr__lightProbeAnchorOverride, &intPtr);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				// Passes the native pointer of value to il2cpp_field_static_set_value with no
				// write-barrier call and no instance pointer; assigning null passes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(CustomBillboard.NativeFieldInfoPtr__lightProbeAnchorOverride, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector4 fields are read and written as sixteen bytes, four floats, at the field's
		/// offset.
		/// </summary>
		public Vector4 _stippleRangeSqrDefault
		{
			get
			{
				return *(Vector4*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stippleRangeSqrDefault));
			}
			set
			{
				*(Vector4*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stippleRangeSqrDefault)) = value;
			}
		}

		/// <summary>
		/// A plain bool at its offset. Setting it does not touch the Vector4 above, and the Vector4
		/// is not changed when this flag is set.
		/// </summary>
		public bool _stippleRangeSqrStored
		{
			get
			{
				return *(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stippleRangeSqrStored));
			}
			set
			{
				*(bool*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__stippleRangeSqrStored)) = value;
			}
		}

		/// <summary>
		/// Another sixteen-byte Vector4, accessed exactly like the one above but at its own offset.
		/// </summary>
		public Vector4 _finalStipplingRange
		{
			get
			{
				return *(Vector4*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__finalStipplingRange));
			}
			set
			{
				*(Vector4*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__finalStipplingRange)) = value;
			}
		}

		/// <summary>
		/// A plain int read and written at its offset, with no check against any other count.
		/// </summary>
		public int _maxRegisteredCount
		{
			get
			{
				return *(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__maxRegisteredCount));
			}
			set
			{
				*(int*)((ulong)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CustomBillboard.NativeFieldInfoPtr__maxRegisteredCount)) = value;
			}
		}

		/// <summary>
		/// A static bool, shared by all instances, copied into a local on each read. It has no
		/// setter, so managed code cannot change it through this property.
		/// </summary>
		public static bool _ignoreBillboardChanges
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(CustomBillboard.NativeFieldInfoPtr__ignoreBillboardChanges, &result);
				return result;
			}
		}
	}
}
