/*
 * Wraps a native runtime object so that managed code can call its methods and read or write its
 * fields. The static constructor finds the native class. It then looks up each field by name and
 * each method by metadata token, and keeps the handles in static fields that every member below
 * depends on. Method wrappers pack their arguments as native pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result. Field properties add the
 * field's offset to the object's address and access memory there, using a GC write barrier when
 * they store a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Crafting.Structures
{
	/// <summary>
	/// Each instance holds a pointer to one native object, and every method body here forwards to
	/// native code instead of running logic of its own. The generic base is given the state
	/// interface type.
	/// </summary>
	public class MooringStructure : ScrewStructureBase<IMooringStructureState>
	{
		/// <summary>
		/// Handle of the static field looked up under the name BaseColorMap. Only the BaseColorMap
		/// property reads it, through il2cpp_field_static_get_value.
		/// </summary>
		private static readonly nint ObsoleteBaseColorMap;
		
		/// <summary>
		/// Instance field handles. Each holds the native field info, and the matching property asks
		/// it for the field's byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__raftAnchor;

		private static readonly nint NativeFieldInfoPtr__raftDetectionRange;
		
		private static readonly nint NativeFieldInfoPtr__raftAnchorVisuals;

		private static readonly nint NativeFieldInfoPtr__ropeConnectionLocation;

		private static readonly nint NativeFieldInfoPtr__wrappedRope;
		
		private static readonly nint NativeFieldInfoPtr__rope;

		private static readonly nint NativeFieldInfoPtr__ropeLengthCentreOffsetScalar;
		
		private static readonly nint NativeFieldInfoPtr__attachRaftAudio;

		private static readonly nint NativeFieldInfoPtr__releaseRaftAudio;

		private static readonly nint NativeFieldInfoPtr__connectedRaftIdFromSave;

		private static readonly nint NativeFieldInfoPtr__ropeLength;

		/// <summary>
		/// Handle for the collider array field; its property wraps the stored pointer as an
		/// Il2CppReferenceArray of Collider.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__sphereOverlapResults;

		/// <summary>
		/// Method handles are filled in by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke. Each name suffix records the native method's visibility, virtual
		/// flags, return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HasConnectedRaft_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0;

		private static readonly nint NativeMethodInfoPtr_OnConnectedRaftChanged_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnGameLoaded_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnTryInteract_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TryFindClosestRaftAnchor_Private_Boolean_byref_MooringRaftAnchor_0;

		private static readonly nint NativeMethodInfoPtr_LinkRaftAfterLoad_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_TieUpRaft_Private_Void_MooringRaftAnchor_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ReleaseRaft_Private_Void_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CreateRope_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearRope_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateRope_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

		private static readonly nint NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

		private static readonly nint NativeMethodInfoPtr_ClientTieUpRaft_Public_Void_RaftController_0;

		private static readonly nint NativeMethodInfoPtr_ClientReleaseRaft_Public_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The managed parameterless constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		public unsafe bool HasConnectedRaft
		{
			// The getter forwards to the native get_HasConnectedRaft. The handle is not virtual,
			// so it is invoked directly with no lookup against the object's class.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 247031, RefRangeEnd = 247036, XrefRangeStart = 247022, XrefRangeEnd = 247031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is thrown away; the call only checks that this wrapper has a native
				// pointer before anything else runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// There are no arguments, so a null argument array is handed to the invoke.
				nint* intPtr = null;
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
				// as an object pointer in num.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConnectedRaft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception, so a failed call throws here instead of going on to unbox its result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, and reading that
				// address as bool yields the return value.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Virtual wrapper. The handle is first resolved against this object's runtime class, so if
		/// a native subclass overrides the method, the override is what runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247036, XrefRangeEnd = 247061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Uses the pointer form without a null check, since the check already ran on the line
			// above.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The virtual lookup and the invoke both happen on every call; nothing is cached per
			// instance.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch as OnEnable, made against this method's own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247061, XrefRangeEnd = 247091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared as an override so that calls through a base-typed reference reach this wrapper.
		/// The wrapper then resolves the native override from the object's class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247091, XrefRangeEnd = 247108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override void Attached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle is marked final, so it is invoked directly without the virtual lookup that
		/// the other virtual wrappers perform.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247108, XrefRangeEnd = 247109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe virtual void OnMonitoredEntityAttached(BoltEntity e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack, from which il2cpp_runtime_invoke reads each
			// argument as a pointer. The next line stores e's native pointer there, and a null e
			// becomes pointer zero.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct non-virtual call that takes no arguments and returns nothing. Any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247129, RefRangeEnd = 247131, XrefRangeStart = 247109, XrefRangeEnd = 247129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe void OnConnectedRaftChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConnectedRaftChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument direct call pattern as the wrapper above, against its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247131, XrefRangeEnd = 247132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnGameLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle names a private native method while this wrapper is public, so managed
		/// callers can invoke it directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247132, XrefRangeEnd = 247135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual bool method. It resolves the override, invokes it, and unboxes the returned bool
		/// the same way the HasConnectedRaft getter does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247135, XrefRangeEnd = 247136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override bool CanBeDismantled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Direct no-argument call. Nothing is returned to managed code, so any outcome is visible
		/// only through later field reads or native exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247136, XrefRangeEnd = 247166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnTryInteract()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTryInteract_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct no-argument call. Each call crosses into the native runtime once and does no
		/// managed work beyond the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247211, RefRangeEnd = 247212, XrefRangeStart = 247201, XrefRangeEnd = 247211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void LinkRaftAfterLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkRaftAfterLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct no-argument call on the CreateRope handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247397, RefRangeEnd = 247398, XrefRangeStart = 247320, XrefRangeEnd = 247397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void CreateRope()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct no-argument call on the ClearRope handle; it follows the same invoke-then-rethrow
		/// sequence as CreateRope.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247423, RefRangeEnd = 247425, XrefRangeStart = 247398, XrefRangeEnd = 247423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe void ClearRope()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct no-argument call on the UpdateRope handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 247447, RefRangeEnd = 247449, XrefRangeStart = 247425, XrefRangeEnd = 247447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe void UpdateRope()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call that returns a native array pointer. The pointer is wrapped as an
		/// Il2CppReferenceArray, so its elements are read from native memory.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247449, XrefRangeEnd = 247467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override Il2CppReferenceArray<ScrewStructureModuleData> GetModulesData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr2;
			// A zero pointer means the native method returned null, and that is passed through as
			// null. Otherwise a new wrapper around the same native array is made on each call.
			return (num == 0) ? null : new Il2CppReferenceArray<ScrewStructureModuleData>(num);
		}

		/// <summary>
		/// Virtual call that takes the array's native pointer as its single argument. A null array
		/// is stored as pointer zero in the argument slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247467, XrefRangeEnd = 247474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe override void ApplyModulesData(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Unlike the no-argument wrappers, this one needs a real argument buffer, so one
			// pointer slot is allocated on the stack.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(structureDataModules);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call that passes the controller's native pointer as its only argument; a null
		/// controller is passed as zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247474, XrefRangeEnd = 247481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ClientTieUpRaft(RaftController raftController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(raftController);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientTieUpRaft_Public_Void_RaftController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct no-argument call on the ClientReleaseRaft handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247481, XrefRangeEnd = 247482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ClientReleaseRaft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientReleaseRaft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it. The order matters, because the invoke below
		/// needs the pointer that the chained constructor stores.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247482, XrefRangeEnd = 247489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe MooringStructure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs before any member of the class is used, so every handle is set before the first
		/// wrapper call or field access.
		/// </summary>
		static MooringStructure()
		{
			// The class pointer must be found first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<MooringStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "MooringStructure");
			// Runs the native class's static initialization, so that static fields such as
			// BaseColorMap hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr);
			// The static field is looked up under the name BaseColorMap but kept in
			// ObsoleteBaseColorMap.
			ObsoleteBaseColorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "BaseColorMap");
			// Instance fields are found by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr__raftAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_raftAnchor");
			NativeFieldInfoPtr__raftDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_raftDetectionRange");
			NativeFieldInfoPtr__raftAnchorVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_raftAnchorVisuals");
			NativeFieldInfoPtr__ropeConnectionLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_ropeConnectionLocation");
			NativeFieldInfoPtr__wrappedRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_wrappedRope");
			NativeFieldInfoPtr__rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_rope");
			NativeFieldInfoPtr__ropeLengthCentreOffsetScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_ropeLengthCentreOffsetScalar");
			NativeFieldInfoPtr__attachRaftAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_attachRaftAudio");
			NativeFieldInfoPtr__releaseRaftAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_releaseRaftAudio");
			NativeFieldInfoPtr__connectedRaftIdFromSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_connectedRaftIdFromSave");
			NativeFieldInfoPtr__ropeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_ropeLength");
			NativeFieldInfoPtr__sphereOverlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, "_sphereOverlapResults");
			// Methods are found by metadata token rather than by name, with one token per handle.
			NativeMethodInfoPtr_get_HasConnectedRaft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676452u);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676453u);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676454u);
			NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676455u);
			NativeMethodInfoPtr_OnMonitoredEntityAttached_Public_Virtual_Final_New_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676456u);
			NativeMethodInfoPtr_OnConnectedRaftChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676457u);
			NativeMethodInfoPtr_OnGameLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676458u);
			NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676459u);
			NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676460u);
			NativeMethodInfoPtr_OnTryInteract_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676461u);
			NativeMethodInfoPtr_TryFindClosestRaftAnchor_Private_Boolean_byref_MooringRaftAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676462u);
			NativeMethodInfoPtr_LinkRaftAfterLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676463u);
			NativeMethodInfoPtr_TieUpRaft_Private_Void_MooringRaftAnchor_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676464u);
			NativeMethodInfoPtr_ReleaseRaft_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676465u);
			NativeMethodInfoPtr_CreateRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676466u);
			NativeMethodInfoPtr_ClearRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676467u);
			NativeMethodInfoPtr_UpdateRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676468u);
			NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676469u);
			NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676470u);
			NativeMethodInfoPtr_ClientTieUpRaft_Public_Void_RaftController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676471u);
			NativeMethodInfoPtr_ClientReleaseRaft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676472u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooringStructure>.NativeClassPtr, 100676473u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The base keeps
		/// the pointer that every member uses.
		/// </summary>
		public MooringStructure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static int on each access; there is no setter.
		/// </summary>
		public static int BaseColorMap
		{
			get
			{
				int result;
				unsafe
				{
					// Copies the static field's value into the local through its address.
					IL2CPP.il2cpp_field_static_get_value(ObsoleteBaseColorMap, &result);
				}
				return result;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the pointer at the field offset, and the setter stores
		/// through the GC write barrier.
		/// </summary>
		public unsafe MooringRaftAnchor _raftAnchor
		{
			get
			{
				// The offset is fetched from the field handle on each access and added to the
				// object's address.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftAnchor);
				nint num = *(nint*)ptr;
				// Zero means the native field is null. Any other value gets a new wrapper on each
				// read, so two reads do not return the same managed object.
				return (num == 0) ? null : new MooringRaftAnchor(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector track the new reference,
				// which a plain memory write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field, read and written directly at its offset. No barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe float _raftDetectionRange
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftDetectionRange);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftDetectionRange)) = value;
			}
		}

		/// <summary>
		/// Transform reference field, using the same offset read and barriered write as
		/// _raftAnchor.
		/// </summary>
		public unsafe Transform _raftAnchorVisuals
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftAnchorVisuals);
				nint num = *(nint*)ptr;
				// A zero pointer reads as null; otherwise a new Transform wrapper is made around
				// the native pointer.
				return (num == 0) ? null : new Transform(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raftAnchorVisuals), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field; a null value written through the setter is stored as pointer
		/// zero.
		/// </summary>
		public unsafe Transform _ropeConnectionLocation
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeConnectionLocation);
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Transform(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeConnectionLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, accessed by offset, with writes made through the GC write
		/// barrier.
		/// </summary>
		public unsafe Transform _wrappedRope
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedRope);
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Transform(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedRope), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field that follows the same pattern as the other Transform fields.
		/// </summary>
		public unsafe Transform _rope
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rope);
				nint num = *(nint*)ptr;
				return (num == 0) ? null : new Transform(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rope), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value field, read and written in place at its offset.
		/// </summary>
		public unsafe float _ropeLengthCentreOffsetScalar
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeLengthCentreOffsetScalar);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeLengthCentreOffsetScalar)) = value;
			}
		}

		/// <summary>
		/// String field. Each get converts the native string to a managed one, and each set
		/// converts the managed string to a native string before the barriered store.
		/// </summary>
		public unsafe string _attachRaftAudio
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachRaftAudio);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachRaftAudio), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field handled like _attachRaftAudio, with a conversion in both directions on
		/// every access.
		/// </summary>
		public unsafe string _releaseRaftAudio
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releaseRaftAudio);
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__releaseRaftAudio), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Guid is copied in and out by value at the field offset, so changing the returned
		/// copy leaves the field unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Guid _connectedRaftIdFromSave
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedRaftIdFromSave);
				return *(Il2CppSystem.Guid*)ptr;
			}
			set
			{
				*(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedRaftIdFromSave)) = value;
			}
		}

		/// <summary>
		/// Float value field, read and written in place with no conversion.
		/// </summary>
		public unsafe float _ropeLength
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeLength);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeLength)) = value;
			}
		}

		/// <summary>
		/// Array reference field. The getter wraps the stored pointer, and the setter stores the
		/// array's native pointer through the barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> _sphereOverlapResults
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sphereOverlapResults);
				nint num = *(nint*)ptr;
				// A zero pointer reads as null; otherwise a new array wrapper is made around the
				// same native array.
				return (num == 0) ? null : new Il2CppReferenceArray<Collider>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer, so later writes to its elements are seen
				// through any wrapper of that array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sphereOverlapResults), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
