/*
 * Connects the managed MonoBehaviourStimuli wrapper to its IL2CPP runtime class. The static
 * constructor finds the native class pointer and runs the runtime class initializer. It then looks
 * up field-info pointers by field name and method-info pointers by metadata token, keeping each in
 * a static. The instance constructor wraps an existing native object pointer. The two properties
 * read and write object-reference fields directly in native memory, at the offset the runtime
 * reports for the cached field info. C# runs the static constructor before first use of the type,
 * so those offsets are resolved before any property access.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : MonoBehaviour
{
	/// <summary>
	/// Each lookup below depends on classPtr, so the class must be resolved first; everything after
	/// that only fills the static handles that later calls use.
	/// </summary>
	static MonoBehaviourStimuli()
	{
		// The lookup takes the assembly file name, namespace and class name separately. Storing
		// the result in Il2CppClassPointerStore lets generic interop code find this class's native
		// pointer from the managed type alone.
		Il2CppClassPointerStore<MonoBehaviourStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MonoBehaviourStimuli");
		nint classPtr = Il2CppClassPointerStore<MonoBehaviourStimuli>.NativeClassPtr;
		// Running the native class initializer here means the class's native static state is set
		// up before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by their exact native field name. They are opaque values
		// whose only use in these properties is to be passed to il2cpp_field_get_offset on each
		// access.
		NativeFieldInfoPtr__lookAtTargetOverride = IL2CPP.GetIl2CppField(classPtr, "_lookAtTargetOverride");
		NativeFieldInfoPtr__ownerStimuli = IL2CPP.GetIl2CppField(classPtr, "_ownerStimuli");
		NativeFieldInfoPtr__validateNavGraph = IL2CPP.GetIl2CppField(classPtr, "_validateNavGraph");
		NativeFieldInfoPtr__navGraphIndex = IL2CPP.GetIl2CppField(classPtr, "_navGraphIndex");
		NativeFieldInfoPtr__displaySize = IL2CPP.GetIl2CppField(classPtr, "_displaySize");
		NativeFieldInfoPtr__displayArrow = IL2CPP.GetIl2CppField(classPtr, "_displayArrow");
		NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(classPtr, "_isValid");
		NativeFieldInfoPtr__parentActor = IL2CPP.GetIl2CppField(classPtr, "_parentActor");
		NativeFieldInfoPtr__registeredActors = IL2CPP.GetIl2CppField(classPtr, "_registeredActors");
		NativeFieldInfoPtr__visibleRangeMultiplier = IL2CPP.GetIl2CppField(classPtr, "_visibleRangeMultiplier");
		NativeFieldInfoPtr__illumination = IL2CPP.GetIl2CppField(classPtr, "_illumination");
		NativeFieldInfoPtr__illumination2 = IL2CPP.GetIl2CppField(classPtr, "_illumination2");
		NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(classPtr, "_velocity");
		NativeFieldInfoPtr__familyId = IL2CPP.GetIl2CppField(classPtr, "_familyId");
		NativeFieldInfoPtr__positionType = IL2CPP.GetIl2CppField(classPtr, "_positionType");
		NativeFieldInfoPtr__cachedPosition = IL2CPP.GetIl2CppField(classPtr, "_cachedPosition");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(classPtr, "_transform");
		NativeFieldInfoPtr__overlapCheckRadius = IL2CPP.GetIl2CppField(classPtr, "_overlapCheckRadius");
		NativeFieldInfoPtr__enableTime = IL2CPP.GetIl2CppField(classPtr, "_enableTime");
		NativeFieldInfoPtr__reservableLocations = IL2CPP.GetIl2CppField(classPtr, "_reservableLocations");
		NativeFieldInfoPtr__reserveClosestAvailableLocation = IL2CPP.GetIl2CppField(classPtr, "_reserveClosestAvailableLocation");
		NativeFieldInfoPtr__managedReserveLocation = IL2CPP.GetIl2CppField(classPtr, "_managedReserveLocation");

		// Methods are resolved by metadata token rather than by name. This keeps overloads apart,
		// such as the two Validate entries, one taking VailActor and one taking WorldSimActor. The
		// token for each name must match the native method whose signature that name spells out.
		NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
		NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
		NativeMethodInfoPtr_get_Owner_Protected_get_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
		NativeMethodInfoPtr_SetOwner_Public_Void_MonoBehaviourStimuli_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
		NativeMethodInfoPtr_SetFamilyId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
		NativeMethodInfoPtr_get_FamilyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
		NativeMethodInfoPtr_SetParentActor_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
		NativeMethodInfoPtr_get_ParentActor_Public_get_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
		NativeMethodInfoPtr_get_HasRegisteredActor_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
		NativeMethodInfoPtr_get_RegisteredCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
		NativeMethodInfoPtr_OnEnable_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
		NativeMethodInfoPtr_OnDisable_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665298);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665299);
		NativeMethodInfoPtr_SetValid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665300);
		NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665301);
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665302);
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665303);
		NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_New_Void_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665304);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665305);
		NativeMethodInfoPtr_SetStaticPosition_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665306);
		NativeMethodInfoPtr_UpdateActorPosVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665307);
		NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665308);
		NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_New_Void_VailActor_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
		NativeMethodInfoPtr_OnDropEvent_Public_Virtual_New_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
		NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
		NativeMethodInfoPtr_GetLookAtTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
		NativeMethodInfoPtr_GetLookAtPosition_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
		NativeMethodInfoPtr_SetVisibleRangeMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
		NativeMethodInfoPtr_GetVisibleRangeMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665315);
		NativeMethodInfoPtr_SetIllumination_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665316);
		NativeMethodInfoPtr_SetIllumination2_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665317);
		NativeMethodInfoPtr_GetIllumination_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
		NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_New_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
		NativeMethodInfoPtr_Register_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
		NativeMethodInfoPtr_UnRegister_Public_Virtual_New_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
		NativeMethodInfoPtr_SnapToGround_Protected_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665322);
		NativeMethodInfoPtr_TimeAlive_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
		NativeMethodInfoPtr_GetBuildStage_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665324);
		NativeMethodInfoPtr_ParamIs_Protected_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
		NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_New_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
		NativeMethodInfoPtr_IsTemporary_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
		NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
		NativeMethodInfoPtr_DrawStimuliPoint_Private_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
		NativeMethodInfoPtr_EditorValidate_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
		NativeMethodInfoPtr_SetToClosestNavGraph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
		NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
		NativeMethodInfoPtr_SnapDownwards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
		NativeMethodInfoPtr_IsAnyReservedLocationOpen_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
		NativeMethodInfoPtr_ClearLocationArray_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
		NativeMethodInfoPtr_DestroyManagedLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
		NativeMethodInfoPtr_AddLocation_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
		NativeMethodInfoPtr_GetClosestAvailableLocation_Private_ReservableLocation_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
		NativeMethodInfoPtr_TryRequestRandomLocation_Public_Boolean_VailActor_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
		NativeMethodInfoPtr_TryRequestLocation_Public_Virtual_New_Boolean_VailActor_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
		NativeMethodInfoPtr_FindExistingLocation_Public_Boolean_Object_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
		NativeMethodInfoPtr_ReleaseLocation_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
		NativeMethodInfoPtr_NewReservedLocation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
		NativeMethodInfoPtr_DrawGizmosReservableLocations_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
		NativeMethodInfoPtr_ValidateReservableLocations_Public_Virtual_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
		// The native parameterless constructor is resolved by token like the other methods.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
	}

	/// <summary>
	/// Only wraps a native object that already exists; nothing is allocated on the native side. The
	/// property getters below use this constructor to build wrappers around pointers read from
	/// fields.
	/// </summary>
	public MonoBehaviourStimuli(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw native slot directly, so no native getter or setter logic runs on
	/// either access.
	/// </summary>
	public unsafe Transform _lookAtTargetOverride
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime-reported
			// offset, cast from uint to int. For example, an object at 0x1000 with offset 0x18 is
			// read at 0x1018. Il2CppObjectBaseToPtrNotNull throws rather than reading through a
			// zero base pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAtTargetOverride);
			// The slot holds a reference, so its contents are the native pointer of the referenced
			// object, read as a raw pointer-sized value.
			nint objectPtr = *(nint*)fieldAddress;
			// A zero slot comes back as null. Otherwise a new Transform wrapper is made on every
			// read, so two reads of the same field give distinct managed wrapper instances over
			// one native object.
			return objectPtr == 0 ? null : new Transform(objectPtr);
		}
		set
		{
			// Only this object must be non-null. The value passes through Il2CppObjectBaseToPtr,
			// which gives zero for null, so assigning null clears the field.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write. This
			// tells the collector about the new reference, so the referenced object is tracked
			// while this field points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookAtTargetOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to another stimuli object of the same type. It is read and written with
	/// the same offset-and-write-barrier pattern as the field above.
	/// </summary>
	public unsafe MonoBehaviourStimuli _ownerStimuli
	{
		get
		{
			// Same address calculation as above, using the handle resolved for the owner field.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerStimuli);
			nint objectPtr = *(nint*)fieldAddress;
			// The wrapper is always built as MonoBehaviourStimuli, even when the native object's
			// class derives from it. Reaching a derived wrapper type needs a separate cast through
			// the interop layer.
			return objectPtr == 0 ? null : new MonoBehaviourStimuli(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero and so detaches the owner. Storing this object's own
			// wrapper would make it its own owner, as the code sets no rule against that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerStimuli), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
