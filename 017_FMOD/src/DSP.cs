/*
 * Binds the managed DSP value type to the class FMOD.DSP in the IL2CPP runtime's FMOD.Unity.dll
 * image, so that the native class, its handle field and its methods can be reached through raw
 * pointers. The struct's only instance data is a pointer-sized handle. All other state is static
 * and read-only: one class pointer cached in Il2CppClassPointerStore<DSP>, one field-info pointer
 * and 89 method-info pointers. The static constructor fills all of them once, in a fixed order. It
 * resolves the class, initializes it, looks up the field by name, and then resolves each method by
 * metadata token, with the tokens running consecutively from 100664180 to 100664268.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD;

/// <summary>
/// Explicit layout with a single IntPtr at offset 0 makes the struct exactly pointer-sized, so its
/// bytes line up with a native value holding one pointer. Copying a DSP copies only that pointer,
/// so every copy refers to the same native object.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSP
{
	/// <summary>
	/// Field-info pointer for the native handle field. It is resolved by name in the static
	/// constructor, unlike every method pointer below, which is resolved by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	/// <summary>
	/// First of 89 method-info pointers. Each is readonly and written once in the static
	/// constructor from a metadata token. The field name is the only thing tying a pointer to the
	/// method it is meant for, and the token alone decides which method it actually points to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0;

	private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0;

	/// <summary>
	/// Overloads share a base name and differ only in their signature suffix, so the suffix, not
	/// the base name, must be matched to the right token. The plain addInput takes 100664182, and
	/// the overload with a by-reference DSPConnection and a DSPCONNECTION_TYPE takes 100664183.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0;

	/// <summary>
	/// The set/get channel-format pair and getOutputChannelFormat take three consecutive tokens,
	/// 100664196 to 100664198. Their static counterparts are 44 higher, at 100664240 to 100664242.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_reset_Public_RESULT_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0;

	/// <summary>
	/// This overload is named with Il2CppStructArray&lt;byte&gt;, the interop wrapper for an IL2CPP
	/// array. Its FMOD5_DSP_SetParameterData counterpart is named with an IntPtr and a UInt32
	/// instead, so the two do not share a parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0;

	/// <summary>
	/// The wrapper is named with a by-reference DSP_PARAMETER_DESC, while its
	/// FMOD5_DSP_GetParameterInfo counterpart is named with a by-reference IntPtr. The two
	/// therefore differ in what they hand back.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0;

	/// <summary>
	/// There are two getInfo overloads, one with a String out value and one without. By name, both
	/// pair with the single FMOD5_DSP_GetInfo entry, which is why the static group has 43 fields
	/// against 44 here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0;

	/// <summary>
	/// The three getMeteringInfo overloads differ only in which of the two metering slots is an
	/// IntPtr and which is a by-reference DSP_METERING_INFO. Each gets its own token, from
	/// 100664220 to 100664222, and its own same-named static counterpart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;

	/// <summary>
	/// Start of the FMOD5_DSP_ group of 43 static entries. Each is named with a leading IntPtr
	/// parameter, where the wrappers above have none, matching the type of the handle field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// The two AddInput entries differ only in whether the connection slot is an IntPtr or a
	/// by-reference IntPtr. This mirrors the two addInput wrappers, which differ in whether a
	/// DSPConnection is passed at all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0;

	/// <summary>
	/// These four parameter getters carry a trailing IntPtr and Int32 in their names that their
	/// wrappers lack. The two groups therefore cannot be paired by signature alone, only by base
	/// name and token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0;

	/// <summary>
	/// Named with a by-reference IntPtr where its wrapper has a DSP_PARAMETER_DESC, so this entry
	/// yields a pointer rather than a filled struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0;

	/// <summary>
	/// The one GetInfo entry is named with an IntPtr where the String-returning wrapper has a
	/// String. It is the shared counterpart of both getInfo overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

	/// <summary>
	/// From here on the static entries are named Public_Static rather than Private_Static. The
	/// access word is part of the field name, so it must be kept when adding or renaming a pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0;

	private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;

	/// <summary>
	/// hasHandle and clearHandle have no FMOD5_DSP_ counterpart and take the last two tokens,
	/// 100664267 and 100664268. Among all 89 method pointers, they are the only ones named with a
	/// Boolean and a Void result instead of RESULT.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

	/// <summary>
	/// The only instance field, so default(DSP) leaves it as IntPtr.Zero. It must stay at offset 0,
	/// and adding another field would change the struct's size from exactly one pointer.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr handle;

	/// <summary>
	/// Because this static constructor is written out explicitly, the type is not marked
	/// beforefieldinit. It runs exactly once, right before the first access to a static member or
	/// the first explicit instance-constructor call. Creating a value with default(DSP) alone does
	/// not run it, so the pointers may still be unset at that moment.
	/// </summary>
	static DSP()
	{
		// This must run first, because every later lookup passes this cached class pointer.
		// Storing it in Il2CppClassPointerStore<DSP> makes it available to any code that asks for
		// the DSP class by type. The arguments are the image, the namespace and the class name, in
		// that order.
		Il2CppClassPointerStore<DSP>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP");
		// Runs the native class's static initialization before any of its members are resolved or
		// called through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP>.NativeClassPtr);
		// Looked up by the string "handle", so renaming the managed field alone does not change
		// which native field this resolves to.
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP>.NativeClassPtr, "handle");
		// Tokens rise by one per line. Each token must sit beside the field named for its method,
		// because a wrong pairing still compiles and yields a pointer to a different method with
		// no error here.
		NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_getSystemObject_Public_RESULT_byref_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664181);
		// The two addInput overloads take adjacent tokens. Swapping them would give each field the
		// other overload's signature, and the field names would then be wrong about the pointer
		// they hold.
		NativeMethodInfoPtr_addInput_Public_RESULT_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_addInput_Public_RESULT_DSP_byref_DSPConnection_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_disconnectFrom_Public_RESULT_DSP_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_disconnectAll_Public_RESULT_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_getNumInputs_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_getNumOutputs_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_getInput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_getOutput_Public_RESULT_Int32_byref_DSP_byref_DSPConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_setBypass_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_getBypass_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_setWetDryMix_Public_RESULT_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_getWetDryMix_Public_RESULT_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_setChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_getChannelFormat_Public_RESULT_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_getOutputChannelFormat_Public_RESULT_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_reset_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_setParameterFloat_Public_RESULT_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_setParameterInt_Public_RESULT_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_setParameterBool_Public_RESULT_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_setParameterData_Public_RESULT_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_getParameterFloat_Public_RESULT_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_getParameterInt_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_getParameterBool_Public_RESULT_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_getParameterData_Public_RESULT_Int32_byref_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_getNumParameters_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_getParameterInfo_Public_RESULT_Int32_byref_DSP_PARAMETER_DESC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_getDataParameterIndex_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_showConfigDialog_Public_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664211);
		// The two getInfo tokens, 100664212 and 100664213, are the last wrappers whose static
		// counterpart lies 44 tokens higher. By name, both map onto FMOD5_DSP_GetInfo at
		// 100664256.
		NativeMethodInfoPtr_getInfo_Public_RESULT_byref_String_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_getInfo_Public_RESULT_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_getType_Public_RESULT_byref_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_getIdle_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_setMeteringEnabled_Public_RESULT_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_getMeteringEnabled_Public_RESULT_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_IntPtr_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_getMeteringInfo_Public_RESULT_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664223);
		// The static group starts at 100664224, which is 44 above release at 100664180. Up to
		// getInfo, each wrapper's same-named static entry is its token plus 44; for example,
		// setActive is 100664190 and FMOD5_DSP_SetActive is 100664234.
		NativeMethodInfoPtr_FMOD5_DSP_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_FMOD5_DSP_GetSystemObject_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_FMOD5_DSP_AddInput_Private_Static_RESULT_IntPtr_IntPtr_byref_IntPtr_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_FMOD5_DSP_DisconnectFrom_Private_Static_RESULT_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_FMOD5_DSP_DisconnectAll_Private_Static_RESULT_IntPtr_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumInputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumOutputs_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_FMOD5_DSP_GetInput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_FMOD5_DSP_GetOutput_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_FMOD5_DSP_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_FMOD5_DSP_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_FMOD5_DSP_SetBypass_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_FMOD5_DSP_GetBypass_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_FMOD5_DSP_SetWetDryMix_Private_Static_RESULT_IntPtr_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_FMOD5_DSP_GetWetDryMix_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_FMOD5_DSP_SetChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_FMOD5_DSP_GetChannelFormat_Private_Static_RESULT_IntPtr_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_FMOD5_DSP_GetOutputChannelFormat_Private_Static_RESULT_IntPtr_CHANNELMASK_Int32_SPEAKERMODE_byref_CHANNELMASK_byref_Int32_byref_SPEAKERMODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_FMOD5_DSP_Reset_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterFloat_Private_Static_RESULT_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterInt_Private_Static_RESULT_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterBool_Private_Static_RESULT_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664246);
		// The data setter pair follows the plus-44 rule: setParameterData is 100664203 and
		// FMOD5_DSP_SetParameterData is 100664247, despite their differently named parameters.
		NativeMethodInfoPtr_FMOD5_DSP_SetParameterData_Private_Static_RESULT_IntPtr_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterFloat_Private_Static_RESULT_IntPtr_Int32_byref_Single_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterInt_Private_Static_RESULT_IntPtr_Int32_byref_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterBool_Private_Static_RESULT_IntPtr_Int32_byref_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterData_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_byref_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_FMOD5_DSP_GetNumParameters_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_FMOD5_DSP_GetParameterInfo_Private_Static_RESULT_IntPtr_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_FMOD5_DSP_GetDataParameterIndex_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_FMOD5_DSP_ShowConfigDialog_Private_Static_RESULT_IntPtr_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_FMOD5_DSP_GetInfo_Private_Static_RESULT_IntPtr_IntPtr_byref_UInt32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664256);
		// Past getInfo the gap drops to 43. getType is 100664214 and FMOD5_DSP_GetType is
		// 100664257, because one static entry serves both getInfo overloads.
		NativeMethodInfoPtr_FMOD5_DSP_GetType_Private_Static_RESULT_IntPtr_byref_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_FMOD5_DSP_GetIdle_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_FMOD5_DSP_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_FMOD5_DSP_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664260);
		// The six Public_Static entries take 100664261 to 100664266. Each is 43 above its wrapper;
		// for example, getCPUUsage is 100664223 and FMOD5_DSP_GetCPUUsage is 100664266.
		NativeMethodInfoPtr_FMOD5_DSP_SetMeteringEnabled_Public_Static_RESULT_IntPtr_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringEnabled_Public_Static_RESULT_IntPtr_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_IntPtr_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_FMOD5_DSP_GetMeteringInfo_Public_Static_RESULT_IntPtr_byref_DSP_METERING_INFO_byref_DSP_METERING_INFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_FMOD5_DSP_GetCPUUsage_Public_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664266);
		// These two follow directly after the static group and close the token range at 100664268.
		// No lookup in this constructor goes past that token.
		NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP>.NativeClassPtr, 100664268);
	}
}
