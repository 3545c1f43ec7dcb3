/*
 * Exposes a native IL2CPP object of the Construction.TargetInfo class to managed code by reading
 * and writing its instance fields directly in native memory. The static constructor runs first: it
 * finds the native class, forces its static setup, and caches a handle for each listed field and
 * each listed method. Each field property adds that field's offset to the object's native address.
 * Value-type fields are read or written in place there. Reference fields are stored through the GC
 * write barrier and come back as a fresh managed wrapper, or null. The pointer constructor wraps a
 * native instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction;

[Serializable]
public partial class TargetInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor from the native field names. Each
	/// property below passes its handle to il2cpp_field_get_offset to find where its value sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hitDistance;

	private static readonly IntPtr NativeFieldInfoPtr__hitPoint;

	private static readonly IntPtr NativeFieldInfoPtr__hitNormal;

	private static readonly IntPtr NativeFieldInfoPtr__lookAtPoint;

	private static readonly IntPtr NativeFieldInfoPtr__transformIndex;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__elementIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__placeAxis;

	private static readonly IntPtr NativeFieldInfoPtr__calculatedPosition;

	private static readonly IntPtr NativeFieldInfoPtr__worldLocatorId;

	private static readonly IntPtr NativeFieldInfoPtr__objectCategory;

	/// <summary>
	/// These handles name native auto-property backing fields, so the looked-up string must keep
	/// the angle brackets and the k__BackingField suffix exactly as the native class spells them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsInvalid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Targeted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Editing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Support1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Support2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Support3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Support4_k__BackingField;

	/// <summary>
	/// Method handles identify native methods of this class, one per accessor or method signature.
	/// Overloads that share a name, such as the two Init and two GetSupport entries, get separate
	/// handles because each signature is looked up by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HitDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransformIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementIdentifier_Public_get_IElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_get_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldLocatorId_Public_get_WorldLocatorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTerrain_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTree_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWireConnector_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValidTerrainRock_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValidCaveGround_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInvalid_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Targeted_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Editing_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support1_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support2_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support3_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Support4_Public_get_Structures_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlaceAxis_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Collider_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFrom_Public_Void_TargetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcHitDistance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcLookAtPoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcHitPoint_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitDistance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLookAtPoint_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitPoint_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitNormal_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlaceAxis_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlacePosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCutPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsInvalid_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldLocatorId_Public_Void_WorldLocatorId_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPlaceAxisFromLookPos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSupport_Public_Structures_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSupport_Public_Structures_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A float stored inline in the native object. Get and set touch native memory directly, so a
	/// write is visible at once to native code holding this object, with no managed copy in
	/// between.
	/// </summary>
	public unsafe float _hitDistance
	{
		get
		{
			// Worked example: for an object at native address A and a field offset of 16, the
			// float occupies bytes A+16 to A+19. The offset is measured from the object's start,
			// so nothing else is added.
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDistance));
			return *(float*)value.ToPointer();
		}
		set
		{
			// The setter writes straight through the pointer with no write barrier, which fits a
			// field that holds no object reference.
			float* intPtr = (float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDistance));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct of three floats, so the getter returns a copy. Changing x on the
	/// returned value leaves the native field as it was, and the whole vector must be assigned back
	/// through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 _hitPoint
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPoint));
			return *(UnityEngine.Vector3*)value.ToPointer();
		}
		set
		{
			// One assignment writes all 12 bytes, replacing x, y and z together rather than one
			// component at a time.
			UnityEngine.Vector3* intPtr = (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPoint));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Same inline layout and copy-out rule as _hitPoint. Writing a single component of a read
	/// value never reaches native memory.
	/// </summary>
	public unsafe UnityEngine.Vector3 _hitNormal
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitNormal));
			return *(UnityEngine.Vector3*)value.ToPointer();
		}
		set
		{
			UnityEngine.Vector3* intPtr = (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitNormal));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Read and written like _hitPoint. The getter copies the 12 bytes out at the moment of the
	/// call, so a later native change is not reflected in a value already read.
	/// </summary>
	public unsafe UnityEngine.Vector3 _lookAtPoint
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAtPoint));
			return *(UnityEngine.Vector3*)value.ToPointer();
		}
		set
		{
			UnityEngine.Vector3* intPtr = (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAtPoint));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Int field read and written in place like _hitDistance. No range check is made here, so any
	/// int, negative included, is stored as given.
	/// </summary>
	public unsafe int _transformIndex
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformIndex));
			return *(int*)value.ToPointer();
		}
		set
		{
			int* intPtr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformIndex));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds only a pointer to the Transform object, not the
	/// object's data.
	/// </summary>
	public unsafe UnityEngine.Transform _transform
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			// Reads the stored pointer. Zero means no Transform is set, and the getter turns that
			// into null rather than wrapping a zero address.
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			// Each read builds a new wrapper around the same native pointer, so two reads give two
			// distinct managed objects for one native Transform.
			return (value2 != IntPtr.Zero) ? new UnityEngine.Transform(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the garbage collector learns of the new reference. A raw write could let the
			// collector miss it and free the Transform while this field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference handled like _transform. Zero becomes null, and any other pointer
	/// is wrapped as IElementIdentifier whatever the concrete native class behind it.
	/// </summary>
	public unsafe IElementIdentifier _elementIdentifier
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementIdentifier));
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			return (value2 != IntPtr.Zero) ? new IElementIdentifier(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as _transform, since this slot also holds a collectable object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StructureElement reference using the same zero-to-null mapping on read and the same write
	/// barrier on write as _transform.
	/// </summary>
	public unsafe StructureElement _instance
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance));
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			// A new StructureElement wrapper is made on every read, so caching the result keeps
			// one wrapper, not a snapshot of the native field.
			return (value2 != IntPtr.Zero) ? new StructureElement(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector field kept inline in the object. As with _hitPoint, edit a copy and assign the whole
	/// vector back.
	/// </summary>
	public unsafe UnityEngine.Vector3 _placeAxis
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeAxis));
			return *(UnityEngine.Vector3*)value.ToPointer();
		}
		set
		{
			UnityEngine.Vector3* intPtr = (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeAxis));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Another inline Vector3. Reading it gives whatever was last stored in native memory; nothing
	/// here recomputes it.
	/// </summary>
	public unsafe UnityEngine.Vector3 _calculatedPosition
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedPosition));
			return *(UnityEngine.Vector3*)value.ToPointer();
		}
		set
		{
			UnityEngine.Vector3* intPtr = (UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calculatedPosition));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Although its name suggests an id, this field is stored as an object reference and wrapped on
	/// read. It follows the pointer-and-barrier pattern of _transform, and a read can yield null.
	/// </summary>
	public unsafe Sons.TerrainDetail.WorldLocatorId _worldLocatorId
	{
		get
		{
			IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLocatorId));
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			return (value2 != IntPtr.Zero) ? new Sons.TerrainDetail.WorldLocatorId(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for the other reference fields, because the slot
			// holds a pointer to a collectable object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLocatorId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of TargetInfo. Every property and handle in this class
	/// depends on the class pointer and the handles it fills.
	/// </summary>
	static TargetInfo()
	{
		// Looks up the native class by assembly file, namespace and class name. The result is
		// stored in Il2CppClassPointerStore so other interop code resolving TargetInfo uses the
		// same class pointer.
		Il2CppClassPointerStore<TargetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "TargetInfo");
		IntPtr classPtr = Il2CppClassPointerStore<TargetInfo>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is
		// fetched, so native statics are ready before the first instance access.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are matched by exact native name. Renaming a field on the native side needs the
		// matching string here changed too, or its property would use a wrong handle.
		NativeFieldInfoPtr__hitDistance = IL2CPP.GetIl2CppField(classPtr, "_hitDistance");
		NativeFieldInfoPtr__hitPoint = IL2CPP.GetIl2CppField(classPtr, "_hitPoint");
		NativeFieldInfoPtr__hitNormal = IL2CPP.GetIl2CppField(classPtr, "_hitNormal");
		NativeFieldInfoPtr__lookAtPoint = IL2CPP.GetIl2CppField(classPtr, "_lookAtPoint");
		NativeFieldInfoPtr__transformIndex = IL2CPP.GetIl2CppField(classPtr, "_transformIndex");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(classPtr, "_transform");
		NativeFieldInfoPtr__elementIdentifier = IL2CPP.GetIl2CppField(classPtr, "_elementIdentifier");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		NativeFieldInfoPtr__placeAxis = IL2CPP.GetIl2CppField(classPtr, "_placeAxis");
		NativeFieldInfoPtr__calculatedPosition = IL2CPP.GetIl2CppField(classPtr, "_calculatedPosition");
		NativeFieldInfoPtr__worldLocatorId = IL2CPP.GetIl2CppField(classPtr, "_worldLocatorId");
		NativeFieldInfoPtr__objectCategory = IL2CPP.GetIl2CppField(classPtr, "_objectCategory");
		NativeFieldInfoPtr__IsInvalid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInvalid>k__BackingField");
		NativeFieldInfoPtr__Targeted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Targeted>k__BackingField");
		NativeFieldInfoPtr__Editing_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Editing>k__BackingField");
		NativeFieldInfoPtr__Support1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Support1>k__BackingField");
		NativeFieldInfoPtr__Support2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Support2>k__BackingField");
		NativeFieldInfoPtr__Support3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Support3>k__BackingField");
		NativeFieldInfoPtr__Support4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Support4>k__BackingField");

		// Methods are resolved by metadata token rather than by name, which is how same-named
		// overloads map to different handles. Each token must match the loaded assembly.
		NativeMethodInfoPtr_get_HitDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
		NativeMethodInfoPtr_get_HitPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
		NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
		NativeMethodInfoPtr_get_LookAtPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
		NativeMethodInfoPtr_get_TransformIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
		NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
		NativeMethodInfoPtr_get_ElementIdentifier_Public_get_IElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
		NativeMethodInfoPtr_get_Instance_Public_get_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
		NativeMethodInfoPtr_get_WorldLocatorId_Public_get_WorldLocatorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
		NativeMethodInfoPtr_get_IsTerrain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
		NativeMethodInfoPtr_get_IsTree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
		NativeMethodInfoPtr_get_IsWireConnector_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
		NativeMethodInfoPtr_get_IsValidTerrainRock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
		NativeMethodInfoPtr_get_IsValidCaveGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
		NativeMethodInfoPtr_get_IsInvalid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
		NativeMethodInfoPtr_set_IsInvalid_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
		NativeMethodInfoPtr_get_Targeted_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
		NativeMethodInfoPtr_get_Editing_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
		NativeMethodInfoPtr_get_Support1_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
		NativeMethodInfoPtr_get_Support2_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
		NativeMethodInfoPtr_get_Support3_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
		NativeMethodInfoPtr_get_Support4_Public_get_Structures_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
		NativeMethodInfoPtr_get_PlaceAxis_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
		NativeMethodInfoPtr_get_PlacePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
		NativeMethodInfoPtr_get_CutPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
		NativeMethodInfoPtr_Init_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
		NativeMethodInfoPtr_Init_Public_Void_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
		NativeMethodInfoPtr_InitFrom_Public_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
		NativeMethodInfoPtr_CalcHitDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
		NativeMethodInfoPtr_CalcLookAtPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
		NativeMethodInfoPtr_CalcHitPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
		NativeMethodInfoPtr_SetHitDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
		NativeMethodInfoPtr_SetLookAtPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
		NativeMethodInfoPtr_SetHitPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
		NativeMethodInfoPtr_SetHitNormal_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
		NativeMethodInfoPtr_SetTargetTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
		NativeMethodInfoPtr_SetPlaceAxis_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
		NativeMethodInfoPtr_SetPlacePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
		NativeMethodInfoPtr_SetCutPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
		NativeMethodInfoPtr_SetIsInvalid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
		NativeMethodInfoPtr_SetWorldLocatorId_Public_Void_WorldLocatorId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		NativeMethodInfoPtr_RefreshPlaceAxisFromLookPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
		NativeMethodInfoPtr_GetSupport_Public_Structures_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
		NativeMethodInfoPtr_GetSupport_Public_Structures_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
	}

	/// <summary>
	/// Wraps an existing native TargetInfo at the given address. The address goes to the base
	/// wrapper, and every property above reaches it again through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public TargetInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
