/*
 * Binds the managed Sound struct to its IL2CPP counterpart in FMOD.Unity.dll, so managed code can
 * reach that native class, its handle field and its methods. The struct holds a single
 * pointer-sized handle at offset 0, matching the native value type. On first static access, the
 * static constructor resolves the class pointer and runs the native class initializer. It then
 * looks up the handle field and every declared method pointer, and caches each one in a private
 * static readonly field. The methods come mostly in pairs: a public instance method and a private
 * static FMOD5_Sound_* entry point. Two handle helpers are added on top.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FMOD
{
	/// <summary>
	/// The explicit layout places handle at FieldOffset(0) and declares nothing else, so the
	/// managed struct has the same size and shape as the native one. A Sound value can therefore
	/// cross into IL2CPP calls as a plain pointer-sized value. Adding fields or moving the offset
	/// would break that one-to-one match.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct Sound
	{
		/// <summary>
		/// This is the native object pointer the struct stands for. A Sound made with default or
		/// new Sound() has it set to IntPtr.Zero, because C# zero-initialises struct fields.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// C# runs this once, before the first access to any static member of Sound. Creating an
		/// instance with default or new Sound() does not trigger it, because the struct declares no
		/// instance constructor. The cached pointers are filled only after some static member has
		/// been touched.
		/// </summary>
		static Sound()
		{
			// The class is found by assembly file name, namespace and type name. Storing the
			// result in Il2CppClassPointerStore<Sound> makes it available, keyed by the managed
			// type, to Il2CppInterop code that needs Sound's native class. This line must come
			// first, because every later lookup reads this pointer.
			Il2CppClassPointerStore<Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Sound");
			// Runs the IL2CPP class's own static initialisation before any field or method pointer
			// is fetched, so the native class's static state is ready before managed code calls
			// into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound>.NativeClassPtr);
			// The handle field is resolved by its name, while all the methods below are resolved
			// by metadata token.
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sound>.NativeClassPtr, "handle");
			// Methods are looked up by token rather than by name, so same-named overloads such as
			// the two getSyncPointInfo variants bind to distinct native methods. The tokens rise
			// by one on each line, in the same order as the fields are declared. Each token has to
			// stay with the field whose name spells out that method's signature, or the field ends
			// up pointing at a different native method.
			NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663693);
			// The name shows the System object coming back through a by-ref argument. Like the
			// other public methods here, its return type is RESULT.
			NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663694);
			// The lock signature takes two UInt32 values and returns two IntPtr/UInt32 pairs
			// through by-ref arguments. The unlock pointer on the next line takes the same two
			// pointers and two lengths back.
			NativeMethodInfoPtr_lock_Public_RESULT_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr_unlock_Public_RESULT_IntPtr_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663696);
			// The setters and getters from here on come in adjacent pairs. Each getter's signature
			// is its setter's with every argument turned into a by-ref output.
			NativeMethodInfoPtr_setDefaults_Public_RESULT_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_getDefaults_Public_RESULT_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_set3DMinMaxDistance_Public_RESULT_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_get3DMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_set3DConeSettings_Public_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_get3DConeSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663702);
			// The rolloff setter takes a VECTOR by reference plus an Int32 count. The getter hands
			// back an IntPtr plus a count instead of a VECTOR reference.
			NativeMethodInfoPtr_set3DCustomRolloff_Public_RESULT_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_get3DCustomRolloff_Public_RESULT_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663704);
			// Both sub-sound lookups return a Sound by reference, so their results are values of
			// this same struct type.
			NativeMethodInfoPtr_getSubSound_Public_RESULT_Int32_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_getSubSoundParent_Public_RESULT_byref_Sound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663706);
			// The public name getter returns a String by reference and takes an Int32. Its static
			// counterpart, FMOD5_Sound_GetName, takes an IntPtr and an Int32 instead.
			NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663707);
			// getLength and several sync-point and loop-point methods pair a UInt32 position or
			// length with a TIMEUNIT argument.
			NativeMethodInfoPtr_getLength_Public_RESULT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663708);
			NativeMethodInfoPtr_getFormat_Public_RESULT_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663709);
			NativeMethodInfoPtr_getNumSubSounds_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663710);
			NativeMethodInfoPtr_getNumTags_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663711);
			// getTag takes a String here, while its static counterpart FMOD5_Sound_GetTag takes an
			// Il2CppStructArray<byte> in that position.
			NativeMethodInfoPtr_getTag_Public_RESULT_String_Int32_byref_TAG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663712);
			// getOpenState returns four values through by-ref arguments: an OPENSTATE, a UInt32
			// and two Booleans.
			NativeMethodInfoPtr_getOpenState_Public_RESULT_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663713);
			// readData takes an IntPtr and a UInt32 and reports a UInt32 back by reference.
			// seekData on the next line takes a single UInt32.
			NativeMethodInfoPtr_readData_Public_RESULT_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663714);
			NativeMethodInfoPtr_seekData_Public_RESULT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663715);
			// The SoundGroup is passed by value here, while FMOD5_Sound_SetSoundGroup takes an
			// IntPtr in its place.
			NativeMethodInfoPtr_setSoundGroup_Public_RESULT_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr_getSoundGroup_Public_RESULT_byref_SoundGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr_getNumSyncPoints_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_getSyncPoint_Public_RESULT_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663719);
			// This is the first of two getSyncPointInfo overloads, and this one also returns a
			// String by reference with an Int32. Both overloads have distinct tokens, yet only one
			// static FMOD5_Sound_GetSyncPointInfo pointer is resolved below.
			NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_String_Int32_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663720);
			// This is the second getSyncPointInfo overload, without the String and Int32
			// arguments.
			NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663721);
			// addSyncPoint takes a String here. The static FMOD5_Sound_AddSyncPoint takes an
			// Il2CppStructArray<byte> in that position and returns the new sync point as an IntPtr
			// by reference.
			NativeMethodInfoPtr_addSyncPoint_Public_RESULT_UInt32_TIMEUNIT_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_deleteSyncPoint_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_setMode_Public_RESULT_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_getMode_Public_RESULT_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_getMusicNumChannels_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_setMusicChannelVolume_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_getMusicChannelVolume_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663732);
			NativeMethodInfoPtr_setMusicSpeed_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663733);
			NativeMethodInfoPtr_getMusicSpeed_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663734);
			// The user-data pair passes the value as an IntPtr in both directions.
			NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663736);
			// From here on, the private static FMOD5_Sound_* pointers start. Each signature begins
			// with an extra IntPtr compared with its public partner, for example release() against
			// FMOD5_Sound_Release(IntPtr).
			NativeMethodInfoPtr_FMOD5_Sound_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_FMOD5_Sound_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663738);
			// The lock entry point has the public lock's signature with a leading IntPtr. The
			// unlock entry point on the next line likewise gains one IntPtr ahead of unlock's two
			// pointers and two lengths.
			NativeMethodInfoPtr_FMOD5_Sound_Lock_Private_Static_RESULT_IntPtr_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_FMOD5_Sound_Unlock_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663740);
			NativeMethodInfoPtr_FMOD5_Sound_SetDefaults_Private_Static_RESULT_IntPtr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_FMOD5_Sound_GetDefaults_Private_Static_RESULT_IntPtr_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663742);
			NativeMethodInfoPtr_FMOD5_Sound_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_FMOD5_Sound_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_FMOD5_Sound_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_FMOD5_Sound_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663746);
			// The static rolloff setter keeps the VECTOR by-ref argument of its public partner,
			// after the leading IntPtr.
			NativeMethodInfoPtr_FMOD5_Sound_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_FMOD5_Sound_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663748);
			// Where the public sub-sound methods return a Sound by reference, these static entry
			// points return an IntPtr by reference.
			NativeMethodInfoPtr_FMOD5_Sound_GetSubSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_FMOD5_Sound_GetSubSoundParent_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663750);
			// The String by-ref argument of the public getName becomes an IntPtr followed by an
			// Int32 here.
			NativeMethodInfoPtr_FMOD5_Sound_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr_FMOD5_Sound_GetLength_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663752);
			NativeMethodInfoPtr_FMOD5_Sound_GetFormat_Private_Static_RESULT_IntPtr_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr_FMOD5_Sound_GetNumSubSounds_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663754);
			NativeMethodInfoPtr_FMOD5_Sound_GetNumTags_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663755);
			// The String of the public getTag becomes an Il2CppStructArray<byte> here.
			NativeMethodInfoPtr_FMOD5_Sound_GetTag_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Int32_byref_TAG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663756);
			NativeMethodInfoPtr_FMOD5_Sound_GetOpenState_Private_Static_RESULT_IntPtr_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_FMOD5_Sound_ReadData_Private_Static_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663758);
			NativeMethodInfoPtr_FMOD5_Sound_SeekData_Private_Static_RESULT_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663759);
			// The SoundGroup of the public method becomes an IntPtr in both the set and get entry
			// points.
			NativeMethodInfoPtr_FMOD5_Sound_SetSoundGroup_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663760);
			NativeMethodInfoPtr_FMOD5_Sound_GetSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_FMOD5_Sound_GetNumSyncPoints_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663762);
			NativeMethodInfoPtr_FMOD5_Sound_GetSyncPoint_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663763);
			// This single static entry point takes an IntPtr, an IntPtr and an Int32 in place of
			// the String output that only the longer public overload has.
			NativeMethodInfoPtr_FMOD5_Sound_GetSyncPointInfo_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Int32_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663764);
			// The sync-point name is passed as an Il2CppStructArray<byte> rather than a String.
			NativeMethodInfoPtr_FMOD5_Sound_AddSyncPoint_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_Il2CppStructArray_1_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_FMOD5_Sound_DeleteSyncPoint_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663766);
			NativeMethodInfoPtr_FMOD5_Sound_SetMode_Private_Static_RESULT_IntPtr_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663767);
			NativeMethodInfoPtr_FMOD5_Sound_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663768);
			NativeMethodInfoPtr_FMOD5_Sound_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663769);
			NativeMethodInfoPtr_FMOD5_Sound_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663770);
			NativeMethodInfoPtr_FMOD5_Sound_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663771);
			NativeMethodInfoPtr_FMOD5_Sound_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663772);
			NativeMethodInfoPtr_FMOD5_Sound_GetMusicNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663773);
			NativeMethodInfoPtr_FMOD5_Sound_SetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663774);
			NativeMethodInfoPtr_FMOD5_Sound_GetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663775);
			NativeMethodInfoPtr_FMOD5_Sound_SetMusicSpeed_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663776);
			NativeMethodInfoPtr_FMOD5_Sound_GetMusicSpeed_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663777);
			NativeMethodInfoPtr_FMOD5_Sound_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663778);
			NativeMethodInfoPtr_FMOD5_Sound_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663779);
			// hasHandle and clearHandle have no FMOD5_Sound_* counterpart. They return Boolean and
			// Void rather than RESULT.
			NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663780);
			NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound>.NativeClassPtr, 100663781);
		}

		/// <summary>
		/// This is the only field-info pointer. Every other cached pointer below is a method-info
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// This and every method pointer below is written exactly once, by the static constructor,
		/// and is read-only afterwards. Each field's name encodes the method's name, visibility,
		/// return type and argument types, so same-named overloads get distinct fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;

		private static readonly IntPtr NativeMethodInfoPtr_lock_Public_RESULT_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_unlock_Public_RESULT_IntPtr_IntPtr_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setDefaults_Public_RESULT_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDefaults_Public_RESULT_byref_Single_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set3DMinMaxDistance_Public_RESULT_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get3DMinMaxDistance_Public_RESULT_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set3DConeSettings_Public_RESULT_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get3DConeSettings_Public_RESULT_byref_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set3DCustomRolloff_Public_RESULT_byref_VECTOR_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get3DCustomRolloff_Public_RESULT_byref_IntPtr_byref_Int32_0;

		/// <summary>
		/// This is the method-info pointer for getSubSound, whose Sound result comes back by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getSubSound_Public_RESULT_Int32_byref_Sound_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSubSoundParent_Public_RESULT_byref_Sound_0;

		/// <summary>
		/// This is the method-info pointer for the public getName, which returns a String by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getName_Public_RESULT_byref_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLength_Public_RESULT_byref_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getFormat_Public_RESULT_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getNumSubSounds_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getNumTags_Public_RESULT_byref_Int32_byref_Int32_0;

		/// <summary>
		/// This is the method-info pointer for the String-taking getTag.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getTag_Public_RESULT_String_Int32_byref_TAG_0;

		private static readonly IntPtr NativeMethodInfoPtr_getOpenState_Public_RESULT_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_readData_Public_RESULT_IntPtr_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_seekData_Public_RESULT_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setSoundGroup_Public_RESULT_SoundGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSoundGroup_Public_RESULT_byref_SoundGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_getNumSyncPoints_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSyncPoint_Public_RESULT_Int32_byref_IntPtr_0;

		/// <summary>
		/// This is the method-info pointer for the getSyncPointInfo overload that also returns a
		/// String and an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_String_Int32_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// This is the method-info pointer for the shorter getSyncPointInfo overload. It keeps its
		/// own token even though the static side has a single entry point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getSyncPointInfo_Public_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// This is the method-info pointer for the String-taking addSyncPoint.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_addSyncPoint_Public_RESULT_UInt32_TIMEUNIT_String_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_deleteSyncPoint_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMode_Public_RESULT_MODE_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMode_Public_RESULT_byref_MODE_0;

		private static readonly IntPtr NativeMethodInfoPtr_setLoopCount_Public_RESULT_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLoopCount_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setLoopPoints_Public_RESULT_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getLoopPoints_Public_RESULT_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMusicNumChannels_Public_RESULT_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMusicChannelVolume_Public_RESULT_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMusicChannelVolume_Public_RESULT_Int32_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMusicSpeed_Public_RESULT_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMusicSpeed_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		/// <summary>
		/// The private static entry-point pointers follow the same order as the public ones above
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Release_Private_Static_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Lock_Private_Static_RESULT_IntPtr_UInt32_UInt32_byref_IntPtr_byref_IntPtr_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Unlock_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetDefaults_Private_Static_RESULT_IntPtr_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetDefaults_Private_Static_RESULT_IntPtr_byref_Single_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DMinMaxDistance_Private_Static_RESULT_IntPtr_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DMinMaxDistance_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DConeSettings_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DConeSettings_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Set3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_VECTOR_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_Get3DCustomRolloff_Private_Static_RESULT_IntPtr_byref_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSubSound_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSubSoundParent_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// This is the method-info pointer for FMOD5_Sound_GetName, which takes an IntPtr and an
		/// Int32 after the leading IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetName_Private_Static_RESULT_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLength_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetFormat_Private_Static_RESULT_IntPtr_byref_SOUND_TYPE_byref_SOUND_FORMAT_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumSubSounds_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumTags_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;

		/// <summary>
		/// This is the method-info pointer for FMOD5_Sound_GetTag, whose name argument is an
		/// Il2CppStructArray&lt;byte&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetTag_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Byte_Int32_byref_TAG_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetOpenState_Private_Static_RESULT_IntPtr_byref_OPENSTATE_byref_UInt32_byref_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_ReadData_Private_Static_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SeekData_Private_Static_RESULT_IntPtr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetSoundGroup_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSoundGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetNumSyncPoints_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSyncPoint_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

		/// <summary>
		/// This is the method-info pointer for the only static sync-point-info entry point. It sits
		/// opposite both public getSyncPointInfo overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetSyncPointInfo_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_Int32_byref_UInt32_TIMEUNIT_0;

		/// <summary>
		/// This is the method-info pointer for FMOD5_Sound_AddSyncPoint, whose name argument is an
		/// Il2CppStructArray&lt;byte&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_AddSyncPoint_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_Il2CppStructArray_1_Byte_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_DeleteSyncPoint_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMode_Private_Static_RESULT_IntPtr_MODE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMode_Private_Static_RESULT_IntPtr_byref_MODE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetLoopCount_Private_Static_RESULT_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLoopCount_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetLoopPoints_Private_Static_RESULT_IntPtr_UInt32_TIMEUNIT_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetLoopPoints_Private_Static_RESULT_IntPtr_byref_UInt32_TIMEUNIT_byref_UInt32_TIMEUNIT_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicNumChannels_Private_Static_RESULT_IntPtr_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicChannelVolume_Private_Static_RESULT_IntPtr_Int32_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetMusicSpeed_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetMusicSpeed_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Sound_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// This is the method-info pointer for hasHandle, whose Boolean return sets it apart from
		/// the RESULT-returning methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		/// <summary>
		/// This is the method-info pointer for clearHandle, the only method here with a Void return
		/// type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
	}
}
