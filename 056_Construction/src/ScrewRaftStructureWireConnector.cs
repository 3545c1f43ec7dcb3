/*
 * Exposes the native ScrewRaftStructureWireConnector class from Sons.Construction.dll to managed
 * code. Each property and method turns this wrapper into its native object pointer and invokes a
 * native method handle resolved by the static constructor. Any native exception is rethrown, and a
 * returned object pointer is wrapped in a new managed wrapper, or becomes null when it is zero.
 * The static constructor resolves the class, three backing fields and the method handles before
 * any instance or static member is used. The _k__BackingField properties skip the native accessors
 * and touch the fields at their runtime offsets, and a nested type mirrors a native value type
 * that holds a position and a reference back to the connector.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Electricity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Construction
{
	/// <summary>
	/// Adds no instance fields of its own: every value lives in the native object, and the managed
	/// side keeps only the pointer handed to the base ScrewStructureWireConnector wrapper.
	/// </summary>
	public class ScrewRaftStructureWireConnector : ScrewStructureWireConnector
	{
		/// <summary>
		/// Reads go through the native public getter and writes go through the native private
		/// setter, so any logic in those accessors runs. Each read builds a new array wrapper, so
		/// two reads give distinct managed objects over the same native array, and comparing them
		/// by reference is not meaningful.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScrewRaftStructureWireConnector> SiblingConnectors
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44665, RefRangeEnd = 44666, XrefRangeStart = 44665, XrefRangeEnd = 44666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only checks that this wrapper refers to a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed to the
				// invoke.
				IntPtr* intPtr2 = null;
				// The native method runs on this object; a thrown native exception comes back
				// through the out pointer instead of unwinding through managed frames.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_SiblingConnectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A non-zero exception pointer is turned into a managed exception here, before the
				// result pointer is looked at.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppReferenceArray<ScrewRaftStructureWireConnector> il2CppReferenceArray;
				// A zero result means the native property is null, so null is returned rather than
				// a wrapper around a zero pointer.
				if (intPtr3 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Wraps the existing native array without copying its elements; reads and
					// writes through the wrapper reach the native array.
					il2CppReferenceArray = new Il2CppReferenceArray<ScrewRaftStructureWireConnector>(intPtr4);
				}
				return il2CppReferenceArray;
			}
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 192559, RefRangeEnd = 192593, XrefRangeStart = 192559, XrefRangeEnd = 192593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the value's native pointer; a null
				// value is passed as a zero pointer, which sets the native property to null.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the private native setter directly, so callers can assign a value that the
				// native class only sets internally.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_SiblingConnectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same get and set pattern as SiblingConnectors, but for an ElementProfile; each read
		/// returns a fresh wrapper or null.
		/// </summary>
		public unsafe ElementProfile RingVisualProfile
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 61802, RefRangeEnd = 61803, XrefRangeStart = 61802, XrefRangeEnd = 61803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// Invokes the native public getter with no arguments.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_RingVisualProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				ElementProfile elementProfile;
				// A zero pointer means no profile is assigned on the native side.
				if (intPtr3 == IntPtr.Zero)
				{
					elementProfile = null;
				}
				else
				{
					elementProfile = new ElementProfile(intPtr4);
				}
				return elementProfile;
			}
			[CallerCount(58)]
			[CachedScanResults(RefRangeStart = 86820, RefRangeEnd = 86878, XrefRangeStart = 86820, XrefRangeEnd = 86878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot stack array carries the profile pointer, or zero for null.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_RingVisualProfile_Private_set_Void_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A second ElementProfile property with the same wrapper pattern, kept separate from
		/// RingVisualProfile on the native side and read or written through its own accessor
		/// handles.
		/// </summary>
		public unsafe ElementProfile FreeWireRingVisualProfile
		{
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 2032, RefRangeEnd = 2105, XrefRangeStart = 2032, XrefRangeEnd = 2105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// Invokes the native public getter; like the others, it returns null for a zero
				// pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_FreeWireRingVisualProfile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				ElementProfile elementProfile;
				if (intPtr3 == IntPtr.Zero)
				{
					elementProfile = null;
				}
				else
				{
					elementProfile = new ElementProfile(intPtr4);
				}
				return elementProfile;
			}
			[CallerCount(53)]
			[CachedScanResults(RefRangeStart = 77760, RefRangeEnd = 77813, XrefRangeStart = 77760, XrefRangeEnd = 77813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same single-argument marshalling as the other setters: null is sent as a zero
				// pointer.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_FreeWireRingVisualProfile_Private_set_Void_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452150, XrefRangeEnd = 452201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Sons_Electricity_IPowerGridWireConnector_DeployedPresetWire(Wire wire)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The wire's native pointer is the only argument; null is passed as zero and left for
			// the native method to handle.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wire);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_DeployedPresetWire_Private_Virtual_Final_New_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Unlike the direct calls in this class, Awake first asks the runtime for the override
			// in this object's actual native class, so a native subclass's Awake runs instead of
			// this class's version.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452201, XrefRangeEnd = 452221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Called directly through its handle with no arguments; this is the editor gizmo
			// callback of the native component.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Resolved through the object's virtual method table like Awake, so the most derived
			// native Attached runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452221, XrefRangeEnd = 452236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshConnectorGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Invoked directly with no arguments and no result; whatever it recomputes is stored
			// in native state, such as the fields behind SiblingConnectors.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_RefreshConnectorGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452254, XrefRangeEnd = 452261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrewRaftStructureWireConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Without this invoke, the allocated native object would keep zeroed fields, because
			// il2cpp_object_new only allocates.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(655)]
		[CachedScanResults(RefRangeStart = 241476, RefRangeEnd = 242131, XrefRangeStart = 241476, XrefRangeEnd = 242131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr4);
			}
			return gameObject;
		}

		[CallerCount(1099)]
		[CachedScanResults(RefRangeStart = 84971, RefRangeEnd = 86070, XrefRangeStart = 84971, XrefRangeEnd = 86070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform IMonoBehaviour_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Transform transform;
			if (intPtr3 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr4);
			}
			return transform;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452261, XrefRangeEnd = 452266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 Method_Private_Vector3_byref___c__DisplayClass15_0_PDM_0(ref ScrewRaftStructureWireConnector.__c__DisplayClass15_0 displayClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Vector3_byref___c__DisplayClass15_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Vector3; unboxing gives its data address, and the
			// dereference copies the three floats into the returned value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452266, XrefRangeEnd = 452277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452277, XrefRangeEnd = 452288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so every
		/// handle below is set before any wrapper member can use it.
		/// </summary>
		static ScrewRaftStructureWireConnector()
		{
			// The class pointer must come first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewRaftStructureWireConnector");
			// Runs the native class's static initialisation before fields or methods of the class
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr);
			// Field handles are found by the native backing-field names; the _k__BackingField
			// properties turn them into offsets each time they are used.
			ScrewRaftStructureWireConnector.NativeFieldInfoPtr__SiblingConnectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, "<SiblingConnectors>k__BackingField");
			ScrewRaftStructureWireConnector.NativeFieldInfoPtr__RingVisualProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, "<RingVisualProfile>k__BackingField");
			ScrewRaftStructureWireConnector.NativeFieldInfoPtr__FreeWireRingVisualProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, "<FreeWireRingVisualProfile>k__BackingField");
			// Method handles are looked up by metadata token, each stored in the readonly field
			// named after the method it stands for.
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_SiblingConnectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667071);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_SiblingConnectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667072);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_RingVisualProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667073);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_RingVisualProfile_Private_set_Void_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667074);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_get_FreeWireRingVisualProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667075);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_set_FreeWireRingVisualProfile_Private_set_Void_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667076);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_ProjectOnYAxis_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667077);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetWireFirstSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667078);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetWireSecondSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667079);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetAdjustedWireSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667080);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_DeployedPresetWire_Private_Virtual_Final_New_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667081);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667082);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667083);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667084);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_RefreshConnectorGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667085);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_TryGetPresetWireRingVisual_Public_Boolean_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667086);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_TryGetFreeWireRingVisual_Public_Boolean_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667087);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667088);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667089);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667090);
			// This is the open generic method definition; MethodInfoStoreGeneric closes it for
			// each type argument before it can be invoked.
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667091);
			// The handle for the method that takes the nested value type by reference.
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Vector3_byref___c__DisplayClass15_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667092);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667093);
			ScrewRaftStructureWireConnector.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, 100667094);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor; the getters use
		/// it to wrap returned pointers, for example __4__this.
		/// </summary>
		public ScrewRaftStructureWireConnector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native field behind SiblingConnectors. Unlike the property, it runs
		/// no native accessor and has no exception path, so any logic in the native getter or
		/// setter is skipped.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScrewRaftStructureWireConnector> _SiblingConnectors_k__BackingField
		{
			get
			{
				// The field's offset is added to the object's address. For example, with an offset
				// of 24 on an object at address 1000, the pointer stored at address 1024 is read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__SiblingConnectors_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ScrewRaftStructureWireConnector> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = new Il2CppReferenceArray<ScrewRaftStructureWireConnector>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the collector's write barrier rather than a plain pointer
				// write, so the garbage collector is told about the new reference; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__SiblingConnectors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the profile behind RingVisualProfile, using the same offset read
		/// and write-barrier store as the sibling field.
		/// </summary>
		public unsafe ElementProfile _RingVisualProfile_k__BackingField
		{
			get
			{
				// Object address plus the runtime field offset gives the slot holding the profile
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__RingVisualProfile_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ElementProfile elementProfile;
				if (intPtr2 == IntPtr.Zero)
				{
					elementProfile = null;
				}
				else
				{
					elementProfile = new ElementProfile(intPtr2);
				}
				return elementProfile;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The profile pointer is written through the write barrier, as for the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__RingVisualProfile_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the profile behind FreeWireRingVisualProfile; reads wrap a fresh
		/// ElementProfile or return null.
		/// </summary>
		public unsafe ElementProfile _FreeWireRingVisualProfile_k__BackingField
		{
			get
			{
				// The same offset arithmetic, using the third field handle from the static
				// constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__FreeWireRingVisualProfile_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ElementProfile elementProfile;
				if (intPtr2 == IntPtr.Zero)
				{
					elementProfile = null;
				}
				else
				{
					elementProfile = new ElementProfile(intPtr2);
				}
				return elementProfile;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the collector informed of the new profile
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.NativeFieldInfoPtr__FreeWireRingVisualProfile_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only in the static constructor; the backing-field properties read these three
		/// handles to get field offsets at run time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SiblingConnectors_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RingVisualProfile_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FreeWireRingVisualProfile_k__BackingField;

		/// <summary>
		/// Method handles filled once in the static constructor; each wrapper passes its handle to
		/// il2cpp_runtime_invoke, and Awake and Attached first resolve theirs to the object's
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SiblingConnectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SiblingConnectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RingVisualProfile_Public_get_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RingVisualProfile_Private_set_Void_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FreeWireRingVisualProfile_Public_get_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FreeWireRingVisualProfile_Private_set_Void_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProjectOnYAxis_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetWireFirstSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetWireSecondSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_TryGetAdjustedWireSnapPosition_Private_Virtual_Final_New_Boolean_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Electricity_IPowerGridWireConnector_DeployedPresetWire_Private_Virtual_Final_New_Void_Wire_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshConnectorGroup_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetPresetWireRingVisual_Public_Boolean_byref_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeWireRingVisual_Public_Boolean_byref_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Holds the open generic definition; it is not invoked as is but is closed per type
		/// argument by the nested generic store.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_byref___c__DisplayClass15_0_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		/// <summary>
		/// Mirrors a native nested value type that holds a position, localNearPos, and a reference
		/// back to the connector. A wrapper of it is passed by reference to the native method that
		/// returns a Vector3.
		/// </summary>
		[ObfuscatedName("Construction.ScrewRaftStructureWireConnector/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.ValueType
		{
			static __c__DisplayClass15_0()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be resolved when this runs.
				Il2CppClassPointerStore<ScrewRaftStructureWireConnector.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewRaftStructureWireConnector.__c__DisplayClass15_0>.NativeClassPtr);
				// Both field handles are looked up by their native names and used for offset
				// arithmetic in the properties below.
				ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr_localNearPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewRaftStructureWireConnector.__c__DisplayClass15_0>.NativeClassPtr, "localNearPos");
				ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewRaftStructureWireConnector.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			}

			/// <summary>
			/// Wraps an existing boxed native value; no native construction happens.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Vector3 localNearPos
			{
				get
				{
					// Reads the Vector3 stored at the field offset inside the boxed value and
					// returns a copy, so changing the returned vector does not change the native
					// field.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr_localNearPos);
					return *(Vector3*)intPtr;
				}
				set
				{
					*(Vector3*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr_localNearPos)) = value;
				}
			}

			public unsafe ScrewRaftStructureWireConnector __4__this
			{
				get
				{
					// The slot at this offset holds the native pointer to the connector that owns
					// this value.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ScrewRaftStructureWireConnector screwRaftStructureWireConnector;
					// A zero pointer gives null; otherwise a new connector wrapper is built each
					// time.
					if (intPtr2 == IntPtr.Zero)
					{
						screwRaftStructureWireConnector = null;
					}
					else
					{
						screwRaftStructureWireConnector = new ScrewRaftStructureWireConnector(intPtr2);
					}
					return screwRaftStructureWireConnector;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Because this field holds an object reference, the store uses the write
					// barrier, as the outer class's reference fields do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScrewRaftStructureWireConnector.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Offset handles for the two nested fields, set once by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_localNearPos;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;
		}

		/// <summary>
		/// Holds one closed native method handle per type argument T, built the first time the
		/// store is touched for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			/// <summary>
			/// Builds the closed method handle for T: it gets a reflection object for the open
			/// generic method, closes it over the native type of T with MakeGenericMethod, and
			/// turns the result back into a native method handle. The class pointer of T must
			/// already be known for this to work.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScrewRaftStructureWireConnector.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ScrewRaftStructureWireConnector>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
