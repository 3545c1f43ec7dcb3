/*
 * Wraps a native IL2CPP command object that holds a support type ID, a support instance ID and a
 * link flag, and forwards every call to the IL2CPP runtime through Il2CppInterop. The static
 * constructor must run first. It resolves the native class, initialises it and caches the field
 * and method handles that the calls and properties use. Execute and Dispose look up the override
 * on the object's own native class before invoking, and GetInstance calls a static native method
 * and wraps the pointer it returns. The three properties read and write the native object's memory
 * directly, at offsets the runtime reports for the cached field handles.
 */
using System;
using Valdalin.Extensions;
using FMODUnity;
using UnityEngine;

#nullable enable
namespace Construction.Multiplayer;

public class FreeFormSupportingScrewLinkChangeCommand : FreeFormStructureCommand
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the property asks the runtime for
	/// its byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__supportTypeID;

	private static readonly IntPtr NativeFieldInfoPtr__supportInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr__hasLink;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Boolean_0;

	/// <summary>
	/// Handle for the Execute slot; Execute resolves it against the object's runtime class instead
	/// of invoking it as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

	/// <summary>
	/// Static method handle, invoked with no instance and no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportingScrewLinkChangeCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480106, XrefRangeEnd = 480114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute(ConstructionManager manager)
	{
		IntPtr exc;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
		// as an array of pointers; the argument uses the plain conversion, not the NotNull one, so
		// a null manager is passed on rather than rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manager);
		// Finds the Execute override for this object's native class, then invokes it with this as
		// the instance; a native exception is returned through exc instead of being thrown.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception; when exc is zero nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480114, XrefRangeEnd = 480120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe FreeFormSupportingScrewLinkChangeCommand GetInstance()
	{
		IntPtr exc;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportingScrewLinkChangeCommand_0, IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result gives null; otherwise a new proxy wraps the pointer, so every call returns
		// a distinct managed wrapper object.
		return (FreeFormSupportingScrewLinkChangeCommand)((!(result == IntPtr.Zero)) ? ((FreeFormSupportingScrewLinkChangeCommand)new FreeFormSupportingScrewLinkChangeCommand(intPtr)) : null);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480120, XrefRangeEnd = 480126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IntPtr exc;
		// Same virtual lookup as Execute, with no arguments.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and binds it through the
	/// pointer constructor, then runs the native parameterless constructor on it; allocation alone
	/// runs no constructor code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(250)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSupportingScrewLinkChangeCommand()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FreeFormSupportingScrewLinkChangeCommand()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// shared pointer store; every line below depends on this lookup.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSupportingScrewLinkChangeCommand");
		// Runs the native class's static initialisation before any of its field or method handles
		// are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr);
		// Field handles are looked up by their exact native names.
		NativeFieldInfoPtr__supportTypeID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, "_supportTypeID");
		NativeFieldInfoPtr__supportInstanceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, "_supportInstanceID");
		NativeFieldInfoPtr__hasLink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, "_hasLink");
		// Method handles are looked up by metadata token, so these fixed numbers are tied to the
		// metadata of the assembly loaded at runtime.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportingScrewLinkChangeCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormSupportingScrewLinkChangeCommand>.NativeClassPtr, 100669704);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor;
	/// GetInstance and the parameterless constructor both go through here.
	/// </summary>
	public FreeFormSupportingScrewLinkChangeCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _supportTypeID
	{
		get
		{
			// Field address is the native object address plus the offset the runtime reports for
			// the field handle.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID);
			// Reads four bytes straight from native memory, with no runtime invoke, so there is no
			// exception to check.
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			// A plain store is enough because an int is not an object reference and needs no GC
			// write barrier.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe int _supportInstanceID
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID);
			return *(int*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID);
			*(int*)fieldPtr.ToPointer() = value;
		}
	}

	public unsafe bool _hasLink
	{
		get
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLink);
			// Reads a single byte as a C# bool, since sizeof(bool) is 1 in unsafe code.
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLink);
			*(bool*)fieldPtr.ToPointer() = value;
		}
	}
}
