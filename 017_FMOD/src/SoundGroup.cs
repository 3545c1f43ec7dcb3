/*
 * Wraps a single native handle for an FMOD sound group as a value type and, once per process,
 * binds that type to its class in the IL2CPP runtime. The static constructor first resolves the
 * native class pointer and runs the class's own initialization. It then looks up the native field
 * info for `handle` and one method-info pointer for each operation, all keyed off that class
 * pointer. The pointers are kept in static read-only fields, so the lookups happen once, before
 * the struct is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FMOD;

/// <summary>
/// Explicit layout with one field at offset 0 gives the struct the layout of a single pointer-sized
/// handle and nothing else.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SoundGroup
{
	/// <summary>
	/// Resolved by the field name "handle" in the static constructor; it describes, on the runtime
	/// side, the same field that the managed `handle` below holds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// From here down to getUserData, each entry holds the runtime's method-info pointer for one
	/// public method, found by metadata token. The name suffix records the return type and then the
	/// parameter types, with byref marking a parameter passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMaxAudible_Public_RESULT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMaxAudible_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMaxAudibleBehavior_Public_RESULT_SOUNDGROUP_BEHAVIOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMaxAudibleBehavior_Public_RESULT_byref_SOUNDGROUP_BEHAVIOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMuteFadeSpeed_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMuteFadeSpeed_Public_RESULT_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_stop_Public_RESULT_0;

	/// <summary>
	/// getName is the only public entry here with two parameters: a by-reference String and an
	/// Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumSounds_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSound_Public_RESULT_Int32_byref_Sound_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumPlaying_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	/// <summary>
	/// From here to the GetUserData entry, each pointer belongs to a private static method whose
	/// parameter list begins with an IntPtr. Each public entry above has one of these for the same
	/// operation, for example setVolume(Single) beside FMOD5_SoundGroup_SetVolume(IntPtr, Single).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_Release_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudible_Private_Static_RESULT_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudible_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_SOUNDGROUP_BEHAVIOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_byref_SOUNDGROUP_BEHAVIOR_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetMuteFadeSpeed_Private_Static_RESULT_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetMuteFadeSpeed_Private_Static_RESULT_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_Stop_Private_Static_RESULT_IntPtr_0;

	/// <summary>
	/// Where the public getName takes a by-reference String, this counterpart takes a second IntPtr
	/// in that position, before the Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumSounds_Private_Static_RESULT_IntPtr_byref_Int32_0;

	/// <summary>
	/// The by-reference Sound of the public getSound appears here as a by-reference IntPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumPlaying_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_SoundGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// hasHandle returns Boolean and clearHandle returns Void; unlike the entries above, neither
	/// has a private static counterpart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	/// <summary>
	/// The struct's only instance field, at offset 0. As an nint, its width follows the process: 8
	/// bytes in a 64-bit process and 4 in a 32-bit one.
	/// </summary>
	[FieldOffset(0)]
	public nint handle;

	/// <summary>
	/// Runs once, before the type is first used. Every later lookup passes the class pointer, so
	/// that pointer must be stored before any of them run.
	/// </summary>
	static SoundGroup()
	{
		// Looks the class up by assembly "FMOD.Unity.dll", namespace "FMOD" and name "SoundGroup",
		// and stores it in the generic store keyed on this struct. Other interop code reads it
		// from there as Il2CppClassPointerStore<SoundGroup>.NativeClassPtr.
		Il2CppClassPointerStore<SoundGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "SoundGroup");
		// Runs the runtime class's own static initialization before its field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr);
		// The field is looked up by name, while every method below is looked up by token.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, "handle");
		// The tokens rise by exactly one per line, from 100664144 here to 100664179 at
		// clearHandle: 36 lookups in the same order as the field declarations. Each token alone
		// decides which method a field gets. Moving a line without moving its token would leave
		// that field holding another method's pointer.
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_setMaxAudible_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_getMaxAudible_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_setMaxAudibleBehavior_Public_RESULT_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_getMaxAudibleBehavior_Public_RESULT_byref_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_setMuteFadeSpeed_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_getMuteFadeSpeed_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_stop_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_getNumSounds_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_getSound_Public_RESULT_Int32_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_getNumPlaying_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664160);
		// At 100664161, the private static group follows directly on getUserData's 100664160. The
		// 17 public entries and the 17 static entries therefore form two back-to-back runs in the
		// same operation order.
		NativeMethodInfoPtr_FMOD5_SoundGroup_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudible_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudible_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_FMOD5_SoundGroup_SetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetMaxAudibleBehavior_Private_Static_RESULT_IntPtr_byref_SOUNDGROUP_BEHAVIOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_FMOD5_SoundGroup_SetMuteFadeSpeed_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetMuteFadeSpeed_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_FMOD5_SoundGroup_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_FMOD5_SoundGroup_Stop_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664171);
		// GetName's token 100664172 is exactly 17 above getName's 100664155, the same offset that
		// every public entry has from its static counterpart.
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumSounds_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetNumPlaying_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_FMOD5_SoundGroup_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_FMOD5_SoundGroup_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664177);
		// hasHandle and clearHandle end the run at 100664178 and 100664179, after both groups.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroup>.NativeClassPtr, 100664179);
	}
}
