/*
 * Declares the delegate types for hooks on the SonsStudioListener MonoBehaviour, in pairs: a void
 * form and a bool-returning Prefix form with the same parameters. Following the FMODUtils.Hooks
 * pattern, the void forms fit postfix handlers and the bool forms fit prefix handlers. Delegates
 * whose first parameter is SonsStudioListener self receive the listener instance, while the rest
 * take only the method's own arguments. Overloaded methods are told apart by appending their
 * parameter types to the delegate name.
 */
using System.ComponentModel;
using UnityEngine;

namespace FMOD;

public partial class SonsStudioListener : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Fill takes the texture and color directly with no self, so a handler on this hook cannot
		/// reach a listener instance through its parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fill(Texture2D texture, Color color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FillPrefix(Texture2D texture, Color color);

		/// <summary>
		/// The GetBoxSkin, GetInstanceLabelStyle and GetProgressValueStyle hooks receive only self.
		/// As postfixes they get no parameter holding the returned skin or style.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetBoxSkin(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetBoxSkinPrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetInstanceLabelStyle(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetInstanceLabelStylePrefix(SonsStudioListener self);

		/// <summary>
		/// rawName is passed to handlers as given. A postfix sees the input name but not the file
		/// name derived from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPluginFileName(SonsStudioListener self, string rawName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPluginFileNamePrefix(SonsStudioListener self, string rawName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetProgressValueStyle(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetProgressValueStylePrefix(SonsStudioListener self);

		/// <summary>
		/// Initialize and InitializeTextures are separate hooks, so attaching to one does not
		/// intercept the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeTextures(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeTexturesPrefix(SonsStudioListener self);

		/// <summary>
		/// instance is typed as object. Other native values here, such as values in MultiValueBox
		/// and result in THROW_ERRORS, are passed the same way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsEventInstancePlaying(object instance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsEventInstancePlayingPrefix(object instance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPlugins(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LoadPluginsPrefix(SonsStudioListener self);

		/// <summary>
		/// Both style arguments arrive as GUIStyle, and there is no self, so the hook sees only
		/// what the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MultiValueBox(string label, object values, GUIStyle labelStyle, GUIStyle progressStyle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MultiValueBoxPrefix(string label, object values, GUIStyle labelStyle, GUIStyle progressStyle);

		/// <summary>
		/// The float and int NumberField variants differ only in the type of value. The suffix
		/// spells out the full parameter list so each overload gets its own delegate name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NumberField_string_float_GUIStyle_float_GUIStyle_float(string label, float value, GUIStyle labelStyle, float labelWidth, GUIStyle valueStyle, float valueWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NumberField_string_float_GUIStyle_float_GUIStyle_floatPrefix(string label, float value, GUIStyle labelStyle, float labelWidth, GUIStyle valueStyle, float valueWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NumberField_string_int_GUIStyle_float_GUIStyle_float(string label, int value, GUIStyle labelStyle, float labelWidth, GUIStyle valueStyle, float valueWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NumberField_string_int_GUIStyle_float_GUIStyle_floatPrefix(string label, int value, GUIStyle labelStyle, float labelWidth, GUIStyle valueStyle, float valueWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(SonsStudioListener self);

		/// <summary>
		/// Preload takes self, while Preload_string takes a path and no self. The _string suffix
		/// keeps the two overloads apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Preload(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PreloadPrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Preload_string(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Preload_stringPrefix(string path);

		/// <summary>
		/// ProcessPreloadRequests and its prefix take no parameters at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessPreloadRequests();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessPreloadRequestsPrefix();

		/// <summary>
		/// value is the flag passed in. There is no self, so the hook does not identify which
		/// listener it belongs to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDebug(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDebugPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_THROW_ERRORS(object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_THROW_ERRORSPrefix(object result);

		/// <summary>
		/// UnPreload takes a path like Preload_string, so a handler can pair preload and unpreload
		/// calls by comparing paths.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnPreload(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnPreloadPrefix(string path);

		/// <summary>
		/// hook_Update and hook_UpdatePrefix are not adjacent. The pair is matched by name, and the
		/// Prefix form appears further down.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update3DAttributes(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Update3DAttributesPrefix(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEventInfoList(SonsStudioListener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEventInfoListPrefix(SonsStudioListener self);

		/// <summary>
		/// Prefix form of hook_Update, with the same single self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SonsStudioListener self);

		/// <summary>
		/// This ValueBox overload carries self, label and progress, while the four-argument
		/// overload below carries two styles and no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValueBox_string_float(SonsStudioListener self, string label, float progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueBox_string_floatPrefix(SonsStudioListener self, string label, float progress);

		/// <summary>
		/// The suffix names all four parameter types, which separates this overload from
		/// ValueBox_string_float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ValueBox_string_float_GUIStyle_GUIStyle(string label, float value, GUIStyle labelStyle, GUIStyle progressStyle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValueBox_string_float_GUIStyle_GUIStylePrefix(string label, float value, GUIStyle labelStyle, GUIStyle progressStyle);
	}
}
