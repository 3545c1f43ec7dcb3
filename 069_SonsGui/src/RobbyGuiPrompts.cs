/*
 * Exposes a native Unity component to managed code through IL2CPP interop. A static constructor
 * resolves the native class, five GameObject fields and six methods, and caches their handles. The
 * instance members then read and write native memory through those handles. Each GameObject
 * property works out its field's address as the object pointer plus the offset the runtime
 * reports, so the data stays in native memory. The nested Hooks class turns each Show method into
 * two static events: one registers a postfix and one a prefix with the loader's hook manager, and
 * both find the target method by name through Harmony reflection. The language ensures the static
 * constructor finishes before any of these members run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

namespace Sons.Gui;

public partial class RobbyGuiPrompts : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and creates or initialises nothing. The
	/// parameterless constructor goes through it after allocating.
	/// </summary>
	public RobbyGuiPrompts(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RobbyGuiPrompts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The this(...) call has already allocated the native object before this body runs, so
		// this call runs the native parameterless constructor on it. The argument array is null
		// because that constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(RobbyGuiPrompts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception the native side reported through the out pointer is rethrown here as a
		// managed exception. When the pointer stays zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RobbyGuiPrompts()
	{
		// The class pointer must be resolved first, because the initialiser and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "RobbyGuiPrompts");
		// Runs the native class initialiser before any field offset or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr);
		// Fields are found by their native names, which match the property names below. Each
		// handle is later turned into a byte offset.
		RobbyGuiPrompts.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, "_backButton");
		RobbyGuiPrompts.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, "_confirmButton");
		RobbyGuiPrompts.NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, "_nextButton");
		RobbyGuiPrompts.NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, "_cancelButton");
		RobbyGuiPrompts.NativeFieldInfoPtr__downButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, "_downButton");
		// Methods are found by metadata token rather than by name, one token per Show method plus
		// one for the constructor.
		RobbyGuiPrompts.NativeMethodInfoPtr_ShowConfirm_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663627);
		RobbyGuiPrompts.NativeMethodInfoPtr_ShowDown_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663628);
		RobbyGuiPrompts.NativeMethodInfoPtr_ShowNext_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663629);
		RobbyGuiPrompts.NativeMethodInfoPtr_ShowBack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663630);
		RobbyGuiPrompts.NativeMethodInfoPtr_ShowCancel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663631);
		RobbyGuiPrompts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyGuiPrompts>.NativeClassPtr, 100663632);
	}

	/// <summary>
	/// Field handle filled once by the static constructor. Both accessors of _backButton ask the
	/// runtime for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backButton;

	public unsafe GameObject _backButton
	{
		get
		{
			// Address of the field inside the native object: the object pointer plus the field
			// offset. The read below goes straight to native memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__backButton));
			// Loads the stored object reference, where zero means the native field holds no
			// object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer maps to a managed null rather than a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects around the same native pointer.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _confirmButton field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__confirmButton;

	public unsafe GameObject _confirmButton
	{
		get
		{
			// Same offset arithmetic as _backButton, using the _confirmButton handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__confirmButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _backButton.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _nextButton field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nextButton;

	public unsafe GameObject _nextButton
	{
		get
		{
			// Reads native memory at the _nextButton offset, mapping zero to null as the other
			// properties do.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__nextButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _cancelButton field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

	public unsafe GameObject _cancelButton
	{
		get
		{
			// Reads native memory at the _cancelButton offset, mapping zero to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__cancelButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the _downButton field, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__downButton;

	public unsafe GameObject _downButton
	{
		get
		{
			// Reads native memory at the _downButton offset, mapping zero to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__downButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RobbyGuiPrompts.NativeFieldInfoPtr__downButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles for the five Show methods, each filled from its metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowConfirm_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDown_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNext_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBack_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCancel_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each Show method gets a pair of events: the plain one attaches a postfix, and the one ending
	/// in Prefix attaches a prefix. Every add and remove resolves the target method again by name
	/// through Harmony's AccessTools.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowConfirm(RobbyGuiPrompts self,bool show);
		public static event hook_ShowConfirm ShowConfirm
		{
			add
			{
				// The nameof here yields the string ShowConfirm, which AccessTools matches against
				// the RobbyGuiPrompts method of that name.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowConfirm)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowConfirm)) , value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowConfirmPrefix(RobbyGuiPrompts self,bool show);
		public static event hook_ShowConfirmPrefix ShowConfirmPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowConfirm)) , value);
			}
			remove
			{
				// Removal makes the same call as the postfix event, so only the handler delegate
				// itself tells the two registrations apart.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowConfirm)) , value);
			}
		}
		

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowDown(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Postfix event for ShowDown, built the same way as the ShowConfirm pair.
		/// </summary>
		public static event hook_ShowDown ShowDown
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowDown)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowDown)) , value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowDownPrefix(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Prefix counterpart for ShowDown, removed through the same call as its postfix.
		/// </summary>
		public static event hook_ShowDownPrefix ShowDownPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowDown)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowDown)) , value);
			}
		}
		

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowNext(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Postfix event for ShowNext, resolved by name on every add and remove.
		/// </summary>
		public static event hook_ShowNext ShowNext
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowNext)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowNext)) , value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowNextPrefix(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Prefix counterpart for ShowNext, whose handler returns a bool.
		/// </summary>
		public static event hook_ShowNextPrefix ShowNextPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowNext)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowNext)) , value);
			}
		}
		

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowBack(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Postfix event for ShowBack, following the same pattern.
		/// </summary>
		public static event hook_ShowBack ShowBack
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowBack)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowBack)) , value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowBackPrefix(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Prefix counterpart for ShowBack.
		/// </summary>
		public static event hook_ShowBackPrefix ShowBackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowBack)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowBack)) , value);
			}
		}
		

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowCancel(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Postfix event for ShowCancel, the last of the five Show methods.
		/// </summary>
		public static event hook_ShowCancel ShowCancel
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowCancel)) , value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowCancel)) , value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowCancelPrefix(RobbyGuiPrompts self,bool show);
		/// <summary>
		/// Prefix counterpart for ShowCancel.
		/// </summary>
		public static event hook_ShowCancelPrefix ShowCancelPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowCancel)) , value);
			}
			remove
			{
				// As with the other pairs, the prefix and postfix for ShowCancel are removed
				// through one identical call that differs only in the delegate passed.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyGuiPrompts), nameof(ShowCancel)) , value);
			}
		}
	}
}
