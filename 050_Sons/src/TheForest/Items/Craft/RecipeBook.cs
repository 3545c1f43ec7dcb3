/*
 * Exposes a native recipe-book component to managed code. Each method and property either forwards
 * a call to the native runtime through il2cpp_runtime_invoke or reads and writes a native field
 * directly at its runtime offset. The static constructor resolves the class, field and method
 * handles once, and every wrapper depends on those handles. A nested wrapper covers a nested
 * native type that holds a static instance and a static Func<Recipe, int>. The Hooks class turns
 * wrapped methods into prefix and postfix events, which are registered through HookManager on
 * methods found with AccessTools.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
namespace TheForest.Items.Craft;
/// <summary>
/// Managed handle for a native RecipeBook object. It stores no recipe data of its own, and every
/// member reaches the native object through the pointer held by the base wrapper.
/// </summary>
public class RecipeBook : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor through name lookups. The field
	/// properties further down pass them to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__recipeDatabase;
	private static readonly nint NativeFieldInfoPtr__availableRecipes;
	private static readonly nint NativeFieldInfoPtr__AvailableRecipesCache_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__AvailableUpgradeCache_k__BackingField;
	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDeserialized_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddRecipe_Public_Boolean_Recipe_0;
	private static readonly nint NativeMethodInfoPtr_AddRecipe_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RemoveRecipe_Public_Boolean_Recipe_0;
	private static readonly nint NativeMethodInfoPtr_RemoveRecipe_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RefreshCache_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_AvailableRecipesCache_Public_get_IEnumerable_1_Recipe_0;
	private static readonly nint NativeMethodInfoPtr_set_AvailableRecipesCache_Private_set_Void_IEnumerable_1_Recipe_0;
	private static readonly nint NativeMethodInfoPtr_get_AvailableUpgradeCache_Public_get_IEnumerable_1_Recipe_0;
	private static readonly nint NativeMethodInfoPtr_set_AvailableUpgradeCache_Private_set_Void_IEnumerable_1_Recipe_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__RefreshCache_b__8_0_Private_Boolean_Recipe_0;
	private static readonly nint NativeMethodInfoPtr__RefreshCache_b__8_1_Private_Boolean_Recipe_0;
	/// <summary>
	/// Invokes the native Start on this object. No arguments are passed, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930962, XrefRangeEnd = 930990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The conversion is made for its check that this wrapper refers
		// to a native object, before any call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception raised inside the native call into a managed throw, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as Start, forwarding to the native OnDeserialized. Nothing is passed in and
	/// nothing is read back.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeserialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the recipe to the native AddRecipe and returns its bool result. A null recipe is not
	/// rejected here and goes through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930990, XrefRangeEnd = 930994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddRecipe(Recipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the recipe's native pointer for the duration of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRecipe_Public_Boolean_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// This must come before the unbox, so the return value is only unboxed when the native
		// call completed without an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native runtime returns the bool boxed as an object. Unboxing yields a pointer to its
		// value, which is read as one bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Mirrors AddRecipe for the native RemoveRecipe: the recipe pointer goes in one stack slot,
	/// and the boxed bool comes back and is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930998, XrefRangeEnd = 931005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveRecipe(Recipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRecipe_Public_Boolean_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RefreshCache with no arguments and no result, using the same
	/// check-invoke-rethrow sequence as Start.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 931028, RefRangeEnd = 931031, XrefRangeStart = 931012, XrefRangeEnd = 931028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through the native get and set accessors by invoke. In contrast,
	/// _AvailableRecipesCache_k__BackingField below reads this property's backing field straight
	/// from memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Recipe> AvailableRecipesCache
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableRecipesCache_Public_get_IEnumerable_1_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter means null. It is returned as null rather than
			// wrapped, so callers must check before enumerating.
			if (intPtr == 0)
			{
				return null;
			}
			// Wraps the returned native pointer in the interop IEnumerable<Recipe> type.
			return new Il2CppSystem.Collections.Generic.IEnumerable<Recipe>(intPtr);
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The new value goes in as the single argument. A null value is sent as a zero
			// pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableRecipesCache_Private_set_Void_IEnumerable_1_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as AvailableRecipesCache, forwarding to the native accessors for the upgrade
	/// cache. A zero result is likewise returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Recipe> AvailableUpgradeCache
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked with no arguments; the result is the native enumerable's pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableUpgradeCache_Public_get_IEnumerable_1_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerable<Recipe>(intPtr);
		}
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot carries the value's pointer, as in the AvailableRecipesCache setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableUpgradeCache_Private_set_Void_IEnumerable_1_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, which binds this wrapper to it. It then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecipeBook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a native method that takes one Recipe and returns bool. It uses the same argument
	/// slot, exception check and unbox as AddRecipe.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931031, XrefRangeEnd = 931043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RefreshCache_b__8_0(Recipe r)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshCache_b__8_0_Private_Boolean_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call shape as _RefreshCache_b__8_0, bound to a second native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931043, XrefRangeEnd = 931053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RefreshCache_b__8_1(Recipe r)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshCache_b__8_1_Private_Boolean_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves every native handle this class uses. The class pointer is set and the class is
	/// initialised before any field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static RecipeBook()
	{
		// Finds the native class by assembly, namespace and name and stores it in
		// Il2CppClassPointerStore. The constructor and the nested type's lookup read it from
		// there.
		Il2CppClassPointerStore<RecipeBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Craft", "RecipeBook");
		// Runs the native class initialiser so native static state is ready before members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracketed
		// backing-field names, which must match the native names exactly.
		NativeFieldInfoPtr__recipeDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, "_recipeDatabase");
		NativeFieldInfoPtr__availableRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, "_availableRecipes");
		NativeFieldInfoPtr__AvailableRecipesCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, "<AvailableRecipesCache>k__BackingField");
		NativeFieldInfoPtr__AvailableUpgradeCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, "<AvailableUpgradeCache>k__BackingField");
		// Method handles are found by metadata token rather than by name, which distinguishes
		// overloads such as the two AddRecipe handles.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671887);
		NativeMethodInfoPtr_OnDeserialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671888);
		NativeMethodInfoPtr_AddRecipe_Public_Boolean_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671889);
		NativeMethodInfoPtr_AddRecipe_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671890);
		NativeMethodInfoPtr_RemoveRecipe_Public_Boolean_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671891);
		NativeMethodInfoPtr_RemoveRecipe_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671892);
		NativeMethodInfoPtr_RefreshCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671893);
		NativeMethodInfoPtr_get_AvailableRecipesCache_Public_get_IEnumerable_1_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671894);
		NativeMethodInfoPtr_set_AvailableRecipesCache_Private_set_Void_IEnumerable_1_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671895);
		NativeMethodInfoPtr_get_AvailableUpgradeCache_Public_get_IEnumerable_1_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671896);
		NativeMethodInfoPtr_set_AvailableUpgradeCache_Private_set_Void_IEnumerable_1_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671898);
		NativeMethodInfoPtr__RefreshCache_b__8_0_Private_Boolean_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671899);
		NativeMethodInfoPtr__RefreshCache_b__8_1_Private_Boolean_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeBook>.NativeClassPtr, 100671900);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without creating or initialising
	/// anything. The parameterless constructor chains to it after allocating.
	/// </summary>
	public RecipeBook(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in memory at the object's address plus the field
	/// offset. No native method is called, so no exception check follows.
	/// </summary>
	public unsafe RecipeDatabase _recipeDatabase
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. For example, an object at base B with offset 24 gives the
			// slot at B + 24, which holds the field's object pointer.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeDatabase)) ;
			var intPtr2 = *(IntPtr*)intPtr;
			// An empty slot reads as zero and becomes null instead of a wrapper around a zero
			// pointer.
			if (intPtr2 == 0)
			{
				return null;
			}
			return new RecipeDatabase(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records the new reference; a plain pointer write would
			// bypass it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipeDatabase)) , IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A list of int held in native memory, read and written the same way as _recipeDatabase. The
	/// getter wraps the native list itself, so changes made through the wrapper act on the native
	/// object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _availableRecipes
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableRecipes)) ;
			var intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableRecipes)) , IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field named as AvailableRecipesCache's backing store. Unlike that
	/// property, it never runs the native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Recipe> _AvailableRecipesCache_k__BackingField
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableRecipesCache_k__BackingField)) ;
			var intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerable<Recipe>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableRecipesCache_k__BackingField)) , IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the upgrade cache's backing field, the counterpart of AvailableUpgradeCache.
	/// It uses the same offset read and write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Recipe> _AvailableUpgradeCache_k__BackingField
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableUpgradeCache_k__BackingField)) ;
			var intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerable<Recipe>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableUpgradeCache_k__BackingField)) , IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Wraps the nested native type &lt;&gt;c of RecipeBook. That type holds a static instance
	/// field, a static Func&lt;Recipe, int&gt; field and one method taking a Recipe and returning
	/// int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TheForest.Items.Craft.RecipeBook/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and two methods, resolved in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__2_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Start_b__2_0_Internal_Int32_Recipe_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object, binds this wrapper to it through the IntPtr
		/// constructor and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this instance with one Recipe argument and unboxes its int
		/// result. The order matches RecipeBook's bool wrappers: argument slot, invoke, exception
		/// check, unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Start_b__2_0(Recipe r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Internal_Int32_Recipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Unlike RecipeBook's lookup, the nested type is found inside RecipeBook's native
			// class by its nested name, so this reads RecipeBook's stored class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TheForest.Items.Craft.RecipeBook>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671902);
			NativeMethodInfoPtr__Start_b__2_0_Internal_Int32_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671903);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static field, so it is read with il2cpp_field_static_get_value into a local rather
		/// than at an offset inside an object. A zero value becomes null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == 0)
				{
					return null;
				}
				return new __c(value);
			}
			set
			{
				// Writes the new instance's pointer, or zero for null, into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;Recipe, int&gt; field, read and written the same way as __9. A zero
		/// slot reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Recipe, int> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				if (value == 0)
				{
					return null;
				}
				return new Il2CppSystem.Func<Recipe, int>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Exposes wrapped methods as pairs of events. Adding a handler registers it with HookManager
	/// as a postfix or prefix on the method found by AccessTools, and removing it calls
	/// HookManager.Remove with the same method and handler.
	/// </summary>
	public static class Hooks
{
	/// <summary>
	/// Postfix handler for Start, receiving the RecipeBook instance the method ran on.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(RecipeBook self);
	public static event hook_Start Start
	{
		add
		{
			// AccessTools.Method searches the managed wrapper type by name with no parameter
			// types. This works because only one method named Start exists on that type.
			HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "Start", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "Start", null, null), value);
		}
	}
	/// <summary>
	/// Prefix delegates return bool, unlike the postfix ones; what is done with that result is up
	/// to HookManager.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_StartPrefix(RecipeBook self);
	public static event hook_StartPrefix StartPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "Start", null, null), value);
		}
		remove
		{
			// The prefix and postfix events remove through the same HookManager.Remove call and
			// method lookup; only the handler passed differs.
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "Start", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialized(RecipeBook self);
		/// <summary>
		/// Postfix event for OnDeserialized, wired like Start's, with a name-only lookup.
		/// </summary>
		public static event hook_OnDeserialized OnDeserialized
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "OnDeserialized", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "OnDeserialized", null, null), value);
			}
		}
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnDeserializedPrefix(RecipeBook self);
	public static event hook_OnDeserializedPrefix OnDeserializedPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "OnDeserialized", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "OnDeserialized", null, null), value);
		}
	}
	/// <summary>
	/// Handler shape for the Recipe overload of AddRecipe: the instance and the recipe passed to
	/// it.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddRecipe_Recipe(RecipeBook self, Recipe recipe);
		public static event hook_AddRecipe_Recipe AddRecipe_Recipe
		{
			add
			{
				// AddRecipe is looked up with its Recipe parameter type, so the Recipe overload
				// gets hooked.
				HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
			}
		}
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AddRecipe_RecipePrefix(RecipeBook self, Recipe recipe);
	public static event hook_AddRecipe_RecipePrefix AddRecipe_RecipePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
		}
	}
	/// <summary>
	/// Handler shape taking the instance and an int recipe id.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddRecipe_int(RecipeBook self, int recipeId);
		public static event hook_AddRecipe_int AddRecipe_int
		{
			add
			{
				// This looks up the same name as AddRecipe_Recipe and likewise passes its
				// parameter type, here int, so it resolves the int overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(int) }, null), value);
			}
		}
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AddRecipe_intPrefix(RecipeBook self, int recipeId);
	public static event hook_AddRecipe_intPrefix AddRecipe_intPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "AddRecipe", new Type[] { typeof(int) }, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveRecipe_Recipe(RecipeBook self, Recipe recipe);
		public static event hook_RemoveRecipe_Recipe RemoveRecipe_Recipe
		{
			add
			{
				// RemoveRecipe passes its Recipe parameter type, just as AddRecipe does.
				HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
			}
		}
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RemoveRecipe_RecipePrefix(RecipeBook self, Recipe recipe);
	public static event hook_RemoveRecipe_RecipePrefix RemoveRecipe_RecipePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(TheForest.Items.Craft.Recipe) }, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveRecipe_int(RecipeBook self, int recipeId);
		/// <summary>
		/// Postfix event for the int form of RemoveRecipe, looked up with an int parameter type.
		/// </summary>
		public static event hook_RemoveRecipe_int RemoveRecipe_int
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(int) }, null), value);
			}
		}
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RemoveRecipe_intPrefix(RecipeBook self, int recipeId);
	public static event hook_RemoveRecipe_intPrefix RemoveRecipe_intPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(int) }, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RemoveRecipe", new Type[] { typeof(int) }, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RefreshCache(RecipeBook self);
	/// <summary>
	/// RefreshCache events. The method takes no arguments, so handlers receive only the instance.
	/// </summary>
	public static event hook_RefreshCache RefreshCache
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "RefreshCache", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RefreshCache", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_RefreshCachePrefix(RecipeBook self);
	public static event hook_RefreshCachePrefix RefreshCachePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "RefreshCache", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "RefreshCache", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook__RefreshCache_b__8_0(RecipeBook self, Recipe r);
	/// <summary>
	/// Events for _RefreshCache_b__8_0. The handler receives the instance and the Recipe the method
	/// was called with.
	/// </summary>
	public static event hook__RefreshCache_b__8_0 _RefreshCache_b__8_0
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_0", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_0", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook__RefreshCache_b__8_0Prefix(RecipeBook self, Recipe r);
	public static event hook__RefreshCache_b__8_0Prefix _RefreshCache_b__8_0Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_0", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_0", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook__RefreshCache_b__8_1(RecipeBook self, Recipe r);
	/// <summary>
	/// The same pair of events for _RefreshCache_b__8_1, with the same handler shape.
	/// </summary>
	public static event hook__RefreshCache_b__8_1 _RefreshCache_b__8_1
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_1", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_1", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook__RefreshCache_b__8_1Prefix(RecipeBook self, Recipe r);
	public static event hook__RefreshCache_b__8_1Prefix _RefreshCache_b__8_1Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_1", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(RecipeBook), "_RefreshCache_b__8_1", null, null), value);
		}
	}
		/// <summary>
		/// Hook events for a method on the nested __c wrapper rather than on RecipeBook itself.
		/// </summary>
		public static class Lambdas
{
	/// <summary>
	/// The handler's self is the __c instance the method ran on, not a RecipeBook.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook__Start_b__2_0(RecipeBook.__c self, Recipe r);
	public static event hook__Start_b__2_0 _Start_b__2_0
	{
		add
		{
			// The lookup targets the __c wrapper type, so these handlers attach to its
			// _Start_b__2_0 method.
			HookManager.AddPostfix(AccessTools.Method(typeof(global::TheForest.Items.Craft.RecipeBook.__c), "_Start_b__2_0", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(global::TheForest.Items.Craft.RecipeBook.__c), "_Start_b__2_0", null, null), value);
		}
	}
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook__Start_b__2_0Prefix(RecipeBook.__c self, Recipe r);
	public static event hook__Start_b__2_0Prefix _Start_b__2_0Prefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(global::TheForest.Items.Craft.RecipeBook.__c), "_Start_b__2_0", null, null), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(global::TheForest.Items.Craft.RecipeBook.__c), "_Start_b__2_0", null, null), value);
		}
	}
		}
}
}
