/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties. Each property finds its
 * field by adding the field's runtime offset, read from a NativeFieldInfoPtr_ handle, to the
 * object's native address, then reads or writes memory there. Value fields (ints, floats, bools,
 * vectors, enums) are copied straight in and out. Reference fields (strings, lists, arrays, group
 * definitions) are wrapped or converted on every read, and stored through the GC write barrier on
 * every write. The two static values are read through the runtime's static-field API, because they
 * do not live inside any instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Areas;
using Sons.Environment;
using Sons.Loading;
using Sons.Physics;
using Sons.Settings;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only static: every get copies the current native static value into a local through
	/// il2cpp_field_static_get_value, so the result is never cached and always reflects what the
	/// runtime holds at that moment.
	/// </summary>
	public static unsafe int DefaultBillboardId
	{
		get
		{
			int result = default(int);
			// The runtime writes the field's bytes into the address of result, so result must be a
			// local of exactly the field's size (an int here).
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBillboardId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern as DefaultBillboardId: a fresh copy of the native static int on
	/// every read, with no setter.
	/// </summary>
	public static unsafe int DefaultWorkSchedulerToken
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorkSchedulerToken, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Every get converts the native string into a new managed string, so repeated reads allocate.
	/// Every set converts the managed string into a new native string before storing it.
	/// </summary>
	public unsafe string _hLodId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field holds a reference to a GC-managed object, the store goes through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the object. Reads and writes hit the memory at the field offset
	/// directly, and no write barrier is needed because no reference is involved.
	/// </summary>
	public unsafe int _hLodIdKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodIdKey);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodIdKey)) = value;
		}
	}

	/// <summary>
	/// Reading the list's pointer gives null when the native field is zero. Otherwise it returns a
	/// new wrapper around the same native list, so Add or Remove calls on the result change the
	/// object's own list.
	/// </summary>
	public unsafe List<WorldLocatorId> _uids
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uids);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each get builds a new wrapper, so two reads give distinct managed objects over one
			// native list. Comparing them with == on the wrappers is not a sound way to test
			// whether they are the same list.
			return (intPtr2 != IntPtr.Zero) ? new List<WorldLocatorId>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores only the native pointer behind value. The list itself is shared
			// with the object, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _uids: a fresh List&lt;int&gt; wrapper per read, null when the native
	/// field is zero, and write-barrier stores on set.
	/// </summary>
	public unsafe List<int> _locatorDataCacheIndexes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locatorDataCacheIndexes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locatorDataCacheIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _uids, over a list of WorldObjectLocatorData elements.
	/// </summary>
	public unsafe List<WorldObjectLocatorData> _locators
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locators);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<WorldObjectLocatorData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array wrapper. As with the lists, each read wraps the same native array anew, so
	/// element writes through the result land in the object's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<WorldObjectLocator> _spawnedLocators
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedLocators);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<WorldObjectLocator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnedLocators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields occupy one byte in native memory, so they are read and written as a byte rather
	/// than as a C# bool.
	/// </summary>
	public unsafe bool _ignorePosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignorePosition);
			// Any nonzero byte reads as true, not just 1.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes store exactly 1 or 0.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignorePosition)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Works the same way as the other list fields: a new wrapper over the native
	/// List&lt;Vector3&gt; on each read, and null for a zero pointer.
	/// </summary>
	public unsafe List<Vector3> _positions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<Vector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _positions, over Quaternion elements.
	/// </summary>
	public unsafe List<Quaternion> _rotations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotations);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<Quaternion>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _positions: a separate native List&lt;Vector3&gt;.
	/// </summary>
	public unsafe List<Vector3> _scales
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scales);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<Vector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scales), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _locatorDataCacheIndexes: a wrapper over a native List&lt;int&gt;.
	/// </summary>
	public unsafe List<int> _billboardIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardIds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3 struct. Changing a component of the result does not reach
	/// native memory, so read it, change it, then assign the whole value back.
	/// </summary>
	public unsafe Vector3 _position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position);
			// The cast reads the struct's bytes in place. This relies on the managed Vector3
			// having the same layout as the native field.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
	}

	/// <summary>
	/// Raw float at the field offset. This setter writes only _radius.
	/// </summary>
	public unsafe float _radius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
		}
	}

	/// <summary>
	/// Raw float. Like the other value setters, it writes only its own field and checks no range.
	/// </summary>
	public unsafe float _activeRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRadius);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRadius)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _overrideLightProbeUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLightProbeUsage);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLightProbeUsage)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The enum is read and written at the width of LightProbeUsage's underlying type, straight
	/// from the field offset.
	/// </summary>
	public unsafe LightProbeUsage _lightProbeUsage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsage);
			return *(LightProbeUsage*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LightProbeUsage*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsage)) = value;
		}
	}

	/// <summary>
	/// Stored separately from _radius. Nothing in these accessors keeps the two in step, so code
	/// that sets _radius through this wrapper must set this field itself if it relies on both.
	/// </summary>
	public unsafe float _radiusSqr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSqr);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSqr)) = value;
		}
	}

	/// <summary>
	/// Works the same way as _hLodId: a managed-to-native string conversion on each access, with a
	/// write barrier on set.
	/// </summary>
	public unsafe string _worldGroupId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGroupId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGroupId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A separate int field. Assigning _worldGroupId here does not recompute it, and assigning it
	/// does not change the string.
	/// </summary>
	public unsafe int _worldGroupIdHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGroupIdHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldGroupIdHash)) = value;
		}
	}

	/// <summary>
	/// Each non-zero read builds a new GroupDefinition wrapper over the referenced native object. A
	/// zero pointer gives null.
	/// </summary>
	public unsafe GroupDefinition _groupDefinition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupDefinition);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GroupDefinition(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field with its own storage. Setting it does not change _groupDefinition, and
	/// setting _groupDefinition does not change it.
	/// </summary>
	public unsafe string _groupDefinitionId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupDefinitionId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupDefinitionId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent one-byte flag. Writing _hLodId through this wrapper does not set or clear it.
	/// </summary>
	public unsafe bool _hasHLodId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHLodId);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHLodId)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw float at the field offset. Reading it returns whatever value was last stored, with no
	/// computation done here.
	/// </summary>
	public unsafe float _distanceToPlayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag, with the same read and write rules as the other bools.
	/// </summary>
	public unsafe bool _shouldBeActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldBeActive);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldBeActive)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// One-byte bool flag. It is separate from _spawnedLocators, and setting one does not touch the
	/// other.
	/// </summary>
	public unsafe bool _spawned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Plain int stored inline. It is a separate instance field from the static
	/// DefaultWorkSchedulerToken, and writing one does not affect the other.
	/// </summary>
	public unsafe int _wsToken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wsToken);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wsToken)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It neither allocates a new object nor runs any
	/// native constructor, so every field accessor above reads and writes that object's memory.
	/// </summary>
	public WorldObjectLocatorGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
