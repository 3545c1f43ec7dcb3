/*
 * Lets managed code read and write a native IL2CPP object of class Construction.SpawnPickupConfig
 * from Sons.Construction.dll, which holds a spawn position, rotation, item, torque, force, force
 * mode, a flag and a Bolt token. The static constructor finds the native class, runs its
 * initializer, and looks up the field and method handles that every accessor uses. The public
 * properties call the native getters through il2cpp_runtime_invoke. The backing-field properties
 * skip those getters and read or write the object's memory directly at each field's offset. No
 * state is cached on the managed side, so every read reflects the current native data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Items.Core;
using UnityEngine;

namespace Construction;

/// <summary>
/// Instances are created only from an existing native pointer, so this class never allocates or
/// initializes a native SpawnPickupConfig itself.
/// </summary>
public class SpawnPickupConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native field-info handle, set once by the static constructor. Passing it to
	/// il2cpp_field_get_offset gives the byte offset of the field inside the object.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr__IgnoreSpawnBlock_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__WorldPos_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__WorldRot_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__Torque_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__Force_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__ForceMode_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__BoltToken_k__BackingField;

	/// <summary>
	/// Holds the method-info handles for the two native constructors, resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_ItemData_Vector3_Vector3_ForceMode_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_ItemData_Vector3_Vector3_ForceMode_IProtocolToken_Boolean_0;

	/// <summary>
	/// The getter handles below are passed to il2cpp_runtime_invoke with this object as the
	/// instance.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_get_IgnoreSpawnBlock_Public_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_WorldRot_Public_get_Quaternion_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_Force_Public_get_Vector3_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_ForceMode_Public_get_ForceMode_0;

	private unsafe static readonly nint NativeMethodInfoPtr_get_BoltToken_Public_get_IProtocolToken_0;

	public unsafe bool IgnoreSpawnBlock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array pointer stays null because the native getter takes no parameters.
			IntPtr* ptr = null;
			// Any native exception comes back through exc instead of unwinding across the native
			// boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreSpawnBlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Raises exc as a managed exception before the return value is touched, so a failed
			// call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the
			// raw bool, and dereferencing it copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 WorldPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Vector3 result is copied out through the unboxed pointer, in the same way
			// as the bool getter above.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Quaternion WorldRot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldRot_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Quaternion out of the box that the native getter returns.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ItemData Item
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// A reference-type return is an object pointer rather than a box, so no unboxing is
			// done.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ItemData result;
			// A zero pointer means the native getter returned null, and this property returns null
			// too. Otherwise each call builds a new ItemData wrapper around the same native
			// object.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = new ItemData((nint)intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Vector3 Torque
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Torque getter copies the Vector3 out of its boxed result.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 Force
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Force getter unboxes its Vector3 in the same way.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ForceMode ForceMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceMode_Public_get_ForceMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ForceMode is an enum, so the unboxed pointer is read as a ForceMode value directly.
			return *(ForceMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IProtocolToken BoltToken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoltToken_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProtocolToken result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				// The stand-in's Bolt.IProtocolToken is a C# interface with no pointer wrapper, so a
				// native token reads as null.
				result = null;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe bool _IgnoreSpawnBlock_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up each time
			// through the field handle. The offset is widened from uint to nint before the
			// addition.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreSpawnBlock_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// Writes the bool straight into native memory. A plain store is enough because the value
		// holds no object references for the garbage collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreSpawnBlock_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _WorldPos_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField));
			// Reads the Vector3 in place from the computed field address.
			return *(Vector3*)(void*)intPtr;
		}
		// Writing a Vector3 directly is enough, since it contains no references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPos_k__BackingField)) = value;
		}
	}

	public unsafe Quaternion _WorldRot_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRot_k__BackingField));
			return *(Quaternion*)(void*)intPtr;
		}
		// Quaternion is a plain struct, so this setter overwrites the field in place without a
		// write barrier.
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldRot_k__BackingField)) = value;
		}
	}

	public unsafe ItemData _Item_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			// The field stores a pointer to the native ItemData, not the data itself, so the raw
			// pointer is read first.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemData result;
			// Null and non-null are handled as in the Item getter: a zero pointer becomes null,
			// and any other pointer gets a fresh wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = new ItemData((nint)intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Unlike the value-type setters, this one stores a reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field lets the native garbage collector see the new
			// reference. The value goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _Torque_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Torque_k__BackingField));
			// Reads the Torque vector in place from native memory.
			return *(Vector3*)(void*)intPtr;
		}
		// The Torque setter stores the vector with a plain write, which is enough for a struct
		// without references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Torque_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _Force_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField));
			// Reads the Force vector in place.
			return *(Vector3*)(void*)intPtr;
		}
		// A direct write, as for the other vector fields.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField)) = value;
		}
	}

	public unsafe ForceMode _ForceMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceMode_k__BackingField));
			// Reads the enum value in place from the field's offset.
			return *(ForceMode*)(void*)intPtr;
		}
		// ForceMode is stored as a plain enum value, so no write barrier is involved.
		set
		{
			*(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceMode_k__BackingField)) = value;
		}
	}

	public unsafe IProtocolToken _BoltToken_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoltToken_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IProtocolToken result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				IntPtr intPtr3 = intPtr2;
				result = null;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoltToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	static SpawnPickupConfig()
	{
		// Finds the native class by assembly file name, namespace and class name. The result is
		// stored where the interop runtime looks up the class pointer for this wrapper type.
		Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SpawnPickupConfig");
		// Runs the native class initializer before any field or method handle is looked up, so
		// later lookups and calls act on an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr);
		// Fields are looked up by the names C# gives to auto-property backing fields, in the form
		// <Name>k__BackingField.
		NativeFieldInfoPtr__IgnoreSpawnBlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<IgnoreSpawnBlock>k__BackingField");
		NativeFieldInfoPtr__WorldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<WorldPos>k__BackingField");
		NativeFieldInfoPtr__WorldRot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<WorldRot>k__BackingField");
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Torque_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<Torque>k__BackingField");
		NativeFieldInfoPtr__Force_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<Force>k__BackingField");
		NativeFieldInfoPtr__ForceMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<ForceMode>k__BackingField");
		NativeFieldInfoPtr__BoltToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, "<BoltToken>k__BackingField");
		// Methods are resolved by metadata token instead of by name, because both constructors
		// share the name .ctor and a name alone could not tell the overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_Transform_ItemData_Vector3_Vector3_ForceMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_ItemData_Vector3_Vector3_ForceMode_IProtocolToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100668996);
		// Each getter gets its own token. These handles are the ones the public properties pass to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_IgnoreSpawnBlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_get_WorldRot_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_get_Torque_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_get_Force_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_get_ForceMode_Public_get_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_get_BoltToken_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPickupConfig>.NativeClassPtr, 100669004);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is handed to the base class, and no native
	/// constructor runs here.
	/// </summary>
	public SpawnPickupConfig(nint pointer)
		: base(pointer)
	{
	}
}
