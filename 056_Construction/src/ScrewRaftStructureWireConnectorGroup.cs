/*
 * Wraps a native Bolt entity behaviour, typed on an electric-device state interface, that holds an
 * array of wire connectors, and forwards every call to the IL2CPP runtime. The static constructor
 * resolves and initialises the native class and caches one field handle and the method handles.
 * Each wrapper then invokes its handle on this object and rethrows any native exception.
 * Connectors goes through the native getter and setter methods, while _Connectors_k__BackingField
 * reaches the native field directly: it reads the stored pointer and writes through the GC write
 * barrier. Attached is the only call dispatched through the object's virtual method lookup; the
 * rest invoke their cached handle directly.
 */
using Valdalin.Extensions;
using Sons.Electricity;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Save;
using Sons.Weapon;
using System;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

#nullable enable
namespace Construction;

/// <summary>
/// Attached overrides a virtual member of Bolt.EntityBehaviour, which is why it is the one wrapper
/// that resolves its method per object.
/// </summary>
public class ScrewRaftStructureWireConnectorGroup : Bolt.EntityBehaviour<IElectricDeviceScrewStructureState>
{
	/// <summary>
	/// Field handle used only by _Connectors_k__BackingField, which bypasses the Connectors getter
	/// and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Connectors_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Connectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0;

	/// <summary>
	/// Handle for the native setter that the set accessor of Connectors invokes, with the array
	/// pointer as its single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Connectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0;

	/// <summary>
	/// Handle for the Attached slot; Attached resolves it against the object's runtime class on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoFill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrivateCallback_Private_Void_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector> Connectors
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Invokes the native getter with no arguments; the array pointer comes back as result.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero pointer gives null; otherwise a new Il2CppReferenceArray wrapper is made
			// around whatever array the getter returned, so repeated gets give distinct wrapper
			// objects.
			return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector>)((!(result == IntPtr.Zero)) ? ((Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector>)new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector>(intPtr)) : null);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(117)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11122, RefRangeEnd = 11239, XrefRangeStart = 11122, XrefRangeEnd = 11239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc;
			// One-slot argument array, because il2cpp_runtime_invoke takes a pointer to argument
			// pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the plain conversion for value, so assigning null passes a zero pointer to the
			// native setter instead of throwing here.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452288, XrefRangeEnd = 452305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Invokes the cached Awake handle directly on this object, with no virtual lookup and no
		// arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452305, XrefRangeEnd = 452311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyedStructure()
	{
		IntPtr exc;
		// Direct invoke, no arguments; a native exception surfaces on the next line.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452311, XrefRangeEnd = 452333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IntPtr exc;
		// Looks up the Attached override for this object's native class before invoking it, so an
		// override declared by a native subclass runs.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452333, XrefRangeEnd = 452341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoFill()
	{
		IntPtr exc;
		// Direct invoke of the cached AutoFill handle, with no arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoFill_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, binds it through the pointer
	/// constructor, then runs the native constructor; without that last call no native field
	/// initialisers would run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452341, XrefRangeEnd = 452345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrewRaftStructureWireConnectorGroup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452345, XrefRangeEnd = 452354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrivateCallback()
	{
		IntPtr exc;
		// Direct invoke of the cached PrivateCallback handle, with no arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateCallback_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScrewRaftStructureWireConnectorGroup()
	{
		// Resolves the native class by assembly, namespace and class name; every handle below is
		// looked up on this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewRaftStructureWireConnectorGroup");
		// Runs the class's native static initialisation before its handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr);
		// Looked up by the exact native name, angle brackets included; a C# identifier cannot hold
		// those, so the property below spells the name with underscores.
		NativeFieldInfoPtr__Connectors_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, "<Connectors>k__BackingField");
		// Method handles are looked up by metadata token, so each fixed number must match the
		// metadata of the assembly loaded at runtime.
		NativeMethodInfoPtr_get_Connectors_Public_get_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_set_Connectors_Private_set_Void_Il2CppReferenceArray_1_ScrewRaftStructureWireConnector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_OnDestroyedStructure_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_AutoFill_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_PrivateCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrewRaftStructureWireConnectorGroup>.NativeClassPtr, 100667102);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor; the
	/// parameterless constructor chains here after its allocation.
	/// </summary>
	public ScrewRaftStructureWireConnectorGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector> _Connectors_k__BackingField
	{
		get
		{
			// Field address is the native object address plus the runtime-reported offset of the
			// backing field.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connectors_k__BackingField);
			// The field holds an object reference, so its raw pointer is read here rather than a
			// value.
			IntPtr arrayPtr = *(IntPtr*)fieldPtr.ToPointer();
			// Zero gives null; otherwise a new array wrapper is made around the stored pointer.
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScrewRaftStructureWireConnector>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
			// runtime's garbage collector is told about the new reference; a null value stores a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connectors_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
