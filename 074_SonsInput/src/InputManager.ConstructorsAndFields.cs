/*
 * Wraps a native IL2CPP InputManager object so managed code can call its methods and reach its
 * fields. The static constructor runs once, before any member is used, and looks up the native
 * class, its fields by name and its methods by token into static pointer fields. Method wrappers
 * pack their arguments into an unmanaged pointer array, call il2cpp_runtime_invoke with those
 * pointers and rethrow any native exception as a managed one. Field properties skip the call and
 * read or write memory at the field's offset inside the native object. Static fields go through
 * il2cpp_field_static_get_value and set_value instead.
 */
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class InputManager : SingletonBehaviour<InputManager>
{
	/// <summary>
	/// Only wraps an existing native object pointer. It neither allocates nor runs the native
	/// constructor, so the caller must already own a live native instance.
	/// </summary>
	public InputManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the managed ignore list to a native string array and forwards it to the native
	/// generic AnyInput overload, closed over T.
	/// </summary>
	public bool AnyInput<T>(out InputControl control, params string[] localizedIgnores) where T : InputDevice
	{
		// With no ignore strings, params gives an empty managed array, so the native side receives
		// an empty string array rather than nothing.
		return AnyInput<T>(out control, new Il2CppStringArray(localizedIgnores));
	}

	/// <summary>
	/// Native calls take arguments as an array of pointers. Slot 0 holds the address of the local
	/// controlPtr, so the native out parameter writes straight into that local. Slot 1 holds the
	/// native string array. The boolean result comes back boxed and is unboxed at the end.
	/// </summary>
	[CallerCount(0)]
	private unsafe bool AnyInput<T>(out InputControl control, Il2CppStringArray localizedIgnores) where T : InputDevice
	{
		// Fails early if this wrapper has no native object, before the stack buffer is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per native parameter, in the native parameter order: the out
		// InputControl, then the ignore array.
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr controlPtr = IntPtr.Zero;
		*ptr = (IntPtr)(&controlPtr);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localizedIgnores);
		IntPtr exc = default(IntPtr);
		// Uses the method pointer stored for this particular T rather than a shared field, because
		// each closed generic form is its own native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a native exception here, before the out value or the result is read. A failed
		// call therefore never hands back a half-set control.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native code found no control, so the out value becomes null
		// instead of a wrapper around address zero.
		control = (controlPtr == IntPtr.Zero) ? null : new InputControl(controlPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, passes it to the pointer constructor, then
	/// runs the native parameterless constructor on it. A null argument array means the native
	/// constructor takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112536, XrefRangeEnd = 1112540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of the type is used, so every pointer below is ready by
	/// the first call or field access. If any later lookup does not match a native member, the
	/// matching wrapper gets no valid pointer to work with.
	/// </summary>
	static InputManager()
	{
		// The class is found by assembly file name, namespace and class name. The returned class
		// pointer is the key for every field and method lookup that follows.
		Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "InputManager");
		// Initializes the native class, including its static fields, before static values such as
		// AnyKeyPath are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties below then use each
		// handle to find the field's offset or static storage.
		NativeFieldInfoPtr_AnyKeyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "AnyKeyPath");
		NativeFieldInfoPtr_IgnorePathsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "IgnorePathsArray");
		NativeFieldInfoPtr__mouseDeltaDetectThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_mouseDeltaDetectThreshold");
		NativeFieldInfoPtr__gamepadStickDetectThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_gamepadStickDetectThreshold");
		NativeFieldInfoPtr__lastActiveDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_lastActiveDevice");
		NativeFieldInfoPtr__forceGamePadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_forceGamePadActive");
		NativeFieldInfoPtr__forceKeyboardActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_forceKeyboardActive");
		NativeFieldInfoPtr__isGamepadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_isGamepadActive");
		NativeFieldInfoPtr__isKeyboardActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_isKeyboardActive");
		NativeFieldInfoPtr__isDualShockGamepadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_isDualShockGamepadActive");
		NativeFieldInfoPtr__onKeyboardActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_onKeyboardActive");
		NativeFieldInfoPtr__onGamepadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_onGamepadActive");
		NativeFieldInfoPtr__onActiveDeviceRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_onActiveDeviceRemoved");
		NativeFieldInfoPtr__rumbleWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_rumbleWorker");
		NativeFieldInfoPtr__rumbleProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_rumbleProfiles");
		// Methods are looked up by metadata token instead of by name. Several share a name, such
		// as the three AnyInput and the two Rumble and RumbleWorker entries, and a name alone
		// could not tell them apart.
		NativeMethodInfoPtr_IsKeyboard_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_IsKeyboardActiveInternal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_IsGamePad_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_IsGamePadInternal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_IsDualShockActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_IsXboxGamepadActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_InputSystemOnDeviceChange_Private_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_RefreshGamePadActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_IsDualShockGamepad_Private_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_IsNonNoiseUpdate_Private_Boolean_Gamepad_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_IsBoolValueEqualDefault_Private_Boolean_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_IsFloatValueEqualDefault_Private_Boolean_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_IsVector2ValueEqualDefault_Private_Boolean_InputControl_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_IsKeyboardOrMouseActive_Private_Static_Boolean_byref_InputDevice_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_IsKeyboardActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_IsMouseActive_Private_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_MouseControlActive_Private_Static_Boolean_InputControl_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_RegisterActiveKeyboard_Public_Static_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_UnregisterActiveKeyboard_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_RegisterActiveGamepad_Public_Static_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_RegisterOnActiveDeviceRemoved_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_UnregisterOnActiveDeviceRemoved_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_UnregisterActiveGamepad_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_AnyInput_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_AnyInput_Public_Static_Boolean_byref_InputControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_AnyKeyboardInput_Public_Static_Boolean_byref_KeyControl_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_AnyMouseAndKeyboardInput_Public_Static_Boolean_byref_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_AnyGamepadInput_Public_Static_Boolean_byref_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_IgnorePaths_Private_Static_Boolean_InputControl_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_MatchesPrefix_Private_Static_Boolean_InputControl_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_GetLookSensitivityY_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_GetLookSensitivityX_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_RumbleEnabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Rumble_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_TryGetRumbleProfile_Private_Boolean_String_byref_RumbleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_Rumble_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_RumbleWorker_Private_IEnumerator_RumbleProfile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_RumbleWorker_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_ResetRumble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100663419);
	}

	/// <summary>
	/// Static native call: the target is IntPtr.Zero and no arguments are passed. The float result
	/// arrives boxed, so unboxing gives a pointer to the value, which is read directly.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1112483, RefRangeEnd = 1112487, XrefRangeStart = 1112458, XrefRangeEnd = 1112483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetLookSensitivityX()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLookSensitivityX_Public_Static_Single_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Instance call with no arguments and no return value. The only managed effect is a rethrown
	/// exception if the native method fails.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1112534, RefRangeEnd = 1112536, XrefRangeStart = 1112532, XrefRangeEnd = 1112534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRumble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRumble_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and converts
	/// it to a managed string. The setter converts the managed value to a native string first and
	/// stores that pointer.
	/// </summary>
	public static unsafe string AnyKeyPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnyKeyPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnyKeyPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native array field. A zero pointer is returned as null rather than wrapped. Otherwise
	/// a new wrapper is made around the same native array on each read.
	/// </summary>
	public static unsafe Il2CppStringArray IgnorePathsArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnorePathsArray, (void*)(&intPtr));
			IntPtr rawObject = intPtr;
			if (!(rawObject != IntPtr.Zero))
			{
				return null;
			}
			return new Il2CppStringArray(rawObject);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgnorePathsArray, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type instance field with no native call. The address is the object's native base
	/// pointer plus the field offset taken from its field handle, and the float is read or written
	/// in place.
	/// </summary>
	public unsafe float _mouseDeltaDetectThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseDeltaDetectThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseDeltaDetectThreshold)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the mouse threshold. Changes made through the setter take effect
	/// in the native object at once, with no copy kept on the managed side.
	/// </summary>
	public unsafe float _gamepadStickDetectThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadStickDetectThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamepadStickDetectThreshold)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter wraps the stored pointer in a new InputDevice each time, or
	/// returns null when it is zero.
	/// </summary>
	public unsafe InputDevice _lastActiveDevice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveDevice));
			IntPtr rawObject = *(IntPtr*)(void*)intPtr;
			if (!(rawObject != IntPtr.Zero))
			{
				return null;
			}
			return new InputDevice(rawObject);
		}
		// Goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native garbage
		// collector sees the new reference. The value-type setters above write memory directly
		// because they hold no references.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the native byte as a bool. The setter writes exactly one byte, 1 or 0, so
	/// only that byte of native memory changes and the stored value stays one of those two.
	/// </summary>
	public unsafe bool _forceGamePadActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceGamePadActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceGamePadActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field handled the same way as the forced gamepad flag: read in place,
	/// written as 1 or 0.
	/// </summary>
	public unsafe bool _forceKeyboardActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceKeyboardActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceKeyboardActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes hit native memory directly. A value set here can therefore be changed by
	/// native code at any time, and the next read will show it.
	/// </summary>
	public unsafe bool _isGamepadActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGamepadActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGamepadActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same direct one-byte access as the other activity flags. The native field handle for it is
	/// resolved in the static constructor.
	/// </summary>
	public unsafe bool _isKeyboardActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeyboardActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeyboardActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Getter-only property backed by a native static getter method, not by a field offset, so
	/// every read makes a native call.
	/// </summary>
	public static unsafe bool RumbleEnabled
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1112495, RefRangeEnd = 1112500, XrefRangeStart = 1112487, XrefRangeEnd = 1112495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No target object and no arguments. The boxed bool is unboxed and read, and any
			// native exception is rethrown before the read.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RumbleEnabled_Private_Static_get_Boolean_0, IntPtr.Zero, (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
