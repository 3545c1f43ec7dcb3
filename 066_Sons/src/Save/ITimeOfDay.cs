/*
 * Wraps a native IL2CPP interface so managed code can read a time of day as days, hours, minutes,
 * seconds and milliseconds. The static constructor looks up the native class once, and then the
 * native method for each getter by its metadata token. Each getter finds the override on the
 * object's actual runtime class, invokes it, rethrows any native exception and unboxes the int
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Save;

public class ITimeOfDay : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles for the abstract getters, one per field. They are set only in the
	/// static constructor and are resolved again against the concrete object on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Days_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hours_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Minutes_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Milliseconds_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Reads the day component by calling the native implementation on the wrapped object.
	/// </summary>
	public virtual unsafe int Days
	{
		[CallerCount(0)]
		get
		{
			// Checks the native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The interface method is abstract, so it is mapped to the runtime class's own
			// implementation before invoking. The argument array is null because the getter takes
			// no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Days_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception into a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Int32, and unboxing yields a pointer to that value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works the same way as Days, using the hours method handle.
	/// </summary>
	public virtual unsafe int Hours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hours_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works the same way as Days, using the minutes method handle.
	/// </summary>
	public virtual unsafe int Minutes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Minutes_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works the same way as Days, using the seconds method handle.
	/// </summary>
	public virtual unsafe int Seconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Seconds_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works the same way as Days, using the milliseconds method handle.
	/// </summary>
	public virtual unsafe int Milliseconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Milliseconds_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ITimeOfDay()
	{
		// The class pointer must be stored first, because each of the following method lookups
		// takes it as input.
		Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Save", "ITimeOfDay");
		NativeMethodInfoPtr_get_Days_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_get_Hours_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_get_Minutes_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_get_Seconds_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_Milliseconds_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDay>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native object.
	/// </summary>
	public ITimeOfDay(IntPtr pointer)
		: base(pointer)
	{
	}
}
