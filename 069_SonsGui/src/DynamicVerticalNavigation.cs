/*
 * Wraps a native IL2CPP game component so managed code can read and write its two Selectable
 * arrays and call its native Update, UpdateNavigation and SetNavigationForSelectable methods. The
 * static constructor resolves the native class, the field handles and the method handles once.
 * Every property and method then goes through those handles, passing the object's native pointer
 * (or none for static methods). Any native exception is rethrown as Il2CppException. The nested
 * Hooks class lets callers attach prefix and postfix handlers to methods of this class by name,
 * through RedLoader's HookManager, with Harmony's AccessTools locating each target method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gui;

/// <summary>
/// Managed proxy for the native component; its instance state lives in the native object, which is
/// reached through the pointer held by the Il2CppObjectBase base.
/// </summary>
public class DynamicVerticalNavigation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor;
	/// the parameterless constructor below chains here right after allocating.
	/// </summary>
	public DynamicVerticalNavigation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event pair registers a handler with HookManager on a method of this class found by name
	/// through AccessTools.Method. The plain event adds a postfix and the Prefix event adds a
	/// prefix, while both remove through the same Remove call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool, while the matching postfix delegates return void and take
		/// the same parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(DynamicVerticalNavigation self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(DynamicVerticalNavigation self);

		/// <summary>
		/// Adding a handler patches Update as a postfix; removal passes the delegate it is given,
		/// so unsubscribe with the same delegate instance that was added.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "Update"), value);
			}
		}

		/// <summary>
		/// Same target method as the Update event above, but registered as a prefix.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "Update"), value);
			}
		}

		/// <summary>
		/// The array parameter is typed as Il2CppObjectBase here, not as the
		/// Il2CppReferenceArray&lt;Selectable&gt; that the UpdateNavigation wrapper takes.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateNavigationPrefix(Il2CppObjectBase selectables);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateNavigation(Il2CppObjectBase selectables);

		public static event hook_UpdateNavigation UpdateNavigation
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "UpdateNavigation"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "UpdateNavigation"), value);
			}
		}

		public static event hook_UpdateNavigationPrefix UpdateNavigationPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "UpdateNavigation"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "UpdateNavigation"), value);
			}
		}

		/// <summary>
		/// The int comes before the array, the same order the native method-info name below lists
		/// the parameters in.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsActiveAndEnabledPrefix(int i, Il2CppObjectBase selectables);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsActiveAndEnabled(int i, Il2CppObjectBase selectables);

		public static event hook_IsActiveAndEnabled IsActiveAndEnabled
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "IsActiveAndEnabled"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "IsActiveAndEnabled"), value);
			}
		}

		public static event hook_IsActiveAndEnabledPrefix IsActiveAndEnabledPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "IsActiveAndEnabled"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "IsActiveAndEnabled"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindPreviousPrefix(int offset, Il2CppObjectBase selectables);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindPrevious(int offset, Il2CppObjectBase selectables);

		public static event hook_FindPrevious FindPrevious
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindPrevious"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindPrevious"), value);
			}
		}

		public static event hook_FindPreviousPrefix FindPreviousPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindPrevious"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindPrevious"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindNextPrefix(int offset, Il2CppObjectBase selectables);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindNext(int offset, Il2CppObjectBase selectables);

		public static event hook_FindNext FindNext
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindNext"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindNext"), value);
			}
		}

		public static event hook_FindNextPrefix FindNextPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindNext"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "FindNext"), value);
			}
		}

		/// <summary>
		/// The three Selectable parameters are typed as object here, in the same current, previous,
		/// next order as the wrapper.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetNavigationForSelectablePrefix(object current, object previous, object next);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNavigationForSelectable(object current, object previous, object next);

		public static event hook_SetNavigationForSelectable SetNavigationForSelectable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "SetNavigationForSelectable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "SetNavigationForSelectable"), value);
			}
		}

		public static event hook_SetNavigationForSelectablePrefix SetNavigationForSelectablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "SetNavigationForSelectable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DynamicVerticalNavigation), "SetNavigationForSelectable"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; the property accessors add each
	/// field's offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selectables1;

	private static readonly IntPtr NativeFieldInfoPtr__selectables2;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavigation_Private_Static_Void_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Private_Static_Boolean_Int32_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPrevious_Private_Static_Selectable_Int32_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNext_Private_Static_Selectable_Int32_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavigationForSelectable_Private_Static_Void_Selectable_Selectable_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Selectable> _selectables1
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset reported
			// by the runtime; the NotNull conversion is used because a read needs a live object.
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectables1));
			IntPtr intPtr = *ptr;
			// A zero pointer means the native field holds no array and is reported as null.
			// Otherwise a fresh wrapper is built around the same native array on every get, so two
			// reads give two wrapper objects over one array.
			Il2CppReferenceArray<Selectable> result = ((intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<Selectable>(intPtr));
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the garbage
			// collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectables1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Selectable> _selectables2
	{
		get
		{
			// Same layout as _selectables1, but using the second field's offset.
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectables2));
			IntPtr intPtr = *ptr;
			Il2CppReferenceArray<Selectable> result = ((intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<Selectable>(intPtr));
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectables2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093823, XrefRangeEnd = 1093825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Instance call: the object's pointer is the target and null means no arguments. exc
		// receives the native exception pointer, which is zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			// Converts the native exception into a managed one, so callers can catch it like any
			// other .NET exception.
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1093833, RefRangeEnd = 1093835, XrefRangeStart = 1093825, XrefRangeEnd = 1093833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateNavigation(Il2CppReferenceArray<Selectable> selectables)
	{
		// One pointer slot on the stack holds the native array pointer; the runtime reads
		// arguments from this block by position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectables);
		// IntPtr.Zero is the target because the native method is static and has no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNavigation_Private_Static_Void_Il2CppReferenceArray_1_Selectable_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1093855, RefRangeEnd = 1093856, XrefRangeStart = 1093854, XrefRangeEnd = 1093855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetNavigationForSelectable(Selectable current, Selectable previous, Selectable next)
	{
		// Three slots in the order current, previous, next, which must match the native parameter
		// order; swapping two lines would hand each Selectable to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(current);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previous);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(next);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavigationForSelectable_Private_Static_Void_Selectable_Selectable_Selectable_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicVerticalNavigation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object; if it throws, the
		// managed wrapper already exists when the exception is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static DynamicVerticalNavigation()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "DynamicVerticalNavigation");
		// Runs the native class's static initialisation before any handle into it is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__selectables1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, "_selectables1");
		NativeFieldInfoPtr__selectables2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, "_selectables2");
		// Each method handle comes from a fixed token, paired with the field it is stored in, so a
		// token and its field must stay matched.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_UpdateNavigation_Private_Static_Void_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_IsActiveAndEnabled_Private_Static_Boolean_Int32_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_FindPrevious_Private_Static_Selectable_Int32_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_FindNext_Private_Static_Selectable_Int32_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_SetNavigationForSelectable_Private_Static_Void_Selectable_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicVerticalNavigation>.NativeClassPtr, 100663491);
	}
}
