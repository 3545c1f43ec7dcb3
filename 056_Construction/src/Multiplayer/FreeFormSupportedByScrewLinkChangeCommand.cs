/*
 * Wraps a native IL2CPP command class that links a supported structure to a supporting screw
 * structure, exposing its state and methods to managed code. Six properties read and write the
 * native object's fields in place, by adding each field's runtime-reported offset to the object's
 * address. Execute and Dispose dispatch virtually through the runtime, so overrides in the
 * object's actual native class run. GetInstance is a static native call that returns either null
 * or a fresh wrapper. Every handle these members use is filled in by the static constructor, which
 * must finish before any other member works.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Construction;
using Construction.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Construction.Multiplayer;

public class FreeFormSupportedByScrewLinkChangeCommand : FreeFormStructureCommand
{
	/// <summary>
	/// Field and method handles below are resolved by the static constructor; each property and
	/// method reads its handle on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__supportingScrewStructureId;

	private static readonly nint NativeFieldInfoPtr__supportedTypeID;

	private static readonly nint NativeFieldInfoPtr__supportedInstanceID;

	private static readonly nint NativeFieldInfoPtr__relativePos;

	private static readonly nint NativeFieldInfoPtr__relativeRot;

	private static readonly nint NativeFieldInfoPtr__registerLink;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_NetworkId_Int32_Int32_Vector3_Quaternion_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportedByScrewLinkChangeCommand_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Bolt NetworkId of the supporting screw structure, held in the native object rather than
	/// in this wrapper.
	/// </summary>
	public unsafe Bolt.NetworkId _supportingScrewStructureId
	{
		get
		{
			// The address is the native object pointer plus the offset the runtime reports for the
			// field, and the struct is read straight from there, so a value written here is seen
			// by native code at once.
			return *(Bolt.NetworkId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingScrewStructureId));
		}
		set
		{
			*(Bolt.NetworkId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingScrewStructureId)) = value;
		}
	}

	/// <summary>
	/// Same offset addressing as _supportingScrewStructureId, read and written as a 32-bit integer.
	/// </summary>
	public unsafe int _supportedTypeID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTypeID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTypeID)) = value;
		}
	}

	public unsafe int _supportedInstanceID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedInstanceID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedInstanceID)) = value;
		}
	}

	/// <summary>
	/// Position stored as a Vector3 struct at its native offset; reading yields a copy, so changing
	/// a component of the result does not change the native field unless it is assigned back.
	/// </summary>
	public unsafe Vector3 _relativePos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePos)) = value;
		}
	}

	/// <summary>
	/// Rotation read and written the same way as _relativePos, as a Quaternion struct at its native
	/// offset.
	/// </summary>
	public unsafe Quaternion _relativeRot
	{
		get
		{
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeRot));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeRot)) = value;
		}
	}

	public unsafe bool _registerLink
	{
		get
		{
			// The native field is one byte: any nonzero byte reads as true, and the setter always
			// writes exactly 1 or 0.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registerLink)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registerLink)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480126, XrefRangeEnd = 480154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(ConstructionManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// The manager becomes the only native argument; it is converted without the not-null check
		// that this receives.
		IntPtr** param = stackalloc IntPtr*[1] { (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)manager) };
		// The method handle is first resolved against the object's actual native class, so a
		// subclass override of Execute runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480154, XrefRangeEnd = 480160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormSupportedByScrewLinkChangeCommand GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr** param = null;
		// The native method is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportedByScrewLinkChangeCommand_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise each call builds a new wrapper, so two calls
		// returning the same native object give two distinct managed instances.
		return (intPtr == IntPtr.Zero) ? null : new FreeFormSupportedByScrewLinkChangeCommand(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480160, XrefRangeEnd = 480166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		// Throws before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr** param = null;
		// Dispatched virtually like Execute, so the override for the object's actual native class
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSupportedByScrewLinkChangeCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class; the native
		// constructor now runs on it with no arguments.
		IntPtr exc;
		IntPtr** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FreeFormSupportedByScrewLinkChangeCommand()
	{
		// The class must be resolved and initialized before the lookups that follow, which take
		// their handles from it; fields are found by name and methods by metadata token.
		Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSupportedByScrewLinkChangeCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr);
		NativeFieldInfoPtr__supportingScrewStructureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_supportingScrewStructureId");
		NativeFieldInfoPtr__supportedTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_supportedTypeID");
		NativeFieldInfoPtr__supportedInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_supportedInstanceID");
		NativeFieldInfoPtr__relativePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_relativePos");
		NativeFieldInfoPtr__relativeRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_relativeRot");
		NativeFieldInfoPtr__registerLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, "_registerLink");
		NativeMethodInfoPtr_Init_Public_Void_Int32_NetworkId_Int32_Int32_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, 100669705u);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, 100669706u);
		NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormSupportedByScrewLinkChangeCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, 100669707u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, 100669708u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChangeCommand>.NativeClassPtr, 100669709u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; GetInstance and the
	/// allocating constructor both create wrappers this way.
	/// </summary>
	public FreeFormSupportedByScrewLinkChangeCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
