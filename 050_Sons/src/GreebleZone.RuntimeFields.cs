/*
 * Exposes fields of a native Unity runtime object as ordinary C# properties on the managed
 * GreebleZone wrapper. Instance properties locate a field by adding its runtime-reported offset to
 * the wrapped object's native address. Plain value fields (bool, int, float and Unity structs) are
 * copied in and out directly. Reference fields are read as a raw pointer and wrapped, and are
 * written through the runtime's garbage-collector write barrier. Static fields are read through
 * the runtime's static-field API, and the nested GlobalDefinitions wrapper resolves its own native
 * class and field handles once, in its static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PathCreation;
using UnityEngine;

public partial class GreebleZone : MonoBehaviour
{
	/// <summary>
	/// Value-typed field accessor: the getter dereferences the field's address as a bool, and the
	/// setter writes the bool straight into native memory with no write barrier, since no object
	/// reference is stored.
	/// </summary>
	public unsafe bool _nextVisible
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached. For
			// example, an object at address 0x1000 with a field offset of 0x18 is read at 0x1018.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextVisible);
			// Reinterprets the bytes at the computed address as the field's type, so the C# type
			// here must match the native field's layout exactly.
			return *(bool*)@field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextVisible)) = value;
		}
	}

	public unsafe int wsToken
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsToken);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsToken)) = value;
		}
	}

	public unsafe int scheduledSpawnIndex
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduledSpawnIndex);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduledSpawnIndex)) = value;
		}
	}

	/// <summary>
	/// Vector3 is returned by value, so changing a component on the result leaves the native field
	/// untouched; assign a whole Vector3 through the setter to update it.
	/// </summary>
	public unsafe Vector3 _position
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position);
			return *(Vector3*)@field;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
	}

	public unsafe float _raycastCost
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastCost);
			return *(float*)@field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycastCost)) = value;
		}
	}

	public unsafe float _canPlaceValidPointCost
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPlaceValidPointCost);
			return *(float*)@field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPlaceValidPointCost)) = value;
		}
	}

	/// <summary>
	/// Object-reference accessor: the getter reads the stored pointer and wraps it, and the setter
	/// stores a pointer through the runtime write barrier so the collector tracks the new
	/// reference.
	/// </summary>
	public unsafe PathCreator _pathCreator
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCreator);
			IntPtr intPtr = *(IntPtr*)@field;
			PathCreator result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same field yield
				// distinct managed objects that point at one native object; compare by the native
				// pointer, not by reference.
				result = new PathCreator(intPtr);
			}
			return result;
		}
		set
		{
			// Only the owning object must be non-null here; the stored value may be null.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing the field's absolute address to the barrier call, rather than writing the
			// pointer directly, lets the garbage collector see the reference change. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCreator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is copied out and in as a whole struct, as with the other Unity value types in this
	/// class.
	/// </summary>
	public unsafe Bounds _boundingVolume
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingVolume);
			return *(Bounds*)@field;
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingVolume)) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter: the value is copied from the runtime's static storage on
	/// each read, and this wrapper offers no way to write it.
	/// </summary>
	public static unsafe bool _AlwaysShowGizmos_k__BackingField
	{
		get
		{
			bool value;
			// The runtime writes the static field's current value into the local through its
			// address. The property then returns that copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AlwaysShowGizmos_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe bool _WireFrameGizmos_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WireFrameGizmos_k__BackingField, &value);
			return value;
		}
	}

	public unsafe Color _gizmoColor
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoColor);
			return *(Color*)@field;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoColor)) = value;
		}
	}

	/// <summary>
	/// Reads and writes an object reference of the manager's nested GZData type with the same null
	/// check and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe GreebleZonesManager.GZData _ZoneData_k__BackingField
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneData_k__BackingField);
			IntPtr intPtr = *(IntPtr*)@field;
			GreebleZonesManager.GZData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GreebleZonesManager.GZData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array wrapper views the native array in place, so element writes through it reach native
	/// memory. Replacing the whole array goes through the setter's write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _Instances_k__BackingField
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField);
			IntPtr intPtr = *(IntPtr*)@field;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single native bool, with a direct read and write like the other bool field.
	/// </summary>
	public unsafe bool _ShouldDoMainThreadRefresh_k__BackingField
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField);
			return *(bool*)@field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDoMainThreadRefresh_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the runtime's own generic list type rather than a standard .NET list. Items added
	/// through the returned wrapper change the native list that the field points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _clusterWorldPositions
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clusterWorldPositions);
			IntPtr intPtr = *(IntPtr*)@field;
			Il2CppSystem.Collections.Generic.List<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clusterWorldPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. The getter and setter touch only this object's memory at the resolved
	/// offset.
	/// </summary>
	public unsafe int _clustersGeneratedWithSeed
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clustersGeneratedWithSeed);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clustersGeneratedWithSeed)) = value;
		}
	}

	public unsafe float _spawnCost
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCost);
			return *(float*)@field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnCost)) = value;
		}
	}

	public unsafe int _updateMovedMaskIndex
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateMovedMaskIndex);
			return *(int*)@field;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateMovedMaskIndex)) = value;
		}
	}

	public unsafe Vector3 _dynamicMaskLocation
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicMaskLocation);
			return *(Vector3*)@field;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicMaskLocation)) = value;
		}
	}

	public unsafe Vector3 _cachedPlayerPosition
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlayerPosition);
			return *(Vector3*)@field;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlayerPosition)) = value;
		}
	}

	/// <summary>
	/// Read-only static int accessor. Each read returns a snapshot of the shared static value for
	/// all instances.
	/// </summary>
	public static unsafe int _cachedTimeOfDaySecondsFrame
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedTimeOfDaySecondsFrame, &value);
			return value;
		}
	}

	public static unsafe float _cachedTimeOfDaySeconds
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedTimeOfDaySeconds, &value);
			return value;
		}
	}

	/// <summary>
	/// RaycastHit is copied from static storage into a local, so the caller receives a private copy
	/// of the shared buffer's contents at the time of the read.
	/// </summary>
	public static unsafe RaycastHit _singleHitBuffer
	{
		get
		{
			RaycastHit value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__singleHitBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Plain float field, read and written directly at its resolved offset.
	/// </summary>
	public unsafe float _boundingVolumeSqrMag
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingVolumeSqrMag);
			return *(float*)@field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingVolumeSqrMag)) = value;
		}
	}

	/// <summary>
	/// LineRenderer fields wrap Unity components. A null result means the native field is empty;
	/// the getter does not create a component.
	/// </summary>
	public unsafe LineRenderer _debugLineRendererInstances
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererInstances);
			IntPtr intPtr = *(IntPtr*)@field;
			LineRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer _debugLineRendererBoundary
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererBoundary);
			IntPtr intPtr = *(IntPtr*)@field;
			LineRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererBoundary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer _debugLineRendererToggle
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererToggle);
			IntPtr intPtr = *(IntPtr*)@field;
			LineRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineRendererToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct arrays hold floats inline in native memory. The wrapper indexes that memory directly,
	/// and a null field yields null instead of an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _clusterRadiusFloats
	{
		get
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clusterRadiusFloats);
			IntPtr intPtr = *(IntPtr*)@field;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clusterRadiusFloats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public sealed partial class GlobalDefinitions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before first use of the nested type. It fills in the class and field handles
		/// that every accessor and constructor below depends on.
		/// </summary>
		static GlobalDefinitions()
		{
			// Finds the nested class by name under the outer class's native handle, so the outer
			// type's handle must already be resolved when this runs.
			Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GreebleZone>.NativeClassPtr, "GlobalDefinitions");
			// Runs the native class initializer before any field lookup or allocation uses the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr);
			// Each field handle is looked up by its native field name. A name that does not match
			// the runtime class cannot resolve to the intended field, and the accessors depend on
			// these handles for offsets.
			GlobalDefinitions.NativeFieldInfoPtr__globalDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr, "_globalDefinition");
			GlobalDefinitions.NativeFieldInfoPtr__override = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr, "_override");
			GlobalDefinitions.NativeFieldInfoPtr__resetOverrideFromGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr, "_resetOverrideFromGlobal");
			GlobalDefinitions.NativeFieldInfoPtr__overrideDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr, "_overrideDefinition");
			GlobalDefinitions.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr, "_name");
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating.
		/// </summary>
		public GlobalDefinitions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class through the runtime and wraps it.
		/// </summary>
		public GlobalDefinitions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalDefinitions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Accessor for a reference-typed field of the nested type, with the same null-to-null read
		/// and write-barrier store as the outer class's reference properties.
		/// </summary>
		public unsafe GreebleGlobalDefinition _globalDefinition
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalDefinition);
				IntPtr intPtr = *(IntPtr*)@field;
				GreebleGlobalDefinition result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GreebleGlobalDefinition(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the nested object's own address as the base for the write barrier, so the
				// reference is recorded against the GlobalDefinitions object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle resolved in the static constructor and used by the _globalDefinition accessor to
		/// get its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__globalDefinition;

		private static readonly IntPtr NativeFieldInfoPtr__override;

		private static readonly IntPtr NativeFieldInfoPtr__resetOverrideFromGlobal;

		private static readonly IntPtr NativeFieldInfoPtr__overrideDefinition;

		private static readonly IntPtr NativeFieldInfoPtr__name;
	}
}
