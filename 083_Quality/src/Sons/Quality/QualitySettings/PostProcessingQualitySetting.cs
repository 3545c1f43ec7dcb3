/*
 * Bridges a generic native quality setting that holds a VolumeProfile and a settings object of
 * volume component type T; AmbientOcclusion and Fog close it over their HDRP components. Fields
 * are read and written directly at offsets the runtime reports. OnValidate, OnSceneLoaded and
 * Apply are dispatched virtually, while GetSettings is called directly. Each closed T gets its own
 * static constructor, which builds the matching native generic class and resolves every field and
 * method handle before any instance member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;

namespace Sons.Quality.QualitySettings;

[Serializable]
public class PostProcessingQualitySetting<T> : QualitySetting where T : VolumeComponent
{
	/// <summary>
	/// Handles for the two native fields; they are used only to ask the runtime for each field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sourceProfile;

	private static readonly IntPtr NativeFieldInfoPtr__settings;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSettings_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VolumeProfile _sourceProfile
	{
		get
		{
			// Reads the raw reference at the field's offset. A zero pointer yields null; anything
			// else yields a new VolumeProfile wrapper, so two non-null reads return distinct
			// managed objects over the same native one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceProfile);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != IntPtr.Zero) ? new VolumeProfile(num) : null;
		}
		// Stores through the GC write barrier instead of a plain pointer write, so the collector
		// learns of the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The address passed is the field slot itself, so isFieldPointer is true and the
	/// value is read from that slot.
	/// </summary>
	public unsafe T _settings
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings);
			return IL2CPP.PointerToValueGeneric<T>(objectPointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Runs whichever OnValidate override the object's runtime class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142295, XrefRangeEnd = 1142305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup, then converts the returned pointer
	/// into T. The boxed flag is set because il2cpp_runtime_invoke returns value types boxed,
	/// although the VolumeComponent constraint makes T a reference type here.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSettings_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142305, XrefRangeEnd = 1142306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like OnValidate, so a native override in a derived class takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142306, XrefRangeEnd = 1142337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates from the closed generic class pointer, so for Fog the native object is the class
	/// closed over HDRP's Fog.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostProcessingQualitySetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// T's native class pointer must already be registered, because it becomes the generic
	/// argument.
	/// </summary>
	static PostProcessingQualitySetting()
	{
		// Opens the native PostProcessingQualitySetting`1 definition, closes it over T's native
		// type with MakeGenericType, and stores the handle of the resulting class.
		Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality.QualitySettings", "PostProcessingQualitySetting`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr);
		// Fields are found by name and methods by token, both against the closed class, so the
		// handles belong to this particular T.
		NativeFieldInfoPtr__sourceProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, "_sourceProfile");
		NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, "_settings");
		NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_GetSettings_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingQualitySetting<T>>.NativeClassPtr, 100663375);
	}

	public PostProcessingQualitySetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
