/*
 * Wraps a native IL2CPP object of class SpiritLevel from "Sons.Physics.dll" so managed code can
 * read its fields and call its methods. Properties find each field by adding a per-field offset to
 * the object's native pointer, and methods forward to the native implementation through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The static constructor
 * must run before any other member, because it resolves the class pointer and the field and method
 * handles that every property and method uses. The nested Hooks class lets callers attach prefix
 * or postfix handlers to the native OnEnable, OnDisable and LateUpdateManaged through RedLoader's
 * HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class SpiritLevel : MonoBehaviour
{
	/// <summary>
	/// Each hooked method has two events: a postfix taking a void delegate and a prefix taking a
	/// bool-returning delegate. Both events of a pair call the same HookManager.Remove, so the
	/// delegate instance passed to remove identifies which handler goes.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(SpiritLevel self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(SpiritLevel self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// AccessTools.Method finds the method by its string name on this wrapper type, and
				// it does this again on every add and remove.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnEnable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(SpiritLevel self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(SpiritLevel self);

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnDisable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "OnDisable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdateManagedPrefix(SpiritLevel self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdateManaged(SpiritLevel self);

		public static event hook_LateUpdateManaged LateUpdateManaged
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "LateUpdateManaged"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "LateUpdateManaged"), value);
			}
		}

		public static event hook_LateUpdateManagedPrefix LateUpdateManagedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "LateUpdateManaged"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SpiritLevel), "LateUpdateManaged"), value);
			}
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them in, and they are only
	/// assigned there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetPivot;

	private static readonly nint NativeFieldInfoPtr__adjustSpeed;

	private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform _targetPivot
	{
		get
		{
			// The field's address is the native object pointer plus the field offset taken from
			// its handle, so reading needs a live native object behind this wrapper.
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPivot));
			nint num = *(nint*)fieldAddress;
			Transform result;
			// A zero native reference becomes managed null. Otherwise each read builds a new
			// Transform wrapper, so two reads of the same field give different managed objects for
			// one native Transform.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Transform(num);
			}
			return result;
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than by a raw write,
			// so the native collector sees the new reference. Il2CppObjectBaseToPtr is used for
			// value, not the NotNull form, so assigning null stores a zero reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPivot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _adjustSpeed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustSpeed));
			// A float is not a reference, so it is read and written straight at the field address
			// with no barrier.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adjustSpeed)) = value;
		}
	}

	public unsafe int _cachedThreadRunnerInstanceId
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			// The int field is read and written at its address the same way as _adjustSpeed.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137514, XrefRangeEnd = 1137523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This first call's result is discarded. It runs only for its check on the native pointer
		// before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		// obj receives the pointer to any native exception, and RaiseExceptionIfNecessary throws
		// it as a managed exception when it is non-zero. The invoke's return value is never used
		// because the method returns void.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137523, XrefRangeEnd = 1137524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* args = null;
		// Same invoke pattern as OnEnable, aimed at the OnDisable handle.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1137524, XrefRangeEnd = 1137550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdateManaged()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* args = null;
		// Same invoke pattern, aimed at the LateUpdateManaged handle.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiritLevel()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static SpiritLevel()
	{
		// The class is looked up with an empty namespace, so it sits at the top level of that
		// assembly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Physics.dll", "", "SpiritLevel");
		// The class is initialized before any field or method lookup uses its pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr);
		// Fields are resolved by name, and each handle later gives the offset used by its
		// property.
		NativeFieldInfoPtr__targetPivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, "_targetPivot");
		NativeFieldInfoPtr__adjustSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, "_adjustSpeed");
		NativeFieldInfoPtr__cachedThreadRunnerInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
		// Methods are resolved by a fixed numeric token rather than by name. Each handle serves
		// exactly one wrapper method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritLevel>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// parameterless constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public SpiritLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
