/*
 * Forwards iTween's path-handle, camera-fade, pause/resume, count, stop, hash-building and
 * Unity-lifecycle calls into the native IL2CPP runtime. Every wrapper follows the same pattern: it
 * packs arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with that
 * method's NativeMethodInfoPtr field, rethrows any native exception, and only then converts the
 * result. Static members pass zero as the instance. Lifecycle members pass this object's native
 * pointer. No managed state is kept between calls; all state lives on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;

public partial class iTween : MonoBehaviour
{
	/// <summary>
	/// Converts the managed array wrapper to its native pointer so the native method receives the
	/// same IL2CPP array object, not a copy of its elements.
	/// </summary>
	public static unsafe void DrawPathHandles(Il2CppReferenceArray<Transform> path)
	{
		// The argument block is one pointer per native parameter. Slot order must match the native
		// signature, because il2cpp_runtime_invoke reads the slots positionally.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
		nint exception = 0;
		// The second argument is zero because the method is static and there is no instance to
		// bind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0, 0, (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// call, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CameraFadeDestroy()
	{
		nint exception = 0;
		// Parameterless overloads pass a null argument block, since the native method reads no
		// slots.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeDestroy_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void CameraFadeSwap(Texture2D texture)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeSwap_Public_Static_Void_Texture2D_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned native pointer is wrapped only after the exception check, so a failed call
	/// never produces a GameObject wrapper.
	/// </summary>
	public static unsafe GameObject CameraFadeAdd(Texture2D texture)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_Texture2D_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native side returned null, which surfaces as a C# null rather
		// than a wrapper around address zero.
		GameObject gameObject = result == 0 ? null : new GameObject(result);
		return gameObject;
	}

	/// <summary>
	/// Selects a different native method pointer from the Texture2D overload. The C# overload
	/// chosen decides which native method runs.
	/// </summary>
	public static unsafe GameObject CameraFadeAdd()
	{
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		GameObject gameObject = result == 0 ? null : new GameObject(result);
		return gameObject;
	}

	/// <summary>
	/// Each Resume and Pause overload maps to its own method-info pointer. The arguments only pick
	/// the overload and supply target or type.
	/// </summary>
	public static unsafe void Resume(GameObject target)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Resume(GameObject target, string type)
	{
		// Two slots hold the target object first and the type string second, matching the
		// parameter order of the native overload.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The managed string is converted to a new IL2CPP string, because native code cannot read
		// a System.String directly.
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// With no arguments, this binds the overload that takes neither a target nor a type.
	/// </summary>
	public static unsafe void Resume()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Resume(string type)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pause mirrors Resume's four overloads one for one, each with its own method-info pointer.
	/// </summary>
	public static unsafe void Pause(GameObject target)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Pause(GameObject target, string type)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Pause()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Pause(string type)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the int is read out of the
	/// returned object rather than from the pointer itself.
	/// </summary>
	public static unsafe int Count()
	{
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Static_Int32_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as int
		// yields the count. This runs only after the exception check, so a failed call throws
		// instead of reading a boxed result that may not exist.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing path as Count(), with the type string passed as the sole argument.
	/// </summary>
	public static unsafe int Count(string type)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Static_Int32_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the GameObject's native pointer so the count is taken on the native side for that
	/// target.
	/// </summary>
	public static unsafe int Count(GameObject target)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Combines target and type in one two-slot block, target first.
	/// </summary>
	public static unsafe int Count(GameObject target, string type)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Stop has overloads for no filter, a type string, a target, and target plus type. Each binds
	/// a separate native method.
	/// </summary>
	public static unsafe void Stop()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Stop(string type)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// StopByName passes its string through the same conversion as type strings, but it binds a
	/// distinct native method from Stop(string).
	/// </summary>
	public static unsafe void StopByName(string name)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopByName_Public_Static_Void_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Stop(GameObject target)
	{
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void Stop(GameObject target, string type)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(type);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Target in slot zero and name in slot one, matching the native overload's parameter order.
	/// </summary>
	public static unsafe void StopByName(GameObject target, string name)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopByName_Public_Static_Void_GameObject_String_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The array parameter is optional, so callers may omit it entirely.
	/// </summary>
	public static unsafe Hashtable Hash([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array becomes a zero-length IL2CPP array. For example, Hash() hands the native
		// method an array of length 0 rather than a null pointer.
		if (args is null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Public_Static_Hashtable_Il2CppReferenceArray_1_Object_0, 0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with GameObject results, a zero return becomes null and anything else is wrapped as
		// an IL2CPP Hashtable.
		Hashtable env = result == 0 ? null : new Hashtable(result);
		return env;
	}

	/// <summary>
	/// The lifecycle wrappers below bind this instance's native object and forward the call to the
	/// matching private native method.
	/// </summary>
	public unsafe void Awake()
	{
		nint exception = 0;
		// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance,
		// where the static wrappers pass zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method returns an IL2CPP enumerator object, wrapped here as
	/// Il2CppSystem.Collections.IEnumerator rather than the System.Collections interface.
	/// </summary>
	public unsafe IEnumerator Start()
	{
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result yields null, so callers must check before iterating.
		IEnumerator enumerator = result == 0 ? null : new IEnumerator(result);
		return enumerator;
	}

	/// <summary>
	/// Update, FixedUpdate, LateUpdate and OnEnable share an identical instance-bound,
	/// argument-free call shape. They differ only in which method-info pointer they invoke.
	/// </summary>
	public unsafe void Update()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void FixedUpdate()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void LateUpdate()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards OnEnable like the other lifecycle wrappers, rethrowing any native exception.
	/// </summary>
	public unsafe void OnEnable()
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
