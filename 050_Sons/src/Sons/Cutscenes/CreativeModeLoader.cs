/*
 * Binds a managed wrapper to the native IL2CPP class Sons.Cutscenes.CreativeModeLoader. The static
 * constructor resolves the class pointer, four field handles and two method handles once. The
 * instance members then use those handles: the properties read and write native fields at an
 * offset from the object pointer, and Awake and the constructor forward to the native methods
 * through il2cpp_runtime_invoke. The nested Hooks class turns event subscription into HookManager
 * prefix and postfix registration on Awake.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Cutscenes;

public class CreativeModeLoader : MonoBehaviour
{
	/// <summary>
	/// Subscribing with += registers a handler on the method named Awake: the Awake event adds a
	/// postfix and AwakePrefix adds a prefix. The method is looked up again by name through
	/// AccessTools.Method on every add and every remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CreativeModeLoader self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CreativeModeLoader self);

		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CreativeModeLoader), "Awake"), value);
			}
			remove
			{
				// The same HookManager.Remove call serves both events, keyed by the method lookup
				// and the handler passed in.
				HookManager.Remove(AccessTools.Method(typeof(CreativeModeLoader), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CreativeModeLoader), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CreativeModeLoader), "Awake"), value);
			}
		}
	}

	/// <summary>
	/// These handles are null until the static constructor fills them by field name. The property
	/// accessors pass them to il2cpp_field_get_offset to locate each field inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startPositionLocators;

	private static readonly IntPtr NativeFieldInfoPtr__startItems;

	private static readonly IntPtr NativeFieldInfoPtr__discoveredBlueprints;

	private static readonly IntPtr NativeFieldInfoPtr__random;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _startPositionLocators
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The value stored
			// there is a native reference: zero becomes null, and anything else is wrapped in a
			// new managed object on every get. Two reads can therefore return different wrapper
			// instances for the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPositionLocators);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw pointer store, so the
			// native collector registers the new reference. The value is converted with the
			// non-NotNull helper, which allows it to be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPositionLocators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native int array, wrapped as Il2CppStructArray&lt;int&gt;. It uses the
	/// same null-or-wrap rule as the other fields.
	/// </summary>
	public unsafe Il2CppStructArray<int> _startItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startItems);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CheckIfDiscoveredBlueprintOwned _discoveredBlueprints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoveredBlueprints);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CheckIfDiscoveredBlueprintOwned(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoveredBlueprints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The full qualification selects the native-side Random type. This is needed because the using
	/// System directive also brings System.Random into scope.
	/// </summary>
	public unsafe Il2CppSystem.Random _random
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 967202L, XrefRangeEnd = 967314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Awake takes no arguments, so the argument array is null. A native exception comes back
		// through the out pointer, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreativeModeLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CreativeModeLoader()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup, because every later lookup takes that pointer. Fields are found by name and
		// methods by metadata token.
		Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "CreativeModeLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr);
		NativeFieldInfoPtr__startPositionLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, "_startPositionLocators");
		NativeFieldInfoPtr__startItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, "_startItems");
		NativeFieldInfoPtr__discoveredBlueprints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, "_discoveredBlueprints");
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, "_random");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, 100675099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreativeModeLoader>.NativeClassPtr, 100675100);
	}

	/// <summary>
	/// This constructor wraps an existing native object. It neither allocates a new one nor runs
	/// the native constructor.
	/// </summary>
	public CreativeModeLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
