/*
 * Wraps a native Unity component of the game's IL2CPP runtime in a managed class, so managed code
 * can use its `_applyState` field, its `OnEnable`/`OnDisable` methods and its constructor. The
 * static constructor resolves the class, field and method pointers once, and every other member
 * relies on them. Each method call is forwarded through `il2cpp_runtime_invoke`, and any native
 * exception is rethrown in managed code. The nested `Hooks` class lets callers attach prefix and
 * postfix handlers to `OnEnable` and `OnDisable` through `HookManager`.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Input;

public class InputActionMapState : MonoBehaviour
{
	/// <summary>
	/// Each event finds the target method by name through Harmony's `AccessTools` every time a
	/// handler is added or removed, and passes the handler on to `HookManager`.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(InputActionMapState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(InputActionMapState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(InputActionMapState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(InputActionMapState self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnEnable"), (Delegate)(object)value);
			}
			// Prefix and postfix handlers both use the same `HookManager.Remove`, so the delegate
			// passed here must be the one that was added.
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnEnable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnDisable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(InputActionMapState), "OnDisable"), (Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// These are set only in the static constructor and are used by every member below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__applyState;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The address is the native object's base pointer plus the field offset that the runtime
	/// reports, and the `InputState` value is read or written directly at that address in native
	/// memory.
	/// </summary>
	public unsafe TheForest.Utils.InputState _applyState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyState));
			return *(TheForest.Utils.InputState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyState));
			*(TheForest.Utils.InputState*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110963, XrefRangeEnd = 1110967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The arguments are null because the native method takes no parameters. A native exception
		// comes back through the out pointer rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110967, XrefRangeEnd = 1110971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputActionMapState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr))
	{
		// The earlier `this(...)` call has already allocated a fresh native object of this class,
		// and this call runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InputActionMapState()
	{
		// The class is looked up by assembly, namespace and type name. `il2cpp_runtime_class_init`
		// then runs the class's native static setup before the field and methods are resolved
		// against it.
		Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "Sons.Input", "InputActionMapState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr);
		NativeFieldInfoPtr__applyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr, "_applyState");
		// The methods are resolved by metadata token rather than by name, so each pointer is tied
		// to one specific native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionMapState>.NativeClassPtr, 100663303u);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one. The parameterless
	/// constructor also goes through this constructor.
	/// </summary>
	public InputActionMapState(IntPtr pointer)
		: base(pointer)
	{
	}
}
