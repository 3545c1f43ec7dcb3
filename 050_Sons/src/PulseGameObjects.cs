/*
 * Exposes a native component from the game's IL2CPP runtime to managed code. The component holds a
 * list of GameObjects, an interval, a time-remaining value and an enabled flag. The static
 * constructor resolves the native class, its four fields and five methods once. After that, the
 * properties read and write field memory at the resolved offsets, and the methods forward to the
 * native code through il2cpp_runtime_invoke. The nested Hooks class lets mods attach prefix or
 * postfix delegates to OnEnable, OnDisable, Update and EnableTargets through RedLoader's
 * HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

public class PulseGameObjects : MonoBehaviour
{
	/// <summary>
	/// Each event pair maps onto one native method. Adding the plain event registers a postfix, and
	/// adding the matching Prefix event registers a prefix. Both remove accessors make the same
	/// HookManager.Remove call with the resolved MethodInfo, so the delegate passed is what tells
	/// the two apart.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PulseGameObjects self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableTargets(PulseGameObjects self, bool enable);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableTargetsPrefix(PulseGameObjects self, bool enable);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The target method is looked up by name only, with null parameter and
				// generic-argument arrays. The lookup runs again on every add and remove rather
				// than being cached.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_EnableTargets EnableTargets
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "EnableTargets", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "EnableTargets", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_EnableTargetsPrefix EnableTargetsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "EnableTargets", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PulseGameObjects), "EnableTargets", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor. Each property passes its handle
	/// to il2cpp_field_get_offset to find where that field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targets;

	private static readonly IntPtr NativeFieldInfoPtr__interval;

	private static readonly IntPtr NativeFieldInfoPtr__timeRemaining;

	private static readonly IntPtr NativeFieldInfoPtr__areEnabled;

	/// <summary>
	/// Native method handles, also set once in the static constructor and used by the invoking
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableTargets_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _targets
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset; that
			// slot holds a pointer to the native list.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise a new managed proxy is built around the pointer
			// on every read, so two reads give two distinct proxy objects over the same list.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The pointer is written through il2cpp_gc_wbarrier_set_field instead of a raw store
			// so the runtime's garbage collector sees the new reference. Il2CppObjectBaseToPtr,
			// not the NotNull form, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float _interval
	{
		get
		{
			// Reads the 4-byte float straight from object memory; no native getter runs.
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval))) = value;
		}
	}

	public unsafe float _timeRemaining
	{
		get
		{
			// Same direct memory read as _interval, at this field's own offset.
			return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemaining)));
		}
		set
		{
			*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemaining))) = value;
		}
	}

	public unsafe bool _areEnabled
	{
		get
		{
			// The flag is read as a one-byte bool at the field offset.
			return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areEnabled)));
		}
		// The setter stores 1 for true and 0 for false in a single byte.
		set
		{
			*(sbyte*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areEnabled))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857179, XrefRangeEnd = 857180)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Calls the native method with a null argument array, since it takes no parameters. Any
		// exception the native code throws comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// If exc is non-zero, the native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857180, XrefRangeEnd = 857181)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as OnEnable, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857181, XrefRangeEnd = 857183)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, using the Update handle; native exceptions again surface through
		// exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs.
	/// </summary>
	public PulseGameObjects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and hands it to the
	/// pointer constructor. The native parameterless constructor then runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857195, XrefRangeEnd = 857204)]
	public unsafe PulseGameObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PulseGameObjects()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input. The class is looked up in Sons.dll with an empty
		// namespace.
		Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PulseGameObjects");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr);
		NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, "_targets");
		NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, "_interval");
		NativeFieldInfoPtr__timeRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, "_timeRemaining");
		NativeFieldInfoPtr__areEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, "_areEnabled");
		// Methods are resolved by metadata token rather than by name, so these constants must
		// match the Sons.dll that is loaded.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, 100666269);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, 100666270);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, 100666271);
		NativeMethodInfoPtr_EnableTargets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, 100666272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseGameObjects>.NativeClassPtr, 100666273);
	}
}
