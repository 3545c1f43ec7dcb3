/*
 * Exposes a native IL2CPP DismembermentController component to managed code. Each property reads
 * or writes a field of the native object directly in memory, at an offset looked up from a field
 * handle. Each method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception that call reports. The static constructor must finish before any member is
 * used, because it resolves the class pointer, initializes the native class and fills the field
 * and method handles the accessors read. A wrapper is either built over an existing native pointer
 * or created fresh by allocating a native object and running its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Valdalin.Extensions;
using Sons.Ragdoll;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Rendering;

namespace Sons.Ai.Vail;

public partial class DismembermentController : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native bool in place, with no managed copy kept, so a value set here is
	/// seen by native code at once. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native
	/// object instead of dereferencing a zero pointer.
	/// </summary>
	public unsafe bool _disableDismemberment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field's offset; if the offset were
			// 0x18, the bool would be read from the byte 24 past the start of the object.
			return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__disableDismemberment));
		}
		set
		{
			// The setter computes the same address as the getter and stores the value there
			// directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__disableDismemberment)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as the other flag, against the native field resolved under this name.
	/// </summary>
	public unsafe bool _dismemberOnlyWhenDead
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__dismemberOnlyWhenDead));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__dismemberOnlyWhenDead)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw 4-byte float; nothing here checks its range, so any value, including
	/// negative or NaN, is written as given.
	/// </summary>
	public unsafe float _dismemberHealthLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than cached in a field, so each
			// read or write calls into the runtime once for it.
			return *(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__dismemberHealthLimit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__dismemberHealthLimit)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object rather than a value, so the getter returns a
	/// managed wrapper around the stored pointer.
	/// </summary>
	public unsafe VailActorDeformations _deformations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reads the raw object pointer stored in the field, not the object's contents.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__deformations));
			VailActorDeformations result;
			// A zero pointer means the native field is null; returning null here avoids building a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native object; compare them by pointer, not by reference.
				result = new VailActorDeformations(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a plain pointer
			// write, so the native collector sees the new reference. Il2CppObjectBaseToPtr maps a
			// null value to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DismembermentController.NativeFieldInfoPtr__deformations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671787, XrefRangeEnd = 671809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Every wrapper starts by getting the native object pointer, which throws for a wrapper
		// without one.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object; null is passed as the argument array because the
		// method takes no parameters, and exc receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out var exc);
		// Converts a native exception reported by the call into a managed exception, so failures
		// surface here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671809, XrefRangeEnd = 671818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnDestroy directly; calling it by hand runs that teardown even though
		// Unity also calls it when the component is destroyed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671826, RefRangeEnd = 671827, XrefRangeStart = 671818, XrefRangeEnd = 671826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDamage()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ResetDamage with no arguments; the returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_ResetDamage_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671829, XrefRangeEnd = 671839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanDismember()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method's bool result comes back as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_CanDismember_Private_Boolean_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to get
		// the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671848, RefRangeEnd = 671849, XrefRangeStart = 671839, XrefRangeEnd = 671848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailActorTypeId GetActorType()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The enum result is boxed natively like any value type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_GetActorType_Private_VailActorTypeId_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed data is read with VailActorTypeId's own size, so this stays correct only
		// while the managed enum matches the native enum's underlying type.
		return *(VailActorTypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671865, RefRangeEnd = 671866, XrefRangeStart = 671849, XrefRangeEnd = 671865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCallback(Il2CppSystem.Action<DismemberPartId, bool, IImpactData> onDismembered)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native delegate pointer as the sole
		// argument; a null delegate is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onDismembered);
		// The callback has to be an Il2CppSystem.Action, a native delegate object, because only
		// native object pointers can be passed across this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_AddCallback_Public_Void_Action_3_DismemberPartId_Boolean_IImpactData_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671946, RefRangeEnd = 671947, XrefRangeStart = 671937, XrefRangeEnd = 671946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDismember()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ClearDismember; any state change happens entirely on the native
		// side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_ClearDismember_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 671955, RefRangeEnd = 671956, XrefRangeStart = 671947, XrefRangeEnd = 671955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDismemberMask()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native getter with no arguments; its int result is returned boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_GetDismemberMask_Public_Int32_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is unboxed and read the same way as the bool and enum results above.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 671988, RefRangeEnd = 671990, XrefRangeStart = 671979, XrefRangeEnd = 671988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDismemberDeactivate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ApplyDismemberDeactivate with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_ApplyDismemberDeactivate_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672000, XrefRangeEnd = 672005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRandomDismember()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ApplyRandomDismember; whatever random choice it makes is made in
		// native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_ApplyRandomDismember_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 672045, RefRangeEnd = 672047, XrefRangeStart = 672039, XrefRangeEnd = 672045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceivedImpactEventFromClient(DismemberHitEvent ev)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event object's native pointer is the only argument, passed the same way as the
		// callback in AddCallback.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The whole event is handed to native code in a single call; nothing is read from it on
		// the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr_ReceivedImpactEventFromClient_Public_Void_DismemberHitEvent_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672060, XrefRangeEnd = 672063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DismembermentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object with
		// il2cpp_object_new and bound this wrapper to it; the body then runs the native
		// constructor so that object gets its initial field values. Allocation must come first,
		// since the invoke needs a valid object pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DismembermentController.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static handle the accessors and wrappers
	/// depend on; a failed lookup leaves a handle unset, and that member then fails when it is
	/// used.
	/// </summary>
	static DismembermentController()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store shared with the interop runtime.
		Il2CppClassPointerStore<DismembermentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "DismembermentController");
		// Initializes the native class, running its static setup, before any of its fields or
		// methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr);
		// Field handles are looked up by name; the byte offsets themselves are read from these
		// handles each time a property is accessed.
		DismembermentController.NativeFieldInfoPtr__disableDismemberment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_disableDismemberment");
		DismembermentController.NativeFieldInfoPtr__dismemberOnlyWhenDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_dismemberOnlyWhenDead");
		DismembermentController.NativeFieldInfoPtr__dismemberHealthLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_dismemberHealthLimit");
		DismembermentController.NativeFieldInfoPtr__deformations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_deformations");
		DismembermentController.NativeFieldInfoPtr__definitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_definitions");
		DismembermentController.NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_actor");
		DismembermentController.NativeFieldInfoPtr__isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_isDead");
		DismembermentController.NativeFieldInfoPtr__deathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_deathTime");
		DismembermentController.NativeFieldInfoPtr__lastImpactId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "_lastImpactId");
		// Methods are resolved by metadata token rather than by name, so each handle points to one
		// exact method even where names could repeat.
		DismembermentController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664584);
		DismembermentController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664585);
		DismembermentController.NativeMethodInfoPtr_ResetDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664586);
		DismembermentController.NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664587);
		DismembermentController.NativeMethodInfoPtr_CanDismember_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664588);
		DismembermentController.NativeMethodInfoPtr_GetActorType_Private_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664589);
		DismembermentController.NativeMethodInfoPtr_AddCallback_Public_Void_Action_3_DismemberPartId_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664590);
		DismembermentController.NativeMethodInfoPtr_OnGib_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664591);
		DismembermentController.NativeMethodInfoPtr_GibAll_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664592);
		DismembermentController.NativeMethodInfoPtr_GibClosest_Private_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664593);
		DismembermentController.NativeMethodInfoPtr_ClearDismember_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664594);
		DismembermentController.NativeMethodInfoPtr_GetDismemberMask_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664595);
		DismembermentController.NativeMethodInfoPtr_InitActorFromMask_Public_Void_VailActor_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664596);
		DismembermentController.NativeMethodInfoPtr_ApplyDismemberMask_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664597);
		DismembermentController.NativeMethodInfoPtr_ApplyDismemberDeactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664598);
		DismembermentController.NativeMethodInfoPtr_InMask_Public_Static_Boolean_Int32_DismemberPartId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664599);
		DismembermentController.NativeMethodInfoPtr_HideDeformations_Public_Void_DismemberPartId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664600);
		DismembermentController.NativeMethodInfoPtr_ApplyRandomDismember_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664601);
		DismembermentController.NativeMethodInfoPtr_TryGetDefinition_Private_Boolean_DismemberPartId_byref_DismembermentDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664602);
		DismembermentController.NativeMethodInfoPtr_SendImpactEventToServer_Public_Void_DismemberPartId_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664603);
		DismembermentController.NativeMethodInfoPtr_ReceivedImpactEventFromClient_Public_Void_DismemberHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664604);
		DismembermentController.NativeMethodInfoPtr_AllowDamage_Private_Boolean_IImpactData_DamageNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664605);
		// The native constructor handle used by the parameterless constructor above.
		DismembermentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, 100664606);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; this is
	/// the path used when a native pointer is already at hand.
	/// </summary>
	public DismembermentController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle set once by the static constructor and used only to look up this field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__disableDismemberment;

	private static readonly IntPtr NativeFieldInfoPtr__dismemberOnlyWhenDead;

	private static readonly IntPtr NativeFieldInfoPtr__dismemberHealthLimit;

	/// <summary>
	/// Handle for the reference field; its setter needs it to locate the slot passed to the write
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__deformations;

	private static readonly IntPtr NativeFieldInfoPtr__definitions;

	private static readonly IntPtr NativeFieldInfoPtr__actor;

	private static readonly IntPtr NativeFieldInfoPtr__isDead;

	private static readonly IntPtr NativeFieldInfoPtr__deathTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastImpactId;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by the matching wrapper; it is
	/// read-only after static setup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDamage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDismember_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorType_Private_VailActorTypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Void_Action_3_DismemberPartId_Boolean_IImpactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGib_Public_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GibAll_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GibClosest_Private_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDismember_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDismemberMask_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitActorFromMask_Public_Void_VailActor_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDismemberMask_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDismemberDeactivate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InMask_Public_Static_Boolean_Int32_DismemberPartId_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDeformations_Public_Void_DismemberPartId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRandomDismember_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDefinition_Private_Boolean_DismemberPartId_byref_DismembermentDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendImpactEventToServer_Public_Void_DismemberPartId_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceivedImpactEventFromClient_Public_Void_DismemberHitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowDamage_Private_Boolean_IImpactData_DamageNode_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, invoked only from the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
