/*
 * Gives managed code access to a native electric-wire construction structure by forwarding each
 * property and method to a native method or field through the IL2CPP runtime API. The static
 * constructor resolves the native class and every field and method pointer, and every other member
 * reads those pointers, so it runs before any of them. A call checks that this wrapper has a
 * native object, packs its arguments into a stack array of pointers and invokes the native method.
 * It then rethrows any native exception and unboxes the result, or wraps it, with a zero pointer
 * returned as null. Members marked override first look up the override for the object's actual
 * native class; all the others call their stored pointer directly. The nested Hooks class attaches
 * prefix or postfix delegates to these methods by name through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Electricity;
using Sons.Multiplayer;
using Sons.Utils;
using TheForest.Utils;
using UnityEngine;
using Collider = UnityEngine.Collider;
using Ray = UnityEngine.Ray;
using Random = UnityEngine.Random;

namespace Construction
{
	/// <summary>
	/// Managed wrapper that declares no instance fields of its own: the native object pointer goes
	/// to the base constructor, and every read or write goes to native memory or to a native
	/// method.
	/// </summary>
	public class ElectricWireStructure : Structure
	{
		/// <summary>
		/// Identifier read from the native virtual getter, so a native subclass that overrides
		/// TypeID supplies the value.
		/// </summary>
		public override unsafe ushort TypeID
		{
			// These attributes carry scan data about the native method; nothing in the getter body
			// reads them.
			[CallerCount(0)]
			get
			{
				// Fails early when this wrapper has no native object, before any runtime call is
				// made; the same checked pointer is taken again below as the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter has no parameters, so a null argument array is passed to the runtime.
				IntPtr* value = null;
				// il2cpp_object_get_virtual_method swaps the stored base method for the override
				// in this object's native class, so the most derived native getter runs.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				// Converts a native exception reported through intPtr into a managed throw before
				// obj is unboxed, so a failed call never reaches the read below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed; il2cpp_object_unbox gives the address of
				// the payload, which is read here as a two-byte ushort.
				return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Directions array reported by the native virtual getter; a zero pointer comes back as
		/// null, not as an empty array.
		/// </summary>
		public override unsafe Il2CppStructArray<Directions> Supporting
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782772, XrefRangeEnd = 782776)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				// Dispatches through the object's native class like TypeID, with no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				// A new Il2CppStructArray wrapper is built on every read around the returned
				// pointer, so two reads give two distinct managed objects.
				return (num != 0) ? new Il2CppStructArray<Directions>(num) : null;
			}
		}

		/// <summary>
		/// Same call pattern as Supporting, using the SupportedBy getter's own method pointer and
		/// the same zero-to-null mapping.
		/// </summary>
		public override unsafe Il2CppStructArray<Directions> SupportedBy
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782776, XrefRangeEnd = 782780)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				return (num != 0) ? new Il2CppStructArray<Directions>(num) : null;
			}
		}

		/// <summary>
		/// Int result of the native virtual getter, unboxed like TypeID but read as four bytes.
		/// </summary>
		public override unsafe int LinkedStructureCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// First wire end; the getter calls its stored method pointer directly, with no virtual
		/// lookup, and wraps a non-zero result in a new IPowerGridWireConnector each time.
		/// </summary>
		public unsafe IPowerGridWireConnector Connector1
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connector1_Public_get_IPowerGridWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				// Reference results are object pointers, not boxes, so they are wrapped rather
				// than unboxed; zero means no connector and gives null.
				return (num != 0) ? new IPowerGridWireConnector(num) : null;
			}
			// The method pointer name marks this setter private on the native side, but the
			// wrapper exposes it publicly; it goes through the native setter, not the backing
			// field, so whatever that setter does still runs.
			[CallerCount(61)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer slot per parameter: the runtime reads the argument list as an array
				// of pointers, and a reference argument is its object pointer, zero when value is
				// null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connector1_Private_set_Void_IPowerGridWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Second wire end, with the same access pattern as Connector1 but its own getter and
		/// setter pointers.
		/// </summary>
		public unsafe IPowerGridWireConnector Connector2
		{
			[CallerCount(73)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connector2_Public_get_IPowerGridWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				// A zero pointer from the native getter becomes null, so callers test for null
				// before using the connector.
				return (num != 0) ? new IPowerGridWireConnector(num) : null;
			}
			[CallerCount(55)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connector2_Private_set_Void_IPowerGridWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native Wire object of this structure, read and written through the native accessor
		/// methods rather than through the backing field.
		/// </summary>
		public unsafe Wire Wire
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wire_Public_get_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				// Every read builds a new Wire wrapper around the native pointer, so reference
				// equality between two reads is false even when both point to the same native
				// wire.
				return (num != 0) ? new Wire(num) : null;
			}
			// Write path into the native setter; passing null stores a zero pointer through that
			// setter.
			[CallerCount(30)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every NativeFieldInfoPtr and
		/// NativeMethodInfoPtr field; all members above read these, and the runtime guarantees a
		/// static constructor completes before any of them runs.
		/// </summary>
		static ElectricWireStructure()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the per-type pointer store, which the field and method lookups below, the allocating
			// constructor and MethodInfoStoreGeneric all read.
			Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElectricWireStructure");
			// Initializes the native class before anything reads its static fields, such as
			// SupportingDirs, SupportedByDirs or NextElementLength.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr);
			// Fields are found by their exact native names; the angle-bracket names are the
			// backing fields of the native auto-properties Connector1, Connector2, Wire and
			// Counter.
			NativeFieldInfoPtr__Connector1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "<Connector1>k__BackingField");
			NativeFieldInfoPtr__Connector2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "<Connector2>k__BackingField");
			NativeFieldInfoPtr__Wire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "<Wire>k__BackingField");
			NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "<Counter>k__BackingField");
			// SupportingDirs, SupportedByDirs and NextElementLength are static native fields, so
			// their handles are used with the static field calls rather than with an object
			// offset.
			NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "SupportingDirs");
			NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "SupportedByDirs");
			NativeFieldInfoPtr_NextElementLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, "NextElementLength");
			// Methods are found by metadata token within the class, not by name, so each token is
			// tied to the pointer field it is stored in; swapping two assignments would make a
			// wrapper call a different native method.
			NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666659);
			NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666662);
			NativeMethodInfoPtr_get_Connector1_Public_get_IPowerGridWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666663);
			// The private native setter is resolved like any other method; invoking a method
			// pointer through the runtime applies no C# access check.
			NativeMethodInfoPtr_set_Connector1_Private_set_Void_IPowerGridWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666664);
			NativeMethodInfoPtr_get_Connector2_Public_get_IPowerGridWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666665);
			NativeMethodInfoPtr_set_Connector2_Private_set_Void_IPowerGridWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666666);
			NativeMethodInfoPtr_get_Wire_Public_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666667);
			NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666668);
			// Counter's getter is static, so its wrapper invokes it with a zero instance pointer.
			NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666669);
			NativeMethodInfoPtr_SetConnectors_Public_Void_IPowerGridWireConnector_IPowerGridWireConnector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666670);
			// Pointers for native overrides are looked up once here, and each call then resolves
			// them again against the object's actual class through
			// il2cpp_object_get_virtual_method.
			NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666671);
			NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666672);
			NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666673);
			NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666674);
			NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666675);
			NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666676);
			NativeMethodInfoPtr_InitWire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666677);
			NativeMethodInfoPtr_ConnectWireWithSiblings_Private_Void_byref_IElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666678);
			NativeMethodInfoPtr_ConnectWithFreeWires_Private_Void_IElectricWireSupport_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666679);
			NativeMethodInfoPtr_ConnectWithFreeConnectors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666680);
			NativeMethodInfoPtr_ConnectFreeWireWithSupportWire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666681);
			NativeMethodInfoPtr_ConnectWireWithSiblingsPowerSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666682);
			NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666683);
			NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666684);
			NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666685);
			NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666686);
			NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666687);
			NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666688);
			NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666689);
			NativeMethodInfoPtr_SetNextElementLength_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666690);
			// Native interface members are resolved like ordinary methods, and their wrappers call
			// these pointers directly without a virtual lookup.
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_CanHostNewElectricDevice_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666691);
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetPlaceInfo_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666692);
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricDeviceDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666693);
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_SetElectricDevice_Private_Virtual_Final_New_Void_ElectricDeviceStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666694);
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_HasElectricDevice_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666695);
			NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricWire_Private_Virtual_Final_New_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666696);
			// The native parameterless constructor, which the managed parameterless constructor
			// invokes after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666697);
			NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666699);
			NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666700);
			NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666701);
			// TryGetComponent is generic on the native side; this open pointer only serves as the
			// starting point for MethodInfoStoreGeneric, which builds a closed version for each
			// type argument.
			NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666702);
			// These three pointers back the wrappers and hook names with the same Method_Private_
			// names, which are kept exactly as they stand.
			NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666703);
			NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666704);
			NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr, 100666705);
		}

		/// <summary>
		/// Wraps a native object that already exists, by its pointer, without running any native
		/// constructor; the parameterless constructor also ends up here after allocating.
		/// </summary>
		public unsafe ElectricWireStructure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native Connector1 backing field, bypassing the native getter and
		/// setter, so nothing those accessors do happens on this path.
		/// </summary>
		public unsafe IPowerGridWireConnector _Connector1_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle; the offset is asked for on every access rather
				// than kept.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connector1_k__BackingField));
				// Reads the object pointer stored in the field; zero means the field is empty and
				// is returned as null.
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? new IPowerGridWireConnector(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
				// the garbage collector's write barrier records the new reference; null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connector1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _Connector1_k__BackingField, at the offset of the Connector2
		/// backing field.
		/// </summary>
		public unsafe IPowerGridWireConnector _Connector2_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connector2_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? new IPowerGridWireConnector(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier as well, with the object pointer fetched once and
				// reused for both the base address and the barrier call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connector2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the Wire backing field; unlike the Wire property, no native accessor
		/// method is invoked.
		/// </summary>
		public unsafe Wire _Wire_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField));
				nint num = *(nint*)(void*)intPtr;
				return (num != 0) ? new Wire(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wire_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native getter: no instance is checked and IntPtr.Zero is passed as the call
		/// target; the result is wrapped in a new Counter or returned as null.
		/// </summary>
		public static unsafe Counter Counter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782780, XrefRangeEnd = 782784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* value = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = obj;
				return (num != 0) ? new Counter(num) : null;
			}
		}

		/// <summary>
		/// Static backing field of Counter, which is read by having the runtime copy the stored
		/// pointer into a local, because static fields are not at an offset in any object.
		/// </summary>
		public static unsafe Counter _Counter_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&intPtr));
				nint num = intPtr;
				return (num != 0) ? new Counter(num) : null;
			}
			set
			{
				// Hands the native pointer of value, zero for null, to the runtime's static field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Directions array shared by every ElectricWireStructure; a set replaces the array
		/// reference for all of them at once, not for a single instance.
		/// </summary>
		public static unsafe Il2CppStructArray<Directions> SupportingDirs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*)(&intPtr));
				nint num = intPtr;
				// A zero static field gives null; otherwise a fresh wrapper around the stored
				// array is returned on each read.
				return (num != 0) ? new Il2CppStructArray<Directions>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Companion static array to SupportingDirs, read and written the same way through its own
		/// field handle.
		/// </summary>
		public static unsafe Il2CppStructArray<Directions> SupportedByDirs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(&intPtr));
				nint num = intPtr;
				return (num != 0) ? new Il2CppStructArray<Directions>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only in this wrapper: the runtime copies the float stored in the static field into
		/// result.
		/// </summary>
		public static unsafe float NextElementLength
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextElementLength, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Sets both wire ends in one native call; connector1 goes into slot 0 and connector2 into
		/// slot 1, matching the native parameter order, and a null connector arrives as a zero
		/// pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782784, RefRangeEnd = 782789, XrefRangeStart = 782784, XrefRangeEnd = 782784)]
		public unsafe void SetConnectors(IPowerGridWireConnector connector1, IPowerGridWireConnector connector2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two pointer slots, one per parameter; the slot order must match the native signature
			// or the ends would be swapped.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connector1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(connector2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConnectors_Public_Void_IPowerGridWireConnector_IPowerGridWireConnector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the most derived native OnPostLoad for this object; the Hooks class can
		/// attach handlers to it before or after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782789, XrefRangeEnd = 782790)]
		public override unsafe void OnPostLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			// Void native method, so after the call only the exception pointer is checked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch to the native OnElementsChanged with no arguments; any native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782790, XrefRangeEnd = 782793)]
		public override unsafe void OnElementsChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Separate native method from OnElementsChanged, with its own pointer and its own pair of
		/// hook events.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public override unsafe void OnElementsChangedClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native override dispatch for OnDestroyingStructure; the call reports failure only
		/// through the exception check that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782793, XrefRangeEnd = 782798)]
		public override unsafe void OnDestroyingStructure()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Client counterpart of OnDestroyingStructure, resolved against the object's native class
		/// in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782798, XrefRangeEnd = 782803)]
		public override unsafe void OnDestroyingStructureClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual native call with no arguments; it uses its stored pointer directly, so the
		/// body that runs is fixed whatever the object's native class.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782849, RefRangeEnd = 782852, XrefRangeStart = 782803, XrefRangeEnd = 782849)]
		public unsafe void SetupElectricitySystem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method pointer name marks InitWire private on the native side, but this wrapper is
		/// public and can be called from managed code at any time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782852, XrefRangeEnd = 782865)]
		public unsafe void InitWire()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one IElectricWireSupport as the only argument slot; a null support reaches native
		/// code as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782906, RefRangeEnd = 782907, XrefRangeStart = 782873, XrefRangeEnd = 782906)]
		public unsafe void ConnectWithFreeWires(IElectricWireSupport support)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(support);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectWithFreeWires_Private_Void_IElectricWireSupport_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native call through its stored pointer; like the other Connect methods, it
		/// has its own hook pair in Hooks.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782966, RefRangeEnd = 782967, XrefRangeStart = 782907, XrefRangeEnd = 782966)]
		public unsafe void ConnectWithFreeConnectors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectWithFreeConnectors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct native call with no arguments or result; a failure appears only as a rethrown
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782982, RefRangeEnd = 782983, XrefRangeStart = 782967, XrefRangeEnd = 782982)]
		public unsafe void ConnectFreeWireWithSupportWire()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectFreeWireWithSupportWire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method through its stored pointer without virtual lookup and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 783009, RefRangeEnd = 783010, XrefRangeStart = 782983, XrefRangeEnd = 783009)]
		public unsafe void ConnectWireWithSiblingsPowerSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectWireWithSiblingsPowerSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch to the native IsCompleted; the boxed bool result is unboxed and read as
		/// one byte.
		/// </summary>
		[CallerCount(0)]
		public override unsafe bool IsCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns a Vector3 by value: the native result comes back boxed, so its three floats are
		/// copied out through the unboxed pointer into the managed struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public override unsafe UnityEngine.Vector3 CalcNextElementPosition(StructureElement elementPrefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes the prefab to the native override and wraps the element it returns; a zero result
		/// is returned as null, so callers check for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783010, XrefRangeEnd = 783020)]
		public override unsafe StructureElement AddElement(StructureElement elementPrefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = obj;
			return (num != 0) ? new StructureElement(num) : null;
		}

		/// <summary>
		/// RepositionResults is read straight from the unboxed pointer as a managed value type, so
		/// its managed layout has to match the native one.
		/// </summary>
		[CallerCount(0)]
		public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native interface member through its own pointer with no virtual lookup, even
		/// though this C# method is virtual; the boxed bool is unboxed as in IsCompleted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783034, XrefRangeEnd = 783052)]
		public virtual unsafe bool Construction_IElectricDeviceSupport_CanHostNewElectricDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricDeviceSupport_CanHostNewElectricDevice_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The Directions result is unboxed and read as the managed enum type, so both sides must
		/// use the same underlying size.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Directions Construction_IElectricDeviceSupport_GetElectricDeviceDir()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricDeviceDir_Private_Virtual_Final_New_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Directions*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Hands the device structure to native code by pointer in a single argument slot; null
		/// arrives as zero.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Construction_IElectricDeviceSupport_SetElectricDevice(ElectricDeviceStructure electricDevice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(electricDevice);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricDeviceSupport_SetElectricDevice_Private_Virtual_Final_New_Void_ElectricDeviceStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool result of the native interface member, read as one byte from the unboxed box.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool Construction_IElectricDeviceSupport_HasElectricDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricDeviceSupport_HasElectricDevice_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reaches the native wire through the interface member's pointer instead of the Wire
		/// getter's, and wraps a non-zero result in a new Wire.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848)]
		public virtual unsafe Wire Construction_IElectricDeviceSupport_GetElectricWire()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricWire_Private_Virtual_Final_New_Wire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = obj;
			return (num != 0) ? new Wire(num) : null;
		}

		/// <summary>
		/// Creates a brand new native object: the chained call allocates it with il2cpp_object_new
		/// and wraps the pointer first, then the native parameterless constructor runs on it;
		/// without that call the object would keep the runtime's zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783062, XrefRangeEnd = 783068)]
		public unsafe ElectricWireStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = null;
			// Called on the freshly allocated pointer; no arguments are passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts the returned native string into a managed string; a zero pointer converts to
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public virtual unsafe string Construction_IStructure_get_name()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Native interface getter for the GameObject, called directly through its pointer and
		/// wrapped in a new UnityEngine.GameObject when non-zero.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762)]
		public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = obj;
			return (num != 0) ? new UnityEngine.GameObject(num) : null;
		}

		/// <summary>
		/// Same pattern as IMonoBehaviour_get_gameObject for the Transform, returning null on a
		/// zero pointer.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712)]
		public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = obj;
			return (num != 0) ? new UnityEngine.Transform(num) : null;
		}

		/// <summary>
		/// Calls the native method bound to this pointer with one support argument; the name is
		/// kept exactly because the matching hook events look it up by this string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783068, XrefRangeEnd = 783074)]
		public unsafe void Method_Private_Void_IElectricWireSupport_PDM_0(IElectricWireSupport support)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(support);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a Directions array and a support object in slots 0 and 1; the array goes by its
		/// native pointer, so native code works on that same array rather than a copy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 783092, RefRangeEnd = 783094, XrefRangeStart = 783074, XrefRangeEnd = 783092)]
		public unsafe void Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0(Il2CppStructArray<Directions> dirs, IElectricWireSupport support)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dirs);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(support);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument native call through its stored pointer, with null support passed as zero.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 783128, RefRangeEnd = 783131, XrefRangeStart = 783094, XrefRangeEnd = 783128)]
		public unsafe void Method_Private_Void_IElectricWireSupport_0(IElectricWireSupport support)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(support);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each event adds a delegate as a postfix or a prefix on the ElectricWireStructure method
		/// of the given name through HookManager, and removes it with the same method and delegate;
		/// events ending in Prefix take bool-returning delegates, the others void ones.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix on SetConnectors; the handler receives both connectors typed as
			/// System.Object, so it casts them before use.
			/// </summary>
			public static event hook_SetConnectors SetConnectors
			{
				add
				{
					// AccessTools.Method finds the method by name alone, since both the
					// parameter-type and generic-argument lists are null; the lookup is repeated
					// on each subscription.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetConnectors", null, null), value);
				}
				remove
				{
					// Unsubscribing repeats the same lookup and passes the delegate, so the
					// handler given to -= has to equal the one added with +=.
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetConnectors", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart on the same SetConnectors method; only the HookManager call and
			/// the bool return type of the handler differ from the postfix event.
			/// </summary>
			public static event hook_SetConnectorsPrefix SetConnectorsPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetConnectors", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetConnectors", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnPostLoad; the handler gets only the structure, matching the
			/// parameterless method.
			/// </summary>
			public static event hook_OnPostLoad OnPostLoad
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnPostLoad", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnPostLoad", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnPostLoad, registered through AddPrefix on the same reflected method.
			/// </summary>
			public static event hook_OnPostLoadPrefix OnPostLoadPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnPostLoad", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnPostLoad", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnElementsChanged; it registers nothing on OnElementsChangedClient, which
			/// has its own events.
			/// </summary>
			public static event hook_OnElementsChanged OnElementsChanged
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChanged", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnElementsChanged, with a bool-returning handler that takes only the
			/// structure.
			/// </summary>
			public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChanged", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the client variant, found by the separate name OnElementsChangedClient.
			/// </summary>
			public static event hook_OnElementsChangedClient OnElementsChangedClient
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChangedClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChangedClient", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnElementsChangedClient, removed by the same name and delegate as it was
			/// added.
			/// </summary>
			public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChangedClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnElementsChangedClient", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroyingStructure, whose handler receives only the structure.
			/// </summary>
			public static event hook_OnDestroyingStructure OnDestroyingStructure
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructure", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDestroyingStructure, registered through AddPrefix.
			/// </summary>
			public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructure", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructure", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroyingStructureClient, kept apart from the events for
			/// OnDestroyingStructure.
			/// </summary>
			public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructureClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructureClient", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDestroyingStructureClient, using the same name string for add and
			/// remove.
			/// </summary>
			public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructureClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "OnDestroyingStructureClient", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetupElectricitySystem, which takes no arguments, so the handler sees
			/// only self.
			/// </summary>
			public static event hook_SetupElectricitySystem SetupElectricitySystem
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetupElectricitySystem", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetupElectricitySystem", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on SetupElectricitySystem, registered through AddPrefix.
			/// </summary>
			public static event hook_SetupElectricitySystemPrefix SetupElectricitySystemPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetupElectricitySystem", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetupElectricitySystem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on InitWire, looked up by name like every other event here.
			/// </summary>
			public static event hook_InitWire InitWire
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "InitWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "InitWire", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on InitWire, with a bool-returning handler.
			/// </summary>
			public static event hook_InitWirePrefix InitWirePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "InitWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "InitWire", null, null), value);
				}
			}

			/// <summary>
			/// Targets ConnectWireWithSiblings by name; both of its handler types declare the
			/// support as an out parameter, so a handler has to assign support1 before returning.
			/// </summary>
			public static event hook_ConnectWireWithSiblings ConnectWireWithSiblings
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblings", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblings", null, null), value);
				}
			}

			public static event hook_ConnectWireWithSiblingsPrefix ConnectWireWithSiblingsPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblings", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblings", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ConnectWithFreeWires; the handler receives the same support argument the
			/// call was made with.
			/// </summary>
			public static event hook_ConnectWithFreeWires ConnectWithFreeWires
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeWires", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeWires", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on ConnectWithFreeWires, whose handler also receives the support.
			/// </summary>
			public static event hook_ConnectWithFreeWiresPrefix ConnectWithFreeWiresPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeWires", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeWires", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ConnectWithFreeConnectors, a parameterless method, so the handler gets
			/// only self.
			/// </summary>
			public static event hook_ConnectWithFreeConnectors ConnectWithFreeConnectors
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeConnectors", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeConnectors", null, null), value);
				}
			}

			public static event hook_ConnectWithFreeConnectorsPrefix ConnectWithFreeConnectorsPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeConnectors", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWithFreeConnectors", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ConnectFreeWireWithSupportWire, found by its full name string.
			/// </summary>
			public static event hook_ConnectFreeWireWithSupportWire ConnectFreeWireWithSupportWire
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectFreeWireWithSupportWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectFreeWireWithSupportWire", null, null), value);
				}
			}

			public static event hook_ConnectFreeWireWithSupportWirePrefix ConnectFreeWireWithSupportWirePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectFreeWireWithSupportWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectFreeWireWithSupportWire", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ConnectWireWithSiblingsPowerSource, a different name from
			/// ConnectWireWithSiblings, so each has its own registrations.
			/// </summary>
			public static event hook_ConnectWireWithSiblingsPowerSource ConnectWireWithSiblingsPowerSource
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblingsPowerSource", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblingsPowerSource", null, null), value);
				}
			}

			public static event hook_ConnectWireWithSiblingsPowerSourcePrefix ConnectWireWithSiblingsPowerSourcePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblingsPowerSource", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "ConnectWireWithSiblingsPowerSource", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on IsCompleted; its handler is void and takes only self, so the bool result
			/// does not appear in its signature.
			/// </summary>
			public static event hook_IsCompleted IsCompleted
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IsCompleted", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IsCompleted", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on IsCompleted, with a bool-returning handler that takes only the structure.
			/// </summary>
			public static event hook_IsCompletedPrefix IsCompletedPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IsCompleted", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IsCompleted", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on CalcNextElementPosition; the handler gets the prefab argument, but its
			/// signature has no Vector3 result.
			/// </summary>
			public static event hook_CalcNextElementPosition CalcNextElementPosition
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "CalcNextElementPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "CalcNextElementPosition", null, null), value);
				}
			}

			public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "CalcNextElementPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "CalcNextElementPosition", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on AddElement, whose handler receives the prefab passed in.
			/// </summary>
			public static event hook_AddElement AddElement
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "AddElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "AddElement", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on AddElement, with the same prefab parameter and a bool return.
			/// </summary>
			public static event hook_AddElementPrefix AddElementPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "AddElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "AddElement", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryRepositionOnSupports; the handler receives the animation tool
			/// argument.
			/// </summary>
			public static event hook_TryRepositionOnSupports TryRepositionOnSupports
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRepositionOnSupports", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRepositionOnSupports", null, null), value);
				}
			}

			public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRepositionOnSupports", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRepositionOnSupports", null, null), value);
				}
			}

			/// <summary>
			/// Targets TryGetRemoveableElement by name; the handler types take the position plus an
			/// out element that the handler must assign.
			/// </summary>
			public static event hook_TryGetRemoveableElement TryGetRemoveableElement
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryGetRemoveableElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryGetRemoveableElement", null, null), value);
				}
			}

			public static event hook_TryGetRemoveableElementPrefix TryGetRemoveableElementPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryGetRemoveableElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryGetRemoveableElement", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetElementToRemove; the handler receives the position it was called with.
			/// </summary>
			public static event hook_GetElementToRemove GetElementToRemove
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "GetElementToRemove", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "GetElementToRemove", null, null), value);
				}
			}

			public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "GetElementToRemove", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "GetElementToRemove", null, null), value);
				}
			}

			/// <summary>
			/// Targets TryRemoveElement; the handler types carry the position and an out
			/// ElementProfile.
			/// </summary>
			public static event hook_TryRemoveElement TryRemoveElement
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRemoveElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRemoveElement", null, null), value);
				}
			}

			public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRemoveElement", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "TryRemoveElement", null, null), value);
				}
			}

			/// <summary>
			/// Targets the static SetNextElementLength, so the handler types have no self
			/// parameter, only the length.
			/// </summary>
			public static event hook_SetNextElementLength SetNextElementLength
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetNextElementLength", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetNextElementLength", null, null), value);
				}
			}

			public static event hook_SetNextElementLengthPrefix SetNextElementLengthPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetNextElementLength", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "SetNextElementLength", null, null), value);
				}
			}

			/// <summary>
			/// The name string is the full member name including the
			/// Construction_IElectricDeviceSupport_ prefix; a shorter name would match a different
			/// member or none.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_CanHostNewElectricDevice Construction_IElectricDeviceSupport_CanHostNewElectricDevice
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_CanHostNewElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_CanHostNewElectricDevice", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_CanHostNewElectricDevicePrefix Construction_IElectricDeviceSupport_CanHostNewElectricDevicePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_CanHostNewElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_CanHostNewElectricDevice", null, null), value);
				}
			}

			/// <summary>
			/// Targets GetPlaceInfo; both handler types declare pos and axis as out parameters, so
			/// a handler has to assign both.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_GetPlaceInfo Construction_IElectricDeviceSupport_GetPlaceInfo
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetPlaceInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetPlaceInfo", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_GetPlaceInfoPrefix Construction_IElectricDeviceSupport_GetPlaceInfoPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetPlaceInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetPlaceInfo", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetElectricDeviceDir, with a handler that takes only self.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_GetElectricDeviceDir Construction_IElectricDeviceSupport_GetElectricDeviceDir
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricDeviceDir", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricDeviceDir", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_GetElectricDeviceDirPrefix Construction_IElectricDeviceSupport_GetElectricDeviceDirPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricDeviceDir", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricDeviceDir", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetElectricDevice; the handler receives the device structure that was
			/// passed in.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_SetElectricDevice Construction_IElectricDeviceSupport_SetElectricDevice
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_SetElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_SetElectricDevice", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_SetElectricDevicePrefix Construction_IElectricDeviceSupport_SetElectricDevicePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_SetElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_SetElectricDevice", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on HasElectricDevice, with a void handler that takes only self.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_HasElectricDevice Construction_IElectricDeviceSupport_HasElectricDevice
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_HasElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_HasElectricDevice", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_HasElectricDevicePrefix Construction_IElectricDeviceSupport_HasElectricDevicePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_HasElectricDevice", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_HasElectricDevice", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the interface member GetElectricWire, not on the Wire property getter.
			/// </summary>
			public static event hook_Construction_IElectricDeviceSupport_GetElectricWire Construction_IElectricDeviceSupport_GetElectricWire
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricWire", null, null), value);
				}
			}

			public static event hook_Construction_IElectricDeviceSupport_GetElectricWirePrefix Construction_IElectricDeviceSupport_GetElectricWirePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricWire", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IElectricDeviceSupport_GetElectricWire", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the name getter of the IStructure interface member, looked up by its full
			/// prefixed name.
			/// </summary>
			public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IStructure_get_name", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IStructure_get_name", null, null), value);
				}
			}

			public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IStructure_get_name", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Construction_IStructure_get_name", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the gameObject getter of IMonoBehaviour, by its full prefixed name.
			/// </summary>
			public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the transform getter of IMonoBehaviour, by its full prefixed name.
			/// </summary>
			public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the method named Method_Private_Void_IElectricWireSupport_PDM_0; the handler
			/// receives its support argument.
			/// </summary>
			public static event hook_Method_Private_Void_IElectricWireSupport_PDM_0 Method_Private_Void_IElectricWireSupport_PDM_0
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_PDM_0", null, null), value);
				}
			}

			public static event hook_Method_Private_Void_IElectricWireSupport_PDM_0Prefix Method_Private_Void_IElectricWireSupport_PDM_0Prefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_PDM_0", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the two-argument method; the handler receives the Directions array and the
			/// support in call order.
			/// </summary>
			public static event hook_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0 Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0", null, null), value);
				}
			}

			public static event hook_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0Prefix Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0Prefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0", null, null), value);
				}
			}

			/// <summary>
			/// Hooks Method_Private_Void_IElectricWireSupport_0, which is distinct from the PDM_0
			/// method despite the similar name.
			/// </summary>
			public static event hook_Method_Private_Void_IElectricWireSupport_0 Method_Private_Void_IElectricWireSupport_0
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_0", null, null), value);
				}
			}

			public static event hook_Method_Private_Void_IElectricWireSupport_0Prefix Method_Private_Void_IElectricWireSupport_0Prefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricWireStructure), "Method_Private_Void_IElectricWireSupport_0", null, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from editor completion but does
			/// not restrict their use; each matches one event's handler type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetConnectors(ElectricWireStructure self, global::System.Object connector1, global::System.Object connector2);

			/// <summary>
			/// The prefix delegate returns bool, while the postfix delegate above returns void;
			/// both take the connectors as System.Object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetConnectorsPrefix(ElectricWireStructure self, global::System.Object connector1, global::System.Object connector2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPostLoad(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPostLoadPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnElementsChanged(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnElementsChangedPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnElementsChangedClient(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnElementsChangedClientPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroyingStructure(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyingStructurePrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroyingStructureClient(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyingStructureClientPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupElectricitySystem(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupElectricitySystemPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitWire(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitWirePrefix(ElectricWireStructure self);

			/// <summary>
			/// out parameter: a handler of this type must assign support1 on every path, as C#
			/// requires.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectWireWithSiblings(ElectricWireStructure self, out IElectricWireSupport support1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectWireWithSiblingsPrefix(ElectricWireStructure self, out IElectricWireSupport support1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectWithFreeWires(ElectricWireStructure self, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectWithFreeWiresPrefix(ElectricWireStructure self, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectWithFreeConnectors(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectWithFreeConnectorsPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectFreeWireWithSupportWire(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectFreeWireWithSupportWirePrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ConnectWireWithSiblingsPowerSource(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ConnectWireWithSiblingsPowerSourcePrefix(ElectricWireStructure self);

			/// <summary>
			/// The postfix delegate for IsCompleted returns void, so the method's bool result is
			/// not part of the handler signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsCompleted(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsCompletedPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcNextElementPosition(ElectricWireStructure self, StructureElement elementPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcNextElementPositionPrefix(ElectricWireStructure self, StructureElement elementPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddElement(ElectricWireStructure self, StructureElement elementPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddElementPrefix(ElectricWireStructure self, StructureElement elementPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryRepositionOnSupports(ElectricWireStructure self, ElementRepositionAnimationTool repositionAnim);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryRepositionOnSupportsPrefix(ElectricWireStructure self, ElementRepositionAnimationTool repositionAnim);

			/// <summary>
			/// Carries the search position and an out element, mirroring the byref StructureElement
			/// of the native method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetRemoveableElement(ElectricWireStructure self, UnityEngine.Vector3 nearPos, out StructureElement element);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetRemoveableElementPrefix(ElectricWireStructure self, UnityEngine.Vector3 nearPos, out StructureElement element);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetElementToRemove(ElectricWireStructure self, UnityEngine.Vector3 nearPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetElementToRemovePrefix(ElectricWireStructure self, UnityEngine.Vector3 nearPos);

			/// <summary>
			/// Carries the position and an out ElementProfile, mirroring the byref parameter of the
			/// native method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryRemoveElement(ElectricWireStructure self, UnityEngine.Vector3 nearPos, out ElementProfile elementProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryRemoveElementPrefix(ElectricWireStructure self, UnityEngine.Vector3 nearPos, out ElementProfile elementProfile);

			/// <summary>
			/// No self parameter, because the SetNextElementLength method pointer is static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetNextElementLength(float elementLength);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetNextElementLengthPrefix(float elementLength);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_CanHostNewElectricDevice(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_CanHostNewElectricDevicePrefix(ElectricWireStructure self);

			/// <summary>
			/// Both pos and axis are out parameters, mirroring the two byref Vector3 parameters of
			/// the native GetPlaceInfo pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_GetPlaceInfo(ElectricWireStructure self, out UnityEngine.Vector3 pos, out UnityEngine.Vector3 axis);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_GetPlaceInfoPrefix(ElectricWireStructure self, out UnityEngine.Vector3 pos, out UnityEngine.Vector3 axis);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_GetElectricDeviceDir(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_GetElectricDeviceDirPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_SetElectricDevice(ElectricWireStructure self, ElectricDeviceStructure electricDevice);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_SetElectricDevicePrefix(ElectricWireStructure self, ElectricDeviceStructure electricDevice);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_HasElectricDevice(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_HasElectricDevicePrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IElectricDeviceSupport_GetElectricWire(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IElectricDeviceSupport_GetElectricWirePrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IStructure_get_name(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IStructure_get_namePrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_gameObject(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_transform(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_transformPrefix(ElectricWireStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Void_IElectricWireSupport_PDM_0(ElectricWireStructure self, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Void_IElectricWireSupport_PDM_0Prefix(ElectricWireStructure self, IElectricWireSupport support);

			/// <summary>
			/// Parameter order matches the wrapper call: the Directions array first, then the
			/// support.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0(ElectricWireStructure self, Il2CppStructArray<Directions> dirs, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0Prefix(ElectricWireStructure self, Il2CppStructArray<Directions> dirs, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Void_IElectricWireSupport_0(ElectricWireStructure self, IElectricWireSupport support);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Void_IElectricWireSupport_0Prefix(ElectricWireStructure self, IElectricWireSupport support);
		}

		/// <summary>
		/// Holds one closed native TryGetComponent method pointer per type argument T; the static
		/// field initializer runs once for each distinct T and not again.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			/// <summary>
			/// Built in steps: the open native method becomes a reflection MethodInfo object, that
			/// object is closed over T's native type taken from Il2CppClassPointerStore&lt;T&gt;,
			/// and the closed MethodInfo is turned back into a method pointer, so T needs a
			/// registered native class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ElectricWireStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handles filled by the static constructor and passed to il2cpp_field_get_offset or
		/// to the static field calls; they hold zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Connector1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Connector2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Wire_k__BackingField;

		/// <summary>
		/// Handle of a static field, used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value rather than with an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

		private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

		private static readonly IntPtr NativeFieldInfoPtr_NextElementLength;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; the wrappers for override members first
		/// pass them through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Connector1_Public_get_IPowerGridWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Connector1_Private_set_Void_IPowerGridWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Connector2_Public_get_IPowerGridWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Connector2_Private_set_Void_IPowerGridWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Wire_Public_get_Wire_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Wire_Private_set_Void_Wire_0;

		/// <summary>
		/// Handle of a static method, invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnectors_Public_Void_IPowerGridWireConnector_IPowerGridWireConnector_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupElectricitySystem_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitWire_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWireWithSiblings_Private_Void_byref_IElectricWireSupport_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWithFreeWires_Private_Void_IElectricWireSupport_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWithFreeConnectors_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectFreeWireWithSupportWire_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectWireWithSiblingsPowerSource_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetRemoveableElement_Public_Virtual_Boolean_Vector3_byref_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextElementLength_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_CanHostNewElectricDevice_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetPlaceInfo_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricDeviceDir_Private_Virtual_Final_New_Directions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_SetElectricDevice_Private_Virtual_Final_New_Void_ElectricDeviceStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_HasElectricDevice_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricDeviceSupport_GetElectricWire_Private_Virtual_Final_New_Wire_0;

		/// <summary>
		/// Constructor handle, invoked only by the parameterless constructor after
		/// il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Open generic method handle, read only by MethodInfoStoreGeneric to build a closed
		/// version for each type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Il2CppStructArray_1_Directions_IElectricWireSupport_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IElectricWireSupport_0;
	}
}
