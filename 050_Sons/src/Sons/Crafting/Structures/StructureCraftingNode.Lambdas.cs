/*
 * Lets managed code reach a crafting ingredient link object and two nested helper classes that
 * live in the native IL2CPP runtime. Each class's static constructor resolves its native class
 * pointer, then looks up its fields by name and its methods by token, storing the handles in
 * static fields. Field properties compute an address from the object pointer plus a field offset
 * and read or write there. Method wrappers pack their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, raise any reported native exception and then wrap or unbox the result.
 * The properties and methods rely on handles set by the static constructor, which C# runs before
 * first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Crafting.Structures
{
	public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
	{
		public partial class CraftingIngredientLink : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a bare native object of the resolved class, then runs the native
			/// parameterless constructor on it; the allocation alone leaves fields at their
			/// defaults, so both steps are needed before the wrapper is usable.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 980041, RefRangeEnd = 980044, XrefRangeStart = 980026, XrefRangeEnd = 980041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe CraftingIngredientLink()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Surfaces an exception reported by the native constructor as a managed exception
				// thrown from this constructor.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object by address without allocating or running the native
			/// constructor, so the caller must pass a live object of this class.
			/// </summary>
			public CraftingIngredientLink(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once before first use: finds this class as a nested type of
			/// StructureCraftingNode's native class, initializes it, then caches field handles by
			/// name and method handles by token.
			/// </summary>
			static CraftingIngredientLink()
			{
				// The nested lookup goes through the outer class pointer, so
				// StructureCraftingNode's class pointer has to be set before this line.
				Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "CraftingIngredientLink");
				// Initializes the native class before any of its fields or methods are reached
				// through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr);
				// Field handles are looked up by exact native name, angle brackets and suffix
				// included.
				NativeFieldInfoPtr__Ingredient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, "<Ingredient>k__BackingField");
				NativeFieldInfoPtr__Renderables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, "<Renderables>k__BackingField");
				NativeFieldInfoPtr__ingredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, "_ingredients");
				NativeFieldInfoPtr__AppliedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, "<AppliedCount>k__BackingField");
				// Method handles are resolved by metadata token rather than by name; the wrappers
				// below pass one of these to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_get_Ingredient_Public_get_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676204);
				NativeMethodInfoPtr_set_Ingredient_Private_set_Void_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676205);
				NativeMethodInfoPtr_get_Renderables_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676206);
				NativeMethodInfoPtr_set_Renderables_Private_set_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676207);
				NativeMethodInfoPtr_get_Ingredients_Public_get_List_1_StructureCraftingNodeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676208);
				NativeMethodInfoPtr_get_AppliedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676209);
				NativeMethodInfoPtr_set_AppliedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676210);
				NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676211);
				NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676212);
				NativeMethodInfoPtr_get_AllIngredientsApplied_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676213);
				NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676214);
				NativeMethodInfoPtr_TryAddIngredient_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676215);
				NativeMethodInfoPtr_AddIngredients_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676216);
				NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676217);
				NativeMethodInfoPtr_RefreshVisuals_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676218);
				NativeMethodInfoPtr_RefreshVisualsInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676219);
				NativeMethodInfoPtr_LastAddedTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676220);
				NativeMethodInfoPtr_NextAddTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676221);
				// The handle invoked by the parameterless constructor above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, 100676222);
			}

			/// <summary>
			/// Reads and writes the native Ingredient backing field directly in object memory,
			/// bypassing the native getter and setter methods.
			/// </summary>
			public unsafe StructureCraftingRecipeIngredient _Ingredient_k__BackingField
			{
				get
				{
					// The field address is the object's base pointer plus the offset from the
					// field handle; for example an offset of 24 means the slot 24 bytes past the
					// object's start.
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ingredient_k__BackingField));
					nint num2 = *(nint*)num;
					// A zero pointer in the slot maps to null; otherwise a new wrapper is built
					// around the same native object on every read, so two reads give distinct
					// wrapper instances.
					return (num2 == 0) ? null : new StructureCraftingRecipeIngredient(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// sees the new reference, which a plain pointer store would skip.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ingredient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as the Ingredient field, for a native List of
			/// GameObject.
			/// </summary>
			public unsafe List<GameObject> _Renderables_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderables_k__BackingField));
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : new List<GameObject>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderables_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter wraps the stored list pointer itself, so changes made through the
			/// returned list act on the native object's own list.
			/// </summary>
			public unsafe List<StructureCraftingNodeIngredient> _ingredients
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredients));
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : new List<StructureCraftingNodeIngredient>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredients)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field read and written in place at its offset.
			/// </summary>
			public unsafe int _AppliedCount_k__BackingField
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppliedCount_k__BackingField));
					// The slot holds the int itself, so it is read directly with no null check or
					// wrapping.
					return *(int*)num;
				}
				// A value-type store needs no write barrier, unlike the reference fields above.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppliedCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Calls the native LastAddedTransform with no arguments and wraps the returned object
			/// pointer, mapping zero to null.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 980020, RefRangeEnd = 980022, XrefRangeStart = 980008, XrefRangeEnd = 980020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Transform LastAddedTransform()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastAddedTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = obj;
				return (num == 0) ? null : new Transform(num);
			}

			/// <summary>
			/// Same call shape as LastAddedTransform, using the NextAddTransform handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 980022, XrefRangeEnd = 980026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Transform NextAddTransform()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextAddTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = obj;
				return (num == 0) ? null : new Transform(num);
			}

			/// <summary>
			/// Wrapper for the native nested type named &lt;&gt;c under this link class; its static
			/// properties expose a native instance of itself and a Func over
			/// StructureCraftingNodeIngredient, and its method invokes a native method that takes
			/// one ingredient and returns a bool.
			/// </summary>
			[Serializable]
			[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/CraftingIngredientLink/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Static field and method handles, all set once by the static constructor below.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr___9;

				private static readonly nint NativeFieldInfoPtr___9__24_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr__RefreshDisabledIngredients_b__24_0_Internal_Boolean_StructureCraftingNodeIngredient_0;

				public __c(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates and natively constructs a fresh instance, a different object from the
				/// one read through the __9 property.
				/// </summary>
				[CallerCount(247)]
				[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static __c()
				{
					// Resolved as nested inside CraftingIngredientLink's native class, so that
					// class pointer has to be set before this runs.
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingIngredientLink>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676224);
					NativeMethodInfoPtr__RefreshDisabledIngredients_b__24_0_Internal_Boolean_StructureCraftingNodeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676225);
				}

				/// <summary>
				/// Static fields belong to no instance, so the value is copied out through
				/// il2cpp_field_static_get_value into a local rather than read at an object offset.
				/// </summary>
				public static unsafe __c __9
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						nint num = value;
						return (num == 0) ? null : new __c(num);
					}
					set
					{
						// Stores the given object's pointer into the native static field.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static native delegate field typed Func&lt;StructureCraftingNodeIngredient,
				/// bool&gt;; reading it wraps the stored delegate, and a zero pointer yields null.
				/// </summary>
				public static unsafe Il2CppSystem.Func<StructureCraftingNodeIngredient, bool> __9__24_0
				{
					get
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
						nint num = value;
						return (num == 0) ? null : new Il2CppSystem.Func<StructureCraftingNodeIngredient, bool>(num);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Invokes the native predicate on one ingredient: the single argument goes into a
				/// one-slot pointer array on the stack, and the bool comes back boxed.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979890, XrefRangeEnd = 979894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool _RefreshDisabledIngredients_b__24_0(StructureCraftingNodeIngredient ing)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(ing);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshDisabledIngredients_b__24_0_Internal_Boolean_StructureCraftingNodeIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the object is
					// unboxed and its payload read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		[Serializable]
		[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the outer node's nested &lt;&gt;c type, filled by its static
			/// constructor; it has the same shape as the link's nested class but its predicate
			/// takes a CraftingIngredientLink.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__53_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__IsStructureComplete_b__53_0_Internal_Boolean_CraftingIngredientLink_0;

			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates and natively constructs a new instance of the outer node's nested class.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Looked up as nested inside StructureCraftingNode's native class, unlike the
				// class of the same shape nested in CraftingIngredientLink.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676227);
				NativeMethodInfoPtr__IsStructureComplete_b__53_0_Internal_Boolean_CraftingIngredientLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676228);
			}

			/// <summary>
			/// Same argument packing and unboxing as the link class's predicate, passing one
			/// CraftingIngredientLink and returning the native bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsStructureComplete_b__53_0(CraftingIngredientLink ingredientLink)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ingredientLink);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsStructureComplete_b__53_0_Internal_Boolean_CraftingIngredientLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
