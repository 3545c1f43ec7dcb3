using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction;

/// <summary>
/// Managed proxy for the native FreeLinksManager class. An instance carries only the native object
/// pointer given to its base constructor. Every member below either reads or writes native memory
/// through a handle resolved once in the static constructor, or invokes a native method through
/// il2cpp_runtime_invoke. So no state is kept on the managed side between calls.
/// </summary>
public class FreeLinksManager : Valdalin.Types.SingletonBehaviour<FreeLinksManager>
{
	/// <summary>
	/// Handle to the native static field Verbose, looked up by name in the static constructor and
	/// used only by the read-only Verbose property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Verbose;

	/// <summary>
	/// Handle to the native static dictionary SupportingStructures; the property of the same name
	/// both reads and writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupportingStructures;

	/// <summary>
	/// Handle to the native static dictionary SupportedByStructures, a separate native field from
	/// SupportingStructures; each property reads and writes only the field of its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupportedByStructures;

	/// <summary>
	/// Method handles, one per native method, each assigned once in the static constructor. A
	/// wrapper passes its handle straight to il2cpp_runtime_invoke, so a handle paired with the
	/// wrong method would run that method with this wrapper's argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Unlike the other instance handles, this one is not invoked directly: PostOnDestroy first
	/// maps it through il2cpp_object_get_virtual_method to the implementation for the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0;

	/// <summary>
	/// Static methods such as this one are invoked with IntPtr.Zero as the instance argument, so
	/// calling them needs no FreeLinksManager object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0;

	/// <summary>
	/// Handle for Link, whose wrapper passes two structure pointers; the Unlink handle below is
	/// invoked with the same two-pointer argument layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Static_Void_IStructure_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlink_Public_Static_Void_IStructure_IStructure_0;

	/// <summary>
	/// Handle for RegisterUnlink, invoked with three pointers: a dictionary of the same type as
	/// SupportingStructures, then two structures.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0;

	/// <summary>
	/// Handle for IsSupportingStructures, the only static method here whose wrapper unboxes a bool
	/// result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSupportedStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSupportingStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_MpSync_Private_Static_Void_IStructure_IStructure_Boolean_0;

	/// <summary>
	/// Handles for the four property getters and the two serialize methods wrapped by
	/// SerializedName, UniqueFile, ShouldSerialize, IncludeInPlayerSave and the two long-named
	/// OnSerialize and OnDeserialize wrappers; all six are invoked on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0;

	/// <summary>
	/// Handles for the static payload methods: OnSerializeClientBlob and GetSerializablePayload
	/// return a SavePayload, while OnDeserializeClientBlob and LoadFromPayload each take one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_SavePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_SavePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializablePayload_Private_Static_SavePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromPayload_Private_Static_Void_SavePayload_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless constructor
	/// after it allocates the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the five static methods exposed under their Method_Internal names; each wrapper
	/// invokes its own handle with IntPtr.Zero as the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0;

