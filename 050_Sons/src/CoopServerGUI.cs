/*
 * Exposes a native IL2CPP class as a managed Unity component, forwarding each call to the game
 * runtime through cached native pointers. The static constructor resolves the class, the WIDTH
 * field and the two methods once, before any member can run, and every later call reuses those
 * pointers. OnGUI and the parameterless constructor invoke their native methods and rethrow native
 * exceptions as managed ones. The nested Hooks class lets code subscribe delegates that run before
 * or after the native OnGUI.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CoopServerGUI : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_WIDTH;

	private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static int WIDTH
	{
		get
		{
			int result;
			// The value is copied from native static storage on every get, so changes made on the
			// native side are always visible.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIDTH, (void*)(&result));
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 842217L, XrefRangeEnd = 842277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* args = null;
		// OnGUI takes no parameters, so a null argument array is passed; a native exception comes
		// back through exception rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoopServerGUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The native object was already allocated by the chained constructor; this only runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoopServerGUI()
	{
		Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopServerGUI");
		// Runs the native class's static initialisation so that WIDTH holds its value before it is
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr);
		NativeFieldInfoPtr_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr, "WIDTH");
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerGUI>.NativeClassPtr, 100665145);
	}

	/// <summary>
	/// Subscribing to an event patches the managed OnGUI; unsubscribing removes that same delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(CoopServerGUI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(CoopServerGUI self);

		public static event hook_OnGUI OnGUI
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(
					typeof(CoopServerGUI), "OnGUI", null, null
				), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(
					typeof(CoopServerGUI), "OnGUI", null, null
				), value);
			}
		}

		public static event hook_OnGUIPrefix OnGUIPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(
					typeof(CoopServerGUI), "OnGUI", null, null
				), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(
					typeof(CoopServerGUI), "OnGUI", null, null
				), value);
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public CoopServerGUI(nint pointer)
		: base(pointer)
	{
	}
}
