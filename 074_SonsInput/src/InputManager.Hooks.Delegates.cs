/*
 * Declares delegate types, nested in InputManager.Hooks and named after InputManager members; the
 * file holds only signatures. Most names come in two forms with identical parameters: a void
 * delegate and a bool-returning one suffixed Prefix. A few names appear only in the Prefix form.
 * Delegates whose first parameter is InputManager self take the instance explicitly, while the
 * rest carry only the member's own arguments. Every delegate is marked with the EditorBrowsable
 * attribute from Il2CppSystem.ComponentModel, set to Never.
 */
using Il2CppSystem.ComponentModel;
using System.Runtime.InteropServices;
using Valdalin.Types;

namespace Sons.Input;

public partial class InputManager : SingletonBehaviour<InputManager>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Has no void counterpart here. The [Out] attribute from System.Runtime.InteropServices is
		/// marshaling metadata, not the C# out modifier, so activeDevice is still passed by value
		/// and a handler does not have to assign it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsKeyboardOrMouseActivePrefix(
			[Out] object activeDevice,
			float mouseDeltaThreshold
		);

		/// <summary>
		/// Also Prefix-only; with no parameters, its only output is the bool it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsKeyboardPrefix();

		/// <summary>
		/// From here to the end of the class, every name has both forms with the same parameter
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsMouseActive(float mouseDeltaThreshold);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMouseActivePrefix(float mouseDeltaThreshold);

		/// <summary>
		/// Device and control arguments here and below are typed object, so a handler must cast
		/// them before using any device- or control-specific members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsNonNoiseUpdate(
			InputManager self,
			object eachDevice,
			float gamepadStickThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNonNoiseUpdatePrefix(
			InputManager self,
			object eachDevice,
			float gamepadStickThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsVector2ValueEqualDefault(
			InputManager self,
			object eachControl,
			float gamepadStickThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsVector2ValueEqualDefaultPrefix(
			InputManager self,
			object eachControl,
			float gamepadStickThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsXboxGamepadActive();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsXboxGamepadActivePrefix();

		/// <summary>
		/// MatchesPrefix is itself the member name, so its bool form ends in PrefixPrefix; only the
		/// trailing Prefix marks the bool delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MatchesPrefix(object eachControl, string ignorePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MatchesPrefixPrefix(object eachControl, string ignorePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseControlActive(
			object eachControl,
			float mouseDeltaThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MouseControlActivePrefix(
			object eachControl,
			float mouseDeltaThreshold
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshGamePadActive(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshGamePadActivePrefix(InputManager self);

		/// <summary>
		/// RegisterActiveGamepad and RegisterActiveKeyboard add a checkNow flag.
		/// RegisterOnActiveDeviceRemoved and the Unregister delegates take only the action. None of
		/// them takes an InputManager self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterActiveGamepad(object action, bool checkNow);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterActiveGamepadPrefix(object action, bool checkNow);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterActiveKeyboard(object action, bool checkNow);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterActiveKeyboardPrefix(object action, bool checkNow);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterOnActiveDeviceRemoved(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterOnActiveDeviceRemovedPrefix(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetRumble(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetRumblePrefix(InputManager self);

		/// <summary>
		/// Overloaded members are told apart by appending their parameter types to the name, so
		/// RumbleWorker_RumbleProfile_bool and RumbleWorker_float_float_float stay distinct
		/// delegate types, as do the two Rumble forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RumbleWorker_RumbleProfile_bool(
			InputManager self,
			RumbleProfile profile,
			bool skipGamePadCheck
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RumbleWorker_RumbleProfile_boolPrefix(
			InputManager self,
			RumbleProfile profile,
			bool skipGamePadCheck
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RumbleWorker_float_float_float(
			InputManager self,
			float lowFrequency,
			float highFrequency,
			float time
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RumbleWorker_float_float_floatPrefix(
			InputManager self,
			float lowFrequency,
			float highFrequency,
			float time
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rumble_float_float_float(
			InputManager self,
			float lowFrequency,
			float highFrequency,
			float time
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Rumble_float_float_floatPrefix(
			InputManager self,
			float lowFrequency,
			float highFrequency,
			float time
		);

		/// <summary>
		/// This overload takes the profile by its string id, whereas the RumbleWorker overload
		/// above takes a RumbleProfile object directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rumble_string_bool(
			InputManager self,
			string rumbleProfileId,
			bool skipGamePadCheck
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Rumble_string_boolPrefix(
			InputManager self,
			string rumbleProfileId,
			bool skipGamePadCheck
		);

		/// <summary>
		/// Both TryGetRumbleProfile forms declare rumbleProfile as out, so every handler must
		/// assign it on every return path, including when no profile is found, or it will not
		/// compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetRumbleProfile(
			InputManager self,
			string rumbleProfileId,
			out RumbleProfile rumbleProfile
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetRumbleProfilePrefix(
			InputManager self,
			string rumbleProfileId,
			out RumbleProfile rumbleProfile
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterActiveGamepad(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterActiveGamepadPrefix(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterActiveKeyboard(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterActiveKeyboardPrefix(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterOnActiveDeviceRemoved(object action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterOnActiveDeviceRemovedPrefix(object action);

		/// <summary>
		/// Update closes the pairs; like OnEnable and OnDisable, it receives only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(InputManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(InputManager self);
	}
}