	/// <summary>
	/// Invokes native Start on this object with an empty argument list.
	/// Il2CppObjectBaseToPtrNotNull throws on a null wrapper before any native call is made. An
	/// exception raised inside the native method comes back through ___exception and is rethrown as
	/// a managed Il2CppException.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745827, XrefRangeEnd = 745861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Resolves the native override for this object's runtime class before invoking it, so a native
	/// subclass's PostOnDestroy runs in place of the body tied to the stored handle. The resolved
	/// method is then invoked with this object's pointer as the instance and no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745861, XrefRangeEnd = 745884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostOnDestroy()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeLinksManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Invokes native BeforeLoadCleanUp on this object. The call is synchronous: when it returns
	/// without throwing, the native method has finished, so code that depends on its effects can
	/// run right after it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745884, XrefRangeEnd = 745895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeforeLoadCleanUp()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Invokes native ToggleVerbose on this object. The Verbose getter reads the native static on
	/// every access, so any change the native method makes to that field shows up on the next read
	/// with no refresh step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745895, XrefRangeEnd = 745899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleVerbose()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards one structure to native OnDestroyingStructure on this object. A null structure is
	/// not rejected here: Il2CppObjectBaseToPtr turns it into a zero pointer, so the native method
	/// decides how null is handled.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745899, XrefRangeEnd = 745904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyingStructure(IStructure structure)
	{
		// Argument array on the stack, one pointer slot per native parameter.
		// il2cpp_runtime_invoke reads it as void**, so the slot count and order must match the
		// native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Uses the same one-pointer argument array as OnDestroyingStructure, but is invoked with
	/// IntPtr.Zero as the instance, so it works without a FreeLinksManager object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 745921, RefRangeEnd = 745923, XrefRangeStart = 745904, XrefRangeEnd = 745921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnLocallyAnticipatedStructureDestroyed(IStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Slot 0 holds supportingStructure and slot 1 holds supportedStructure. For a call Link(a, b)
	/// the native method receives a as its first argument and b as its second. Link(b, a) reverses
	/// the roles, and nothing here checks which order the caller meant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 745948, RefRangeEnd = 745954, XrefRangeStart = 745923, XrefRangeEnd = 745948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Link(IStructure supportingStructure, IStructure supportedStructure)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(supportingStructure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedStructure);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Link_Public_Static_Void_IStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same two-slot layout as Link: supportingStructure in slot 0, supportedStructure in slot 1.
	/// As in Link, null structures become zero pointers rather than throwing here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745954, XrefRangeEnd = 745977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unlink(IStructure supportingStructure, IStructure supportedStructure)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(supportingStructure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedStructure);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Unlink_Public_Static_Void_IStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Three-slot call. Slot 0 holds the dictionary's own native pointer, so the native method
	/// receives the very object the caller holds, and any change it makes is visible through that
	/// wrapper afterwards. s1 and s2 follow in slots 1 and 2. The dictionary type matches
	/// SupportingStructures and SupportedByStructures, so either property's value can be passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 745987, RefRangeEnd = 745992, XrefRangeStart = 745977, XrefRangeEnd = 745987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterUnlink(Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> collection, IStructure s1, IStructure s2)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static query on one structure. The runtime returns the bool boxed as an object. After the
	/// exception check, il2cpp_object_unbox yields the address of the value inside that box, and
	/// the wrapper reads one bool from it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 745999, RefRangeEnd = 746005, XrefRangeStart = 745992, XrefRangeEnd = 745999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSupportingStructures(IStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Worked case: a native result of true comes back as a boxed bool, unbox points at its
		// payload byte, and the dereference returns true. The exception check above runs first, so
		// a failing call throws before any result is unboxed.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Instance getter that calls the native method on every read, with no caching. The returned
	/// native string is converted with Il2CppStringToManaged, which gives null for a zero pointer.
	/// </summary>
	public virtual unsafe string SerializedName
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746047, XrefRangeEnd = 746049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Each read invokes the native getter and unboxes its boxed bool the same way
	/// IsSupportingStructures does; reading it twice makes two native calls.
	/// </summary>
	public virtual unsafe bool UniqueFile
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-bool path as UniqueFile; the value is whatever the native getter returns at the
	/// moment of the read.
	/// </summary>
	public virtual unsafe bool ShouldSerialize
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-bool path as UniqueFile and ShouldSerialize, each read invoking the native getter
	/// on this instance.
	/// </summary>
	public virtual unsafe bool IncludeInPlayerSave
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invokes the native serialize method on this instance and wraps the returned payload. A zero
	/// result gives null; any other result gives a fresh SavePayload wrapper. Two calls returning
	/// the same native object therefore still yield two distinct managed objects, and reference
	/// equality between them says nothing about native identity.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746049, XrefRangeEnd = 746053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual SavePayload Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr num2 = num;
		return (num == IntPtr.Zero) ? null : new SavePayload(num2);
	}

