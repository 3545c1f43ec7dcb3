/*
 * Gives managed code a value type mirroring the native FMOD Reverb3D struct from the
 * FMOD.Unity.dll assembly, whose whole state is one native handle at offset zero. The static
 * constructor runs once before first use of the type: it finds the native class, runs that class's
 * own initialization, and then stores a field pointer for the handle and one method pointer per
 * native member, looked up by metadata token. Every lookup after the first takes the class pointer
 * that the first step stores, so that step must run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD;

/// <summary>
/// Explicit layout with a single field at offset zero keeps this struct the same size and shape as
/// one pointer, so it can be passed by value where the native side expects the bare handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Reverb3D
{
	/// <summary>
	/// Native descriptor of the handle field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// Descriptors for the public instance methods (release, 3D attributes, properties, active
	/// flag, user data); each is read-only and set once during static construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_set3DAttributes_Public_RESULT_byref_VECTOR_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_VECTOR_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setProperties_Public_RESULT_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_getProperties_Public_RESULT_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	/// <summary>
	/// Descriptors for the private static FMOD5_Reverb3D_* counterparts, whose signatures take the
	/// handle as an explicit IntPtr first argument in place of an instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Release_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Reverb3D_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// Descriptors for the handle helpers, hasHandle returning a Boolean and clearHandle returning
	/// nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	/// <summary>
	/// The only instance data: the native reverb handle; copying the struct copies this pointer and
	/// nothing else.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Runs once per process before any static field is read, so every descriptor above is ready by
	/// the time any member can use it.
	/// </summary>
	static Reverb3D()
	{
		// Looks the class up by assembly file, namespace and type name and caches it in the shared
		// per-type store, where later lookups and other interop code find it.
		Il2CppClassPointerStore<Reverb3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Reverb3D");
		// Forces the native class's static initialization so that calls through the method
		// pointers below see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr);
		// Resolves the field by its exact native name, so renaming the handle field on the native
		// side would leave this pointer unresolved.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, "handle");
		// Method pointers are resolved by metadata token rather than by name; each token is tied
		// to the assignment it sits on, so reordering these lines without moving the tokens would
		// bind fields to the wrong methods.
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_set3DAttributes_Public_RESULT_byref_VECTOR_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get3DAttributes_Public_RESULT_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_setProperties_Public_RESULT_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_getProperties_Public_RESULT_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664339);
		// Same token lookup for the private static counterparts, continuing in the same
		// one-token-per-method pattern.
		NativeMethodInfoPtr_FMOD5_Reverb3D_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_FMOD5_Reverb3D_Set3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_FMOD5_Reverb3D_Get3DAttributes_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_FMOD5_Reverb3D_SetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_FMOD5_Reverb3D_GetProperties_Private_Static_RESULT_IntPtr_byref_REVERB_PROPERTIES_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_FMOD5_Reverb3D_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_FMOD5_Reverb3D_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_FMOD5_Reverb3D_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_FMOD5_Reverb3D_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664348);
		// The last two lookups fill the handle-helper descriptors, completing static construction.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reverb3D>.NativeClassPtr, 100664350);
	}
}
