/*
 * Wraps the native DownedInWaterAction Unity component, letting managed code read or set its
 * _runOnce flag and call its native OnTriggerEnter and ResetDeathBool. Both method calls and the
 * constructor take the same path: get this object's native pointer, pack any argument pointers
 * into a stack array, invoke the native method through the IL2CPP runtime, then rethrow any native
 * exception as a managed one. All of these rely on the handles that the static constructor
 * resolves on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DownedInWaterAction : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__runOnce;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_ResetDeathBool_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _runOnce
	{
		get
		{
			// The flag is read as a bool directly at its field offset in the native object.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runOnce));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runOnce)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95443, XrefRangeEnd = 95479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single pointer slot holds the one Collider argument, and this stack buffer lasts only
		// for this call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, args, out exception);
		// If the native method threw, the exception is raised here after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95479, XrefRangeEnd = 95487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDeathBool()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Passes null for args because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDeathBool_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownedInWaterAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public DownedInWaterAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static DownedInWaterAction()
	{
		Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DownedInWaterAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr);
		NativeFieldInfoPtr__runOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr, "_runOnce");
		// Each method is looked up by metadata token and stored in its own handle.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr, 100664474u);
		NativeMethodInfoPtr_ResetDeathBool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr, 100664475u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownedInWaterAction>.NativeClassPtr, 100664476u);
	}
}