	/// <summary>
	/// Passes the payload's native pointer to the native deserialize method on this instance; a
	/// null payload goes through as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746053, XrefRangeEnd = 746057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize(SavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static call returning a SavePayload, wrapped by the same rule as the instance serialize
	/// method: null for a zero result, otherwise a new wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746057, XrefRangeEnd = 746068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SavePayload OnSerializeClientBlob()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_SavePayload_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr num2 = num;
		return (num == IntPtr.Zero) ? null : new SavePayload(num2);
	}

	/// <summary>
	/// Static call that hands a SavePayload's native pointer to the native method; no
	/// FreeLinksManager instance is involved.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746068, XrefRangeEnd = 746079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnDeserializeClientBlob(SavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_SavePayload_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static call returning the same SavePayload type that LoadFromPayload accepts. A zero result
	/// gives null, so callers must check for null before reading either list field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746099, RefRangeEnd = 746102, XrefRangeStart = 746079, XrefRangeEnd = 746099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SavePayload GetSerializablePayload()
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_GetSerializablePayload_Private_Static_SavePayload_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr num2 = num;
		return (num == IntPtr.Zero) ? null : new SavePayload(num2);
	}

	/// <summary>
	/// Static call taking one SavePayload. Its native pointer goes into the single argument slot,
	/// and a null payload becomes a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746114, RefRangeEnd = 746117, XrefRangeStart = 746102, XrefRangeEnd = 746114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadFromPayload(SavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_LoadFromPayload_Private_Static_Void_SavePayload_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native FreeLinksManager in two steps. The chained constructor allocates the
	/// native object with il2cpp_object_new and hands the pointer to the wrapping constructor. The
	/// body then runs the native parameterless constructor on it; without that second step the
	/// native object would be allocated but never constructed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746117, XrefRangeEnd = 746121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeLinksManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr))
	{
		// The native constructor runs with this wrapper's pointer as the instance and no
		// arguments. If it throws, the exception surfaces here after the allocation has already
		// happened.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static call with a single structure in slot 0; a null s1 is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746149, RefRangeEnd = 746150, XrefRangeStart = 746121, XrefRangeEnd = 746149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_IStructure_0(IStructure s1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s1);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same one-slot static layout as Method_Internal_Static_Void_IStructure_0 but bound to its own
	/// handle, so the two calls reach different native methods even with identical arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746175, RefRangeEnd = 746176, XrefRangeStart = 746150, XrefRangeEnd = 746175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_IStructure_1(IStructure s1)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s1);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_1, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Takes the same parameter types in the same slot order as RegisterUnlink (dictionary pointer,
	/// then s1, then s2), but is invoked through its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746192, RefRangeEnd = 746194, XrefRangeStart = 746176, XrefRangeEnd = 746192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0(Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> collection, IStructure s1, IStructure s2)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(s1);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Two-slot static call with the dictionary in slot 0 and the list of StructureListSavePayload
	/// in slot 1. Both are passed as their native pointers, so native changes to either object are
	/// visible afterwards through the caller's wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746246, RefRangeEnd = 746248, XrefRangeStart = 746194, XrefRangeEnd = 746246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0(Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData, Il2CppSystem.Collections.Generic.List<StructureListSavePayload> serializablePayload)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Takes the same two types as the previous method in the opposite order: the list in slot 0,
	/// the dictionary in slot 1. Because the two parameter types differ, passing them in the other
	/// method's order fails to compile rather than silently swapping slots.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 746277, RefRangeEnd = 746279, XrefRangeStart = 746248, XrefRangeEnd = 746277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0(Il2CppSystem.Collections.Generic.List<StructureListSavePayload> serializablePayload, Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0, IntPtr.Zero, (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It resolves the native class, runs the
	/// native class initialiser, then fills every field and method handle; every later wrapper
	/// depends on these handles being set.
	/// </summary>
	static FreeLinksManager()
	{
		// Looks the class up by assembly file, namespace and class name. The pointer is stored in
		// the shared pointer store, which the parameterless constructor and the nested types'
		// lookups also read.
		Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeLinksManager");
		// Runs the native static initialiser, so native static fields such as Verbose and the two
		// dictionaries hold their initialised values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly.
		FreeLinksManager.NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "Verbose");
		FreeLinksManager.NativeFieldInfoPtr_SupportingStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "SupportingStructures");
		FreeLinksManager.NativeFieldInfoPtr_SupportedByStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "SupportedByStructures");
		// Method handles are resolved by a fixed token rather than by name. The pairing of each
		// handle field with its token decides which native method the matching wrapper invokes.
		FreeLinksManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663641);
		FreeLinksManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663642);
		FreeLinksManager.NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663643);
		FreeLinksManager.NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663644);
		FreeLinksManager.NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663645);
		FreeLinksManager.NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663646);
		FreeLinksManager.NativeMethodInfoPtr_Link_Public_Static_Void_IStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663647);
		FreeLinksManager.NativeMethodInfoPtr_Unlink_Public_Static_Void_IStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663648);
		FreeLinksManager.NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663649);
		FreeLinksManager.NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663650);
		FreeLinksManager.NativeMethodInfoPtr_TryGetSupportedStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663651);
		FreeLinksManager.NativeMethodInfoPtr_TryGetSupportingStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663652);
		FreeLinksManager.NativeMethodInfoPtr_MpSync_Private_Static_Void_IStructure_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663653);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663654);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663655);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663656);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663657);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663658);
		FreeLinksManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663659);
		FreeLinksManager.NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663660);
		FreeLinksManager.NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663661);
		FreeLinksManager.NativeMethodInfoPtr_GetSerializablePayload_Private_Static_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663662);
		FreeLinksManager.NativeMethodInfoPtr_LoadFromPayload_Private_Static_Void_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663663);
		FreeLinksManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663664);
		FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663666);
		FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_IStructure_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663667);
		FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663668);
		FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663669);
		FreeLinksManager.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, 100663670);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public FreeLinksManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of the native static Verbose. There is no setter, so managed code can only
	/// observe the value; each read fetches the current native value.
	/// </summary>
	public unsafe static bool Verbose
	{
		get
		{
			bool result = default(bool);
			// The native value is copied into the local through its address, so the returned bool
			// is a snapshot that later native changes do not update.
			IL2CPP.il2cpp_field_static_get_value(FreeLinksManager.NativeFieldInfoPtr_Verbose, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter and setter for the native static dictionary. Each read returns a new managed wrapper
	/// around the current native pointer, or null when the field holds zero. Writing null stores a
	/// zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> SupportingStructures
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FreeLinksManager.NativeFieldInfoPtr_SupportingStructures, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given dictionary into the static field, replacing
			// the reference that every native reader of that field sees.
			IL2CPP.il2cpp_field_static_set_value(FreeLinksManager.NativeFieldInfoPtr_SupportingStructures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as SupportingStructures (a dictionary from a structure to a list of structures),
	/// read and written through its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>> SupportedByStructures
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FreeLinksManager.NativeFieldInfoPtr_SupportedByStructures, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<IStructure>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FreeLinksManager.NativeFieldInfoPtr_SupportedByStructures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native SavePayload type, which holds two lists of
	/// StructureListSavePayload entries. Its fields are read and written in place at native
	/// offsets, and the wrapper stores nothing else.
	/// </summary>
	[Serializable]
	public class SavePayload : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two list fields, used to compute each field's offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__supportingStructuresData;

		private static readonly IntPtr NativeFieldInfoPtr__supportedByStructuresData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native SavePayload and runs its native parameterless constructor on it, in
		/// the same two steps as the FreeLinksManager constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SavePayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePayload>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.SavePayload.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Resolves SavePayload as a nested type of FreeLinksManager, so it reads
		/// FreeLinksManager's class pointer from the shared store and needs that pointer to be set
		/// already. It then initialises the class and resolves the two field handles and the
		/// constructor handle.
		/// </summary>
		static SavePayload()
		{
			Il2CppClassPointerStore<SavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "SavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePayload>.NativeClassPtr);
			FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportingStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, "_supportingStructuresData");
			FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportedByStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, "_supportedByStructuresData");
			FreeLinksManager.SavePayload.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, 100663671);
		}

		/// <summary>
		/// Wraps an existing native SavePayload; the methods in this class that return a
		/// SavePayload build their wrappers through this constructor.
		/// </summary>
		public SavePayload(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the list reference stored in the native object. The field's address is the object
		/// pointer plus the field offset, and the pointer found there is wrapped, or null is
		/// returned when it is zero. For example, with a field offset of 0x10 the reference is read
		/// from the object's address plus 0x10.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StructureListSavePayload> _supportingStructuresData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportingStructuresData);
				IntPtr value = *(IntPtr*)(void*)num;
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StructureListSavePayload>(intPtr);
			}
			// Stores the new list's pointer through il2cpp_gc_wbarrier_set_field, which writes the
			// reference and tells the garbage collector about it; a plain pointer store would skip
			// that notification.
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportingStructuresData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second list field, read and written exactly like _supportingStructuresData but at its
		/// own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StructureListSavePayload> _supportedByStructuresData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportedByStructuresData);
				IntPtr value = *(IntPtr*)(void*)num;
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StructureListSavePayload>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.SavePayload.NativeFieldInfoPtr__supportedByStructuresData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for one save entry: a StructureSavePayload in Structure paired with a list of
	/// StructureSavePayload in List. Both SavePayload list fields hold entries of this type, and
	/// the Method_Internal dictionary and list methods take a list of them.
	/// </summary>
	[Serializable]
	public class StructureListSavePayload : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the Structure and List fields, used only to look up their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Structure;

		private static readonly IntPtr NativeFieldInfoPtr_List;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native entry and runs its parameterless constructor; Structure and List
		/// start with whatever that constructor sets.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureListSavePayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.StructureListSavePayload.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Resolved as a nested type of FreeLinksManager, like SavePayload; its two field handles
		/// and its constructor handle are then looked up.
		/// </summary>
		static StructureListSavePayload()
		{
			Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "StructureListSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr);
			FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_Structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr, "Structure");
			FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr, "List");
			FreeLinksManager.StructureListSavePayload.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureListSavePayload>.NativeClassPtr, 100663672);
		}

		public StructureListSavePayload(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the structure record reference at the field's offset and wraps it, or returns null
		/// for a zero pointer. The setter stores the new reference through the write barrier.
		/// </summary>
		public unsafe StructureSavePayload Structure
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_Structure);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == IntPtr.Zero) ? null : new StructureSavePayload(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_Structure), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the list of structure records at its native offset, wrapped anew on each
		/// read; setting null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StructureSavePayload> List
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_List);
				IntPtr value = *(IntPtr*)(void*)num;
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StructureSavePayload>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureListSavePayload.NativeFieldInfoPtr_List), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for one saved structure record made of two ints, _typeId and _instanceId. It can be
	/// built empty or from an IStructure, in which case the structure's pointer is handed to the
	/// native constructor.
	/// </summary>
	[Serializable]
	public class StructureSavePayload : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two int fields; only their offsets are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__typeId;

		private static readonly IntPtr NativeFieldInfoPtr__instanceId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the constructor that takes an IStructure, invoked by the one-argument
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_Structure_0;

		/// <summary>
		/// Allocates an empty native record and runs its parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureSavePayload()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr))
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.StructureSavePayload.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Allocates a native record, then runs the native constructor that takes a structure,
		/// passing the structure's pointer in the single argument slot. A null structure goes
		/// through as a zero pointer. Any native exception is rethrown after the record has already
		/// been allocated.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 745807, RefRangeEnd = 745808, XrefRangeStart = 745802, XrefRangeEnd = 745807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureSavePayload(IStructure structure)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(FreeLinksManager.StructureSavePayload.NativeMethodInfoPtr__ctor_Public_Void_IStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Resolves the record type as a nested type of FreeLinksManager and initialises it. It
		/// then looks up the two int fields and the three method handles, including the one for
		/// TryGetStructure, the method that StructureSavePayloadHooks names.
		/// </summary>
		static StructureSavePayload()
		{
			Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeLinksManager>.NativeClassPtr, "StructureSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr);
			FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr, "_typeId");
			FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr, "_instanceId");
			FreeLinksManager.StructureSavePayload.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr, 100663673);
			FreeLinksManager.StructureSavePayload.NativeMethodInfoPtr__ctor_Public_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr, 100663674);
			FreeLinksManager.StructureSavePayload.NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSavePayload>.NativeClassPtr, 100663675);
		}

		/// <summary>
		/// Wraps an existing native record without allocating.
		/// </summary>
		public StructureSavePayload(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at the object pointer plus the field offset. Because
		/// an int is not a reference, the setter writes the 4 bytes in place without the write
		/// barrier the reference fields use. Setting 7 stores 7 in native memory at once, visible
		/// to native code with no further step.
		/// </summary>
		public unsafe int _typeId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__typeId);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__typeId);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Second int field, accessed the same way as _typeId at its own offset; each get reads
		/// native memory fresh rather than a cached copy.
		/// </summary>
		public unsafe int _instanceId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__instanceId);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeLinksManager.StructureSavePayload.NativeFieldInfoPtr__instanceId);
				*(int*)(void*)num = value;
			}
		}
	}

	/// <summary>
	/// Static events for attaching code to FreeLinksManager methods. Each method name has a postfix
	/// event and a Prefix event. Adding a handler passes the method found by AccessTools.Method on
	/// FreeLinksManager, plus the delegate, to HookManager.AddPostfix or AddPrefix; removing passes
	/// the same method and delegate to HookManager.Remove. Delegates for instance methods take the
	/// FreeLinksManager as their first parameter; those for static methods do not.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate pair for BeforeLoadCleanUp: the postfix event uses the void form and the Prefix
		/// event uses the bool-returning form. EditorBrowsable(Never) hides these delegate types
		/// from editor completion lists, but they stay public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeforeLoadCleanUp(FreeLinksManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BeforeLoadCleanUpPrefix(FreeLinksManager self);

		/// <summary>
		/// Delegates for GetSerializablePayload take no parameters and return no SavePayload, so a
		/// postfix handler of this shape does not receive the method's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSerializablePayload();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSerializablePayloadPrefix();

		/// <summary>
		/// The postfix delegate for IsSupportingStructures returns void and has only the structure
		/// parameter, so it does not see the bool the method returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSupportingStructures(IStructure structure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSupportingStructuresPrefix(IStructure structure);

		/// <summary>
		/// Link delegates keep the method's parameter names and order: supportingStructure, then
		/// supportedStructure.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Link(IStructure supportingStructure, IStructure supportedStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LinkPrefix(IStructure supportingStructure, IStructure supportedStructure);

		/// <summary>
		/// LoadFromPayload delegates receive the SavePayload argument and no instance, matching the
		/// static method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFromPayload(SavePayload payload);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadFromPayloadPrefix(SavePayload payload);

		/// <summary>
		/// In these delegates the native collection parameter is typed as object rather than as the
		/// Il2Cpp dictionary type the wrapper method declares.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0(object collection, IStructure s1, IStructure s2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0Prefix(object collection, IStructure s1, IStructure s2);

		/// <summary>
		/// Both collection parameters are object here; their order matches the wrapper method,
		/// dictionary first and list second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0(object runtimeData, object serializablePayload);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0Prefix(object runtimeData, object serializablePayload);

		/// <summary>
		/// Delegates for the two one-structure Method_Internal methods share one shape but belong
		/// to separate events, each targeting its own method by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_IStructure_0(IStructure s1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_IStructure_0Prefix(IStructure s1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_IStructure_1(IStructure s1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_IStructure_1Prefix(IStructure s1);

		/// <summary>
		/// Parameter order mirrors its method: list first, dictionary second, both typed as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0(object serializablePayload, object runtimeData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0Prefix(object serializablePayload, object runtimeData);

		/// <summary>
		/// MpSync delegates take the two structures plus a bool named register; the MpSync event
		/// pair targets the method by that name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MpSync(IStructure supportingStructure, IStructure supportedStructure, bool register);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MpSyncPrefix(IStructure supportingStructure, IStructure supportedStructure, bool register);

		/// <summary>
		/// OnDeserializeClientBlob delegates receive the payload argument and no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserializeClientBlob(SavePayload payload);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDeserializeClientBlobPrefix(SavePayload payload);

		/// <summary>
		/// OnDestroyingStructure is an instance method, so its delegates take self before the
		/// structure.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroyingStructure(FreeLinksManager self, IStructure structure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyingStructurePrefix(FreeLinksManager self, IStructure structure);

		/// <summary>
		/// Delegates for a static method: they take only the structure, with no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLocallyAnticipatedStructureDestroyed(IStructure structure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLocallyAnticipatedStructureDestroyedPrefix(IStructure structure);

		/// <summary>
		/// No parameters, because OnSerializeClientBlob is static and takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerializeClientBlob();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerializeClientBlobPrefix();

		/// <summary>
		/// PostOnDestroy delegates take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroy(FreeLinksManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyPrefix(FreeLinksManager self);

		/// <summary>
		/// RegisterUnlink delegates carry the collection as object, followed by s1 and s2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterUnlink(object collection, IStructure s1, IStructure s2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterUnlinkPrefix(object collection, IStructure s1, IStructure s2);

		/// <summary>
		/// Delegates for the long-named deserialize method take self and the payload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize(FreeLinksManager self, SavePayload payload);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserializePrefix(FreeLinksManager self, SavePayload payload);

		/// <summary>
		/// Delegates for the long-named serialize method take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize(FreeLinksManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerializePrefix(FreeLinksManager self);

		/// <summary>
		/// Start delegates take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FreeLinksManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FreeLinksManager self);

		/// <summary>
		/// ToggleVerbose delegates take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleVerbose(FreeLinksManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToggleVerbosePrefix(FreeLinksManager self);

		/// <summary>
		/// The supportedStructures parameter is marked [Out] and typed as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetSupportedStructures(IStructure structure, [Out] object supportedStructures);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSupportedStructuresPrefix(IStructure structure, [Out] object supportedStructures);

		/// <summary>
		/// Same shape as the TryGetSupportedStructures delegates, with an [Out] object parameter
		/// named supportingStructures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetSupportingStructures(IStructure structure, [Out] object supportingStructures);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetSupportingStructuresPrefix(IStructure structure, [Out] object supportingStructures);

		/// <summary>
		/// Unlink delegates keep Link's two-structure parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unlink(IStructure supportingStructure, IStructure supportedStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnlinkPrefix(IStructure supportingStructure, IStructure supportedStructure);

		/// <summary>
		/// Postfix event for Start. Each add looks up Start on FreeLinksManager by name with
		/// AccessTools.Method, then registers the handler with HookManager.AddPostfix.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Start"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart for Start. Its remove accessor makes the same HookManager.Remove call
		/// as the postfix event, with the same method and whatever delegate is passed in.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Start"), value);
			}
		}

		/// <summary>
		/// Postfix event for PostOnDestroy, attached to the method found by that name on the
		/// FreeLinksManager wrapper type.
		/// </summary>
		public static event hook_PostOnDestroy PostOnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "PostOnDestroy"), value);
			}
		}

		/// <summary>
		/// Prefix event for PostOnDestroy; its handlers use the bool-returning delegate.
		/// </summary>
		public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "PostOnDestroy"), value);
			}
		}

		/// <summary>
		/// Postfix event for BeforeLoadCleanUp; its handlers receive the instance as self.
		/// </summary>
		public static event hook_BeforeLoadCleanUp BeforeLoadCleanUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "BeforeLoadCleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "BeforeLoadCleanUp"), value);
			}
		}

		/// <summary>
		/// Prefix event for BeforeLoadCleanUp, registered through HookManager.AddPrefix.
		/// </summary>
		public static event hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "BeforeLoadCleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "BeforeLoadCleanUp"), value);
			}
		}

		/// <summary>
		/// Postfix event for ToggleVerbose, registered through HookManager.AddPostfix.
		/// </summary>
		public static event hook_ToggleVerbose ToggleVerbose
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "ToggleVerbose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "ToggleVerbose"), value);
			}
		}

		/// <summary>
		/// Prefix event for ToggleVerbose, using the bool-returning self-only delegate.
		/// </summary>
		public static event hook_ToggleVerbosePrefix ToggleVerbosePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "ToggleVerbose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "ToggleVerbose"), value);
			}
		}

		/// <summary>
		/// Postfix event for OnDestroyingStructure; its handlers get self and the structure.
		/// </summary>
		public static event hook_OnDestroyingStructure OnDestroyingStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnDestroyingStructure"), value);
			}
		}

		/// <summary>
		/// Prefix event for OnDestroyingStructure, sharing the lookup by name with the postfix
		/// event.
		/// </summary>
		public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "OnDestroyingStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnDestroyingStructure"), value);
			}
		}

		/// <summary>
		/// Postfix event for the static OnLocallyAnticipatedStructureDestroyed; its handlers take
		/// only the structure.
		/// </summary>
		public static event hook_OnLocallyAnticipatedStructureDestroyed OnLocallyAnticipatedStructureDestroyed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "OnLocallyAnticipatedStructureDestroyed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnLocallyAnticipatedStructureDestroyed"), value);
			}
		}

		/// <summary>
		/// Prefix event for OnLocallyAnticipatedStructureDestroyed.
		/// </summary>
		public static event hook_OnLocallyAnticipatedStructureDestroyedPrefix OnLocallyAnticipatedStructureDestroyedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "OnLocallyAnticipatedStructureDestroyed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnLocallyAnticipatedStructureDestroyed"), value);
			}
		}

		/// <summary>
		/// Postfix event for Link; its handlers receive both structures in the method's order.
		/// </summary>
		public static event hook_Link Link
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Link"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Link"), value);
			}
		}

		/// <summary>
		/// Prefix event for Link, registered through HookManager.AddPrefix.
		/// </summary>
		public static event hook_LinkPrefix LinkPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Link"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Link"), value);
			}
		}

		/// <summary>
		/// Postfix event for Unlink.
		/// </summary>
		public static event hook_Unlink Unlink
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Unlink"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Unlink"), value);
			}
		}

		/// <summary>
		/// Prefix event for Unlink, using the bool-returning two-structure delegate.
		/// </summary>
		public static event hook_UnlinkPrefix UnlinkPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Unlink"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Unlink"), value);
			}
		}

		/// <summary>
		/// Postfix event for RegisterUnlink; its handlers see the collection as object.
		/// </summary>
		public static event hook_RegisterUnlink RegisterUnlink
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "RegisterUnlink"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "RegisterUnlink"), value);
			}
		}

		/// <summary>
		/// Prefix event for RegisterUnlink.
		/// </summary>
		public static event hook_RegisterUnlinkPrefix RegisterUnlinkPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "RegisterUnlink"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "RegisterUnlink"), value);
			}
		}

		/// <summary>
		/// Postfix event for IsSupportingStructures; its handlers get the structure but not the
		/// result.
		/// </summary>
		public static event hook_IsSupportingStructures IsSupportingStructures
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "IsSupportingStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "IsSupportingStructures"), value);
			}
		}

		/// <summary>
		/// Prefix event for IsSupportingStructures.
		/// </summary>
		public static event hook_IsSupportingStructuresPrefix IsSupportingStructuresPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "IsSupportingStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "IsSupportingStructures"), value);
			}
		}

		/// <summary>
		/// Postfix event for TryGetSupportedStructures. The target is found by the name string
		/// alone on FreeLinksManager.
		/// </summary>
		public static event hook_TryGetSupportedStructures TryGetSupportedStructures
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportedStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportedStructures"), value);
			}
		}

		/// <summary>
		/// Prefix event for TryGetSupportedStructures.
		/// </summary>
		public static event hook_TryGetSupportedStructuresPrefix TryGetSupportedStructuresPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportedStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportedStructures"), value);
			}
		}

		/// <summary>
		/// Postfix event for TryGetSupportingStructures, found by name like the supported variant.
		/// </summary>
		public static event hook_TryGetSupportingStructures TryGetSupportingStructures
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportingStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportingStructures"), value);
			}
		}

		/// <summary>
		/// Prefix event for TryGetSupportingStructures.
		/// </summary>
		public static event hook_TryGetSupportingStructuresPrefix TryGetSupportingStructuresPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportingStructures"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "TryGetSupportingStructures"), value);
			}
		}

		/// <summary>
		/// Postfix event for MpSync; its handlers receive both structures and the register flag.
		/// </summary>
		public static event hook_MpSync MpSync
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "MpSync"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "MpSync"), value);
			}
		}

		/// <summary>
		/// Prefix event for MpSync.
		/// </summary>
		public static event hook_MpSyncPrefix MpSyncPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "MpSync"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "MpSync"), value);
			}
		}

		/// <summary>
		/// Postfix event for the long-named serialize method; the string passed to
		/// AccessTools.Method must match that full name exactly.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize"), value);
			}
		}

		/// <summary>
		/// Prefix event for the long-named serialize method.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerializePrefix Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnSerialize"), value);
			}
		}

		/// <summary>
		/// Postfix event for the long-named deserialize method; its handlers get self and the
		/// payload.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize"), value);
			}
		}

		/// <summary>
		/// Prefix event for the long-named deserialize method.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Sons_Save_ISaveGameSerializer_Construction_FreeLinksManager_SavePayload__OnDeserialize"), value);
			}
		}

		/// <summary>
		/// Postfix event for OnSerializeClientBlob, whose delegate takes no parameters.
		/// </summary>
		public static event hook_OnSerializeClientBlob OnSerializeClientBlob
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "OnSerializeClientBlob"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnSerializeClientBlob"), value);
			}
		}

		/// <summary>
		/// Prefix event for OnSerializeClientBlob.
		/// </summary>
		public static event hook_OnSerializeClientBlobPrefix OnSerializeClientBlobPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "OnSerializeClientBlob"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnSerializeClientBlob"), value);
			}
		}

		/// <summary>
		/// Postfix event for OnDeserializeClientBlob; its handlers get the payload.
		/// </summary>
		public static event hook_OnDeserializeClientBlob OnDeserializeClientBlob
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "OnDeserializeClientBlob"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnDeserializeClientBlob"), value);
			}
		}

		/// <summary>
		/// Prefix event for OnDeserializeClientBlob.
		/// </summary>
		public static event hook_OnDeserializeClientBlobPrefix OnDeserializeClientBlobPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "OnDeserializeClientBlob"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "OnDeserializeClientBlob"), value);
			}
		}

		/// <summary>
		/// Postfix event for GetSerializablePayload.
		/// </summary>
		public static event hook_GetSerializablePayload GetSerializablePayload
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "GetSerializablePayload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "GetSerializablePayload"), value);
			}
		}

		/// <summary>
		/// Prefix event for GetSerializablePayload, using the parameterless bool delegate.
		/// </summary>
		public static event hook_GetSerializablePayloadPrefix GetSerializablePayloadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "GetSerializablePayload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "GetSerializablePayload"), value);
			}
		}

		/// <summary>
		/// Postfix event for LoadFromPayload; its handlers get the payload.
		/// </summary>
		public static event hook_LoadFromPayload LoadFromPayload
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "LoadFromPayload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "LoadFromPayload"), value);
			}
		}

		/// <summary>
		/// Prefix event for LoadFromPayload.
		/// </summary>
		public static event hook_LoadFromPayloadPrefix LoadFromPayloadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "LoadFromPayload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "LoadFromPayload"), value);
			}
		}

		/// <summary>
		/// Postfix event for Method_Internal_Static_Void_IStructure_0, found by its full name.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_IStructure_0 Method_Internal_Static_Void_IStructure_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Prefix event for Method_Internal_Static_Void_IStructure_0.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_IStructure_0Prefix Method_Internal_Static_Void_IStructure_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Postfix event for Method_Internal_Static_Void_IStructure_1, a different target from the
		/// _0 event despite the same delegate shape.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_IStructure_1 Method_Internal_Static_Void_IStructure_1
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_1"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_1"), value);
			}
		}

		/// <summary>
		/// Prefix event for Method_Internal_Static_Void_IStructure_1.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_IStructure_1Prefix Method_Internal_Static_Void_IStructure_1Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_1"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_IStructure_1"), value);
			}
		}

		/// <summary>
		/// Postfix event for the three-argument Method_Internal method; its handlers get the
		/// dictionary as object.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0 Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Prefix event for the three-argument Method_Internal method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0Prefix Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_IStructure_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Postfix event for the dictionary-then-list Method_Internal method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0 Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0"), value);
			}
		}

		/// <summary>
		/// Prefix event for the dictionary-then-list Method_Internal method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0Prefix Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_Dictionary_2_IStructure_List_1_IStructure_List_1_StructureListSavePayload_0"), value);
			}
		}

		/// <summary>
		/// Postfix event for the list-then-dictionary Method_Internal method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0 Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Prefix event for the list-then-dictionary Method_Internal method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0Prefix Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager), "Method_Internal_Static_Void_List_1_StructureListSavePayload_Dictionary_2_IStructure_List_1_IStructure_0"), value);
			}
		}

		/// <summary>
		/// Hooks for the nested StructureSavePayload type. They follow the same event pattern, but
		/// AccessTools.Method searches StructureSavePayload rather than FreeLinksManager.
		/// </summary>
		public static class StructureSavePayloadHooks
		{
			/// <summary>
			/// TryGetStructure delegates take the record as self and an out Structure, which is
			/// typed Structure rather than IStructure.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetStructure(FreeLinksManager.StructureSavePayload self, out Structure structure);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetStructurePrefix(FreeLinksManager.StructureSavePayload self, out Structure structure);

			/// <summary>
			/// Postfix event for TryGetStructure on the record type.
			/// </summary>
			public static event hook_TryGetStructure TryGetStructure
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeLinksManager.StructureSavePayload), "TryGetStructure"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager.StructureSavePayload), "TryGetStructure"), value);
				}
			}

			/// <summary>
			/// Prefix event for TryGetStructure, registered through HookManager.AddPrefix.
			/// </summary>
			public static event hook_TryGetStructurePrefix TryGetStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeLinksManager.StructureSavePayload), "TryGetStructure"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeLinksManager.StructureSavePayload), "TryGetStructure"), value);
				}
			}
		}
	}
}
