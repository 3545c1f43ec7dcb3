/*
 * Wraps a native IL2CPP log entry object and exposes its time, level, message and info as
 * read-only properties. The static constructor stores the native class pointer and looks up one
 * native method handle per getter. Each getter invokes its handle virtually on the wrapped object
 * and rethrows any native exception. It then converts the result: value types are unboxed, and
 * native strings become managed strings.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace TriangleNet.Logging;

public class ILogItem : Il2CppObjectBase
{
	public virtual unsafe Il2CppSystem.DateTime Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogItem.NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// DateTime is a value type, so the boxed result is unboxed and its raw data is copied
			// out as an Il2CppSystem.DateTime, not a System.DateTime.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe LogLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogItem.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Same unboxing as Time, but the data is read as a LogLevel.
			return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string Message
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogItem.NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string returned by the call is converted into a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string Info
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogItem.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Uses its own method handle but the same string conversion as Message.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0;

	static ILogItem()
	{
		// This class is not generic, so the native class is found directly by assembly, namespace
		// and name, without building a closed type.
		Il2CppClassPointerStore<ILogItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Logging", "ILogItem");
		// Method handles are fetched from the class pointer stored just above, so these lookups
		// must follow it.
		ILogItem.NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogItem>.NativeClassPtr, 100664038);
		ILogItem.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_LogLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogItem>.NativeClassPtr, 100664039);
		ILogItem.NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogItem>.NativeClassPtr, 100664040);
		ILogItem.NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogItem>.NativeClassPtr, 100664041);
	}

	/// <summary>
	/// Wraps an existing native pointer passed in by the caller; no native object is created here.
	/// </summary>
	public ILogItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
