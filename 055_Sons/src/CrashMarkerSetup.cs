/*
 * Wraps a native CrashMarkerSetup object from the Sons.Cinematics.dll assembly so managed code can
 * create one and read or write its isSnowCrash flag. The static constructor looks up the class,
 * the field and the native constructor once. The instance members then use those cached handles.
 */
using System;
using HarmonyLib;
using RedLoader;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
public class CrashMarkerSetup : UnityEngine.MonoBehaviour
{
	// Constructors

	/// <summary>
	/// Caller count for CrashMarkerSetup..ctor: 0
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrashMarkerSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrashMarkerSetup>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** param = null;
		// Runs the native constructor on the object allocated by the chained constructor call. No
		// arguments are passed, so param stays null, and the return value is not used.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Native exceptions come back through exc and are raised here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public CrashMarkerSetup(IntPtr pointer) : base(pointer)
	{
	}
	static CrashMarkerSetup()
	{
		// The class pointer must be stored first, because the class init, field lookup and method
		// lookup all take it as input.
		Il2CppClassPointerStore<CrashMarkerSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "", "CrashMarkerSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashMarkerSetup>.NativeClassPtr);
		NativeFieldInfoPtr_isSnowCrash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashMarkerSetup>.NativeClassPtr, "isSnowCrash");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashMarkerSetup>.NativeClassPtr, 100663313);
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_isSnowCrash;

	public unsafe Boolean isSnowCrash
	{
		get
		{
			// The field's address is the object's native base address plus the field offset from
			// native metadata. A Boolean is then read directly from that address.
			var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSnowCrash));
			return *(Boolean*)ptr;
		}
		set
		{
			var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSnowCrash));
			*(Boolean*)ptr = value;
		}
	}
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
