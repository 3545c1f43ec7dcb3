/*
 * Wraps several native objects nested in the runtime class behind CraftingSystem so managed code
 * can reach their fields and methods through raw pointers. Each wrapper's static constructor runs
 * first, on first use of the type: it finds the native class by its nested name under
 * CraftingSystem's class pointer, initialises it, and caches field and method handles. Property
 * accessors then read or write memory at the object's address plus a field offset. Method wrappers
 * pass arguments through il2cpp_runtime_invoke and unbox the result. Several wrappers expose only
 * the pointer constructor and carry no members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Crafting;

public partial class CraftingSystem : MonoBehaviour
{
	public sealed partial class __c__DisplayClass105_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the itemData field, set once by the static constructor; both accessors
		/// ask the runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCountOfResultingItemWithId_b__0_Internal_Boolean_CraftingResultLayoutItemGroup_0;

		/// <summary>
		/// Reads and writes the native field in place, so no managed copy of the value is kept on
		/// this wrapper.
		/// </summary>
		public unsafe Sons.Items.Core.ItemData itemData
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset;
				// for example, with an offset of 24 the pointer stored 24 bytes past the object's
				// start is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null; otherwise each read builds a new wrapper around the
				// same native object, so two reads give distinct managed instances that share one
				// native object.
				return (val == IntPtr.Zero) ? null : new Sons.Items.Core.ItemData(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so its garbage collector
				// learns about the new reference; a plain pointer write at the same address would
				// skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before it is initialised and before
		/// any field or method lookup uses it.
		/// </summary>
		static __c__DisplayClass105_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c__DisplayClass105_0");
			// Runs the native class's static initialisation before any handle is looked up or any
			// instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "itemData");
			// Method handles are resolved by metadata token rather than by name, so each handle
			// stays tied to that exact token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100675839);
			NativeMethodInfoPtr__GetCountOfResultingItemWithId_b__0_Internal_Boolean_CraftingResultLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100675840);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the fields
		/// keep whatever values the native side gave them.
		/// </summary>
		public __c__DisplayClass105_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an int itemId and exposes two bool-returning tests, one over CraftingIngredient and
	/// one over IngredientLayoutItemGroup, both evaluated natively against this object's state.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.CraftingSystem/<>c__DisplayClass79_0")]
	public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddIngredient_b__0_Internal_Boolean_CraftingIngredient_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0;

		/// <summary>
		/// Two steps: the chained this(IntPtr) call allocates a raw native object, then the body
		/// runs the native constructor on it. Skipping the second step would leave the fields only
		/// zero-filled.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass79_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the new
			// object is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends x's native pointer as the only argument and returns the native method's bool
		/// verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddIngredient_b__0(CraftingIngredient x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on this method's stack; it is only read during the invoke
			// call below.
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddIngredient_b__0_Internal_Boolean_CraftingIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			// The exception is checked before the result is touched, so a native failure surfaces
			// as a managed exception instead of an unbox of the returned value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is then read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as the test above, but the argument is an IngredientLayoutItemGroup;
		/// both tests run against the same itemId on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975314, XrefRangeEnd = 975315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddIngredient_b__1(Sons.Inventory.IngredientLayoutItemGroup x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the itemId field and three method handles, each method by its own token.
		/// </summary>
		static __c__DisplayClass79_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c__DisplayClass79_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "itemId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675841);
			NativeMethodInfoPtr__AddIngredient_b__0_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675842);
			NativeMethodInfoPtr__AddIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100675843);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass79_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int field, so it is read and written directly with no write barrier, because no
		/// object reference is stored.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				// Reads the four bytes at base address plus offset; a write through the setter
				// lands at the same address.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the itemId class above but with a single test over CraftingIngredient, run
	/// natively against this object's itemId.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.CraftingSystem/<>c__DisplayClass81_0")]
	public sealed class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetIngredientCount_b__0_Internal_Boolean_CraftingIngredient_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor; any
		/// exception it raises is rethrown here.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass81_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes x as the single native argument; the boxed bool result is unboxed only after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetIngredientCount_b__0(CraftingIngredient x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetIngredientCount_b__0_Internal_Boolean_CraftingIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The field and two method handles come from this class's own pointer, so they cannot be
		/// swapped with the similarly named handles in the other classes.
		/// </summary>
		static __c__DisplayClass81_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c__DisplayClass81_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "itemId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100675844);
			NativeMethodInfoPtr__GetIngredientCount_b__0_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100675845);
		}

		public __c__DisplayClass81_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct four-byte read and write at the field offset; no barrier is needed for a value
		/// field.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}
	}

	/// <summary>
	/// Holds an int itemId and two native tests, one over CraftingIngredient and one over
	/// IngredientLayoutItemGroup, with handles resolved from this class's own tokens.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.CraftingSystem/<>c__DisplayClass82_0")]
	public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveIngredient_b__0_Internal_Boolean_CraftingIngredient_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0;

		/// <summary>
		/// Allocation followed by the native constructor call, as in the sibling classes; both
		/// steps are needed before the itemId field holds an initialised value.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass82_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the CraftingIngredient test with x as its only argument and returns its unboxed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveIngredient_b__0(CraftingIngredient x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveIngredient_b__0_Internal_Boolean_CraftingIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the IngredientLayoutItemGroup test; the result is unboxed only after any native
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975315, XrefRangeEnd = 975316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveIngredient_b__1(Sons.Inventory.IngredientLayoutItemGroup x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Stores the class pointer first, then initialises it, then resolves one field and three
		/// method handles.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c__DisplayClass82_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "itemId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100675846);
			NativeMethodInfoPtr__RemoveIngredient_b__0_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100675847);
			NativeMethodInfoPtr__RemoveIngredient_b__1_Internal_Boolean_IngredientLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100675848);
		}

		public __c__DisplayClass82_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field accessed in place at base plus offset.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}
	}

	/// <summary>
	/// Unlike the itemId classes, this one holds a CraftingIngredient reference, and its single
	/// test takes an IngredientLayoutItemGroup.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.CraftingSystem/<>c__DisplayClass83_0")]
	public sealed class __c__DisplayClass83_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ingredient;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StashAllIngredients_b__0_Internal_Boolean_IngredientLayoutItemGroup_0;

		/// <summary>
		/// Creates the native object and runs its constructor; until ingredient is set, the getter
		/// reads whatever the native constructor left there.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass83_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes x's pointer as the one argument and returns the native method's bool, evaluated
		/// against this object's ingredient field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975316, XrefRangeEnd = 975317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StashAllIngredients_b__0(Sons.Inventory.IngredientLayoutItemGroup x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* stackalloc_pointer = stackalloc IntPtr[1];
			*stackalloc_pointer = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAllIngredients_b__0_Internal_Boolean_IngredientLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_pointer, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The ingredient field handle must be resolved here, since both accessors depend on it for
		/// the offset.
		/// </summary>
		static __c__DisplayClass83_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c__DisplayClass83_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr);
			NativeFieldInfoPtr_ingredient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "ingredient");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100675849);
			NativeMethodInfoPtr__StashAllIngredients_b__0_Internal_Boolean_IngredientLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100675850);
		}

		public __c__DisplayClass83_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference field, so the getter maps a zero pointer to null and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe CraftingIngredient ingredient
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingredient));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				// Each non-null read returns a new CraftingIngredient wrapper around the same
				// native object.
				return (val == IntPtr.Zero) ? null : new CraftingIngredient(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value's native pointer is written with the garbage collector's barrier at
				// base plus the field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingredient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Declares only type registration and the pointer constructor, so instances can only be
	/// obtained by wrapping a native object that already exists.
	/// </summary>
	public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass86_0()
		{
			// Looks up the nested type by this exact string; the class pointer it yields is what
			// the pointer store hands out for this type.
			Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass86_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
		}

		public __c__DisplayClass86_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same minimal form: registration in the static constructor plus a wrapping constructor, with
	/// no fields or methods exposed.
	/// </summary>
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass93_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
		}

		public __c__DisplayClass93_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Minimal wrapper with registration and a pointer constructor only.
	/// </summary>
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass94_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass94_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
		}

		public __c__DisplayClass94_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Minimal wrapper; it sits beside another of the same number with suffix _1, and each finds
	/// its own nested type by its own name string.
	/// </summary>
	public sealed class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr);
		}

		public __c__DisplayClass97_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Minimal wrapper registered under its own nested-type name, separate from the _0 class above.
	/// </summary>
	public sealed class __c__DisplayClass97_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass97_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass97_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass97_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_1>.NativeClassPtr);
		}

		public __c__DisplayClass97_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Minimal wrapper with no exposed members beyond construction from a pointer.
	/// </summary>
	public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass98_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c___DisplayClass98_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
		}

		public __c__DisplayClass98_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Minimal wrapper whose native nested name uses a different form from the display classes
	/// above, so its lookup string is written out differently.
	/// </summary>
	public sealed class _StopCogWhenTutorialIsComplete_d__80 : Il2CppSystem.Object
	{
		static _StopCogWhenTutorialIsComplete_d__80()
		{
			// As in the other classes, the class pointer is stored before
			// il2cpp_runtime_class_init is called on it.
			Il2CppClassPointerStore<_StopCogWhenTutorialIsComplete_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<StopCogWhenTutorialIsComplete>d__80");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopCogWhenTutorialIsComplete_d__80>.NativeClassPtr);
		}

		public _StopCogWhenTutorialIsComplete_d__80(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
