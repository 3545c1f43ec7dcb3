/*
 * Exposes a managed proxy for a native IL2CPP object that manages carrying a body, and reads and
 * writes that object's fields directly in native memory. The static constructor finds the native
 * class once and runs its class initializer. It then caches one field-info handle per field name
 * and one method-info handle per method token, and every accessor and the constructor depend on
 * these handles. Value-type fields are read and written at the object's pointer plus the field's
 * native offset. Reference fields are read by wrapping the stored pointer in a new proxy (null
 * when it is zero) and written through the GC write barrier, while static fields go through the
 * runtime's static get and set calls rather than an offset.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Item;
using Sons.Weapon;
using TheForest.Items.Inventory;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Gameplay.CarryBody;

public partial class CarryBody : MonoBehaviour
{
	/// <summary>
	/// A static string field: each read builds a new managed string from the native one, and each
	/// write replaces it with a newly allocated native string.
	/// </summary>
	public static unsafe string BodyInteractDropUiId
	{
		get
		{
			nint stringPointer;
			// The static getter copies the field's pointer-sized value into the local, so
			// stringPointer holds a reference to a native string object, not its characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BodyInteractDropUiId, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a separate native string on every set, and the
			// static field is repointed at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BodyInteractDropUiId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter exists here, so this value can be read but not changed through the proxy.
	/// </summary>
	public static unsafe float PickupRequestTimeout
	{
		get
		{
			float timeout;
			// The runtime writes the 4-byte float straight into the local, with no conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupRequestTimeout, &timeout);
			return timeout;
		}
	}

	/// <summary>
	/// Reads and writes go directly to the native instance at FieldAddress with no managed copy
	/// kept, so a set is seen by native code at once and a get always reflects the current native
	/// value.
	/// </summary>
	public unsafe float _dropSpeedAdd
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__dropSpeedAdd);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__dropSpeedAdd) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _dropSpeedAdd, at this field's own offset.
	/// </summary>
	public unsafe float _dropVerticalSpeed
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__dropVerticalSpeed);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__dropVerticalSpeed) = value;
		}
	}

	/// <summary>
	/// Same direct float access, at this field's own offset.
	/// </summary>
	public unsafe float _dropForwardOffset
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr__dropForwardOffset);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr__dropForwardOffset) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is read or written in one step, so a set replaces all three components
	/// together.
	/// </summary>
	public unsafe Vector3 _dropRelativeForce
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr__dropRelativeForce);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr__dropRelativeForce) = value;
		}
	}

	/// <summary>
	/// Same whole-struct Vector3 access as _dropRelativeForce, at this field's offset.
	/// </summary>
	public unsafe Vector3 _dropTorque
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr__dropTorque);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr__dropTorque) = value;
		}
	}

	/// <summary>
	/// Each read returns a new array wrapper around the stored pointer, so two reads give two
	/// wrapper objects over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BodyCarryDefinition> _bodyDefinitions
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__bodyDefinitions);
			// A zero pointer means the native field is unset and maps to null rather than to a
			// wrapper around address zero.
			return pointer == 0 ? null : new Il2CppReferenceArray<BodyCarryDefinition>(pointer);
		}
		set
		{
			// Assignment goes through SetReferenceField so the garbage collector is told about the
			// new reference.
			SetReferenceField(NativeFieldInfoPtr__bodyDefinitions, value);
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-write pattern as _bodyDefinitions, for a single definition.
	/// </summary>
	public unsafe BodyCarryDefinition _heldBody
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__heldBody);
			return pointer == 0 ? null : new BodyCarryDefinition(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__heldBody, value);
		}
	}

	/// <summary>
	/// Same reference-field pattern: a zero pointer reads as null, otherwise a new VailActor proxy
	/// is built.
	/// </summary>
	public unsafe VailActor _deadBodyActor
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__deadBodyActor);
			return pointer == 0 ? null : new VailActor(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__deadBodyActor, value);
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer in a Transform proxy.
	/// </summary>
	public unsafe Transform _attachTransform
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__attachTransform);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__attachTransform, value);
		}
	}

	/// <summary>
	/// Same reference-field pattern as _attachTransform, at a different offset.
	/// </summary>
	public unsafe Transform _playerRootTransform
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__playerRootTransform);
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__playerRootTransform, value);
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer in an Animator proxy.
	/// </summary>
	public unsafe Animator _playerAnimator
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__playerAnimator);
			return pointer == 0 ? null : new Animator(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__playerAnimator, value);
		}
	}

	/// <summary>
	/// Same reference-field pattern, wrapping the stored pointer in a PlayerInventory proxy.
	/// </summary>
	public unsafe PlayerInventory _playerInventory
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__playerInventory);
			return pointer == 0 ? null : new PlayerInventory(pointer);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__playerInventory, value);
		}
	}

	/// <summary>
	/// Field-info handles are assigned once in the static constructor and are passed to
	/// FieldAddress, SetReferenceField or the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BodyInteractDropUiId;
	private static readonly IntPtr NativeFieldInfoPtr_PickupRequestTimeout;
	private static readonly IntPtr NativeFieldInfoPtr__attachTransform;
	private static readonly IntPtr NativeFieldInfoPtr__bodyDefinitions;
	private static readonly IntPtr NativeFieldInfoPtr__deadBodyActor;
	private static readonly IntPtr NativeFieldInfoPtr__dropForwardOffset;
	private static readonly IntPtr NativeFieldInfoPtr__dropRelativeForce;
	private static readonly IntPtr NativeFieldInfoPtr__dropSpeedAdd;
	private static readonly IntPtr NativeFieldInfoPtr__dropTorque;
	private static readonly IntPtr NativeFieldInfoPtr__dropVerticalSpeed;
	private static readonly IntPtr NativeFieldInfoPtr__heldBody;
	private static readonly IntPtr NativeFieldInfoPtr__isCarryingBody;
	private static readonly IntPtr NativeFieldInfoPtr__permissionRequest;
	private static readonly IntPtr NativeFieldInfoPtr__playerAnimator;
	private static readonly IntPtr NativeFieldInfoPtr__playerInventory;
	private static readonly IntPtr NativeFieldInfoPtr__playerRootTransform;
	private static readonly IntPtr NativeFieldInfoPtr__releasedBodyForDrop;
	private static readonly IntPtr NativeFieldInfoPtr__transform;
	/// <summary>
	/// Method-info handles are also filled in by the static constructor and are what
	/// il2cpp_runtime_invoke takes to call a native method, as the public constructor does with its
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyThrowPoseAndVelocity_Private_Void_VailActor_Vector3_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_BurnPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelledPickupBody_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientSendPickupBodyEvent_Private_Void_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoDropBodyLocal_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoPickupBodyLocal_Private_IEnumerator_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropBodyLocal_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropBodyServerOrOffline_Private_Void_Vector3_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceDrop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideDeadActor_Private_Void_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideHeldBody_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingBody_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCarryingBody_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDropBodyEvent_Public_Void_DropBodyEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPickupBodyEvent_Public_Void_PickupBodyEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickupBodyLocal_Public_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBodyForDrop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestBody_Private_Void_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendDropBodyEvent_Private_Void_Vector3_Quaternion_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerPickupBody_Private_Boolean_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerRespondToPickupRequest_Private_Void_VailActor_BoltConnection_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerSendPickupBodyEvent_Private_Void_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHeldBodyOnFire_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowHeldBody_Private_Void_VailActorTypeId_Int32_Int32_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowHeldBody_Private_Void_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartPickupBodyLocal_Private_IEnumerator_VailActor_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The steps run in a fixed order: store the class pointer, initialize the class, then resolve
	/// fields and methods. Each later step uses classPtr, and static reads need the class already
	/// initialized.
	/// </summary>
	static CarryBody()
	{
		// The class pointer is stored before anything else, because the public constructor
		// allocates instances from this store.
		Il2CppClassPointerStore<CarryBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.CarryBody", "CarryBody");
		nint classPtr = Il2CppClassPointerStore<CarryBody>.NativeClassPtr;
		// Running the class initializer here ensures static fields such as PickupRequestTimeout
		// hold their values before the first static read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_BodyInteractDropUiId = IL2CPP.GetIl2CppField(classPtr, "BodyInteractDropUiId");
		NativeFieldInfoPtr_PickupRequestTimeout = IL2CPP.GetIl2CppField(classPtr, "PickupRequestTimeout");
		NativeFieldInfoPtr__dropSpeedAdd = IL2CPP.GetIl2CppField(classPtr, "_dropSpeedAdd");
		NativeFieldInfoPtr__dropVerticalSpeed = IL2CPP.GetIl2CppField(classPtr, "_dropVerticalSpeed");
		NativeFieldInfoPtr__dropForwardOffset = IL2CPP.GetIl2CppField(classPtr, "_dropForwardOffset");
		NativeFieldInfoPtr__dropRelativeForce = IL2CPP.GetIl2CppField(classPtr, "_dropRelativeForce");
		NativeFieldInfoPtr__dropTorque = IL2CPP.GetIl2CppField(classPtr, "_dropTorque");
		NativeFieldInfoPtr__bodyDefinitions = IL2CPP.GetIl2CppField(classPtr, "_bodyDefinitions");
		NativeFieldInfoPtr__heldBody = IL2CPP.GetIl2CppField(classPtr, "_heldBody");
		NativeFieldInfoPtr__deadBodyActor = IL2CPP.GetIl2CppField(classPtr, "_deadBodyActor");
		NativeFieldInfoPtr__attachTransform = IL2CPP.GetIl2CppField(classPtr, "_attachTransform");
		NativeFieldInfoPtr__playerRootTransform = IL2CPP.GetIl2CppField(classPtr, "_playerRootTransform");
		NativeFieldInfoPtr__playerAnimator = IL2CPP.GetIl2CppField(classPtr, "_playerAnimator");
		NativeFieldInfoPtr__playerInventory = IL2CPP.GetIl2CppField(classPtr, "_playerInventory");
		NativeFieldInfoPtr__isCarryingBody = IL2CPP.GetIl2CppField(classPtr, "_isCarryingBody");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(classPtr, "_transform");
		NativeFieldInfoPtr__releasedBodyForDrop = IL2CPP.GetIl2CppField(classPtr, "_releasedBodyForDrop");
		NativeFieldInfoPtr__permissionRequest = IL2CPP.GetIl2CppField(classPtr, "_permissionRequest");

		// Methods are resolved by token rather than by name, which keeps overloads apart. For
		// example, the two IsCarryingBody entries and the two ShowHeldBody entries each get their
		// own handle.
		NativeMethodInfoPtr_IsCarryingBody_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681264);
		NativeMethodInfoPtr_IsCarryingBody_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681265);
		NativeMethodInfoPtr_IsLocalPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681266);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681267);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681268);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681269);
		NativeMethodInfoPtr_PickupBodyLocal_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681270);
		NativeMethodInfoPtr_ForceDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681271);
		NativeMethodInfoPtr_StartPickupBodyLocal_Private_IEnumerator_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681272);
		NativeMethodInfoPtr_DoPickupBodyLocal_Private_IEnumerator_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681273);
		NativeMethodInfoPtr_ServerSendPickupBodyEvent_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681274);
		NativeMethodInfoPtr_ClientSendPickupBodyEvent_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681275);
		NativeMethodInfoPtr_ServerRespondToPickupRequest_Private_Void_VailActor_BoltConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681276);
		NativeMethodInfoPtr_RequestBody_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681277);
		NativeMethodInfoPtr_OnPickupBodyEvent_Public_Void_PickupBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681278);
		NativeMethodInfoPtr_ServerPickupBody_Private_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681279);
		NativeMethodInfoPtr_ShowHeldBody_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681280);
		NativeMethodInfoPtr_ShowHeldBody_Private_Void_VailActorTypeId_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681281);
		NativeMethodInfoPtr_HideHeldBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681282);
		NativeMethodInfoPtr_SetHeldBodyOnFire_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681283);
		NativeMethodInfoPtr_BurnPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681284);
		NativeMethodInfoPtr_CancelledPickupBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681285);
		NativeMethodInfoPtr_DropBodyLocal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681286);
		NativeMethodInfoPtr_ReleaseBodyForDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681287);
		NativeMethodInfoPtr_DoDropBodyLocal_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681288);
		NativeMethodInfoPtr_SendDropBodyEvent_Private_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681289);
		NativeMethodInfoPtr_OnDropBodyEvent_Public_Void_DropBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681290);
		NativeMethodInfoPtr_ApplyThrowPoseAndVelocity_Private_Void_VailActor_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681291);
		NativeMethodInfoPtr_HideDeadActor_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681292);
		NativeMethodInfoPtr_DropBodyServerOrOffline_Private_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681294);
	}

	/// <summary>
	/// Creates a new native object, binds this proxy to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043187, XrefRangeEnd = 1043190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarryBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryBody>.NativeClassPtr))
	{
		// The runtime sets exception to a nonzero native exception pointer if the invoked
		// constructor throws; zero means no exception.
		nint exception = 0;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception is turned into a managed exception here, so a failed native
		// constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state stays as it already is.
	/// </summary>
	public CarryBody(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's native offset to the instance address. For example, an object at 0x1000
	/// with a field offset of 0x18 gives 0x1018, which the property accessors then cast and
	/// dereference.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
	/// collector tracks the new reference.
	/// </summary>
	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value is converted with Il2CppObjectBaseToPtr, which accepts null, so assigning null
		// stores a zero pointer that the getters read back as null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
