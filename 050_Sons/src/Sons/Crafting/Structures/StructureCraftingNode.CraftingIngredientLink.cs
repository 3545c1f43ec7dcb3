/*
 * Exposes the fields of a native StructureCraftingNode object, and a nested ingredient-link type,
 * to managed code. Instance properties find each field by adding the offset that
 * il2cpp_field_get_offset reports for a stored field handle to the object's native address, then
 * read or write the raw value there. Static properties use il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Reference fields come back as a new wrapper around the
 * stored pointer, or null when it is zero, and are written through il2cpp_gc_wbarrier_set_field so
 * the collector sees the new reference. CraftingIngredientLink touches no memory directly: each
 * member calls the matching native method through il2cpp_runtime_invoke, then rethrows any native
 * exception before using the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sons.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures
{
	public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
	{
		public unsafe Il2CppSystem.Collections.Generic.List<StructureCraftingNodeIngredientUi> _ingredientUi
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull gives this object's native address. The field
				// offset is looked up on every access, and the pointer-sized value at that address
				// is the stored reference.
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientUi));
				// A zero pointer means the native field holds null, so no wrapper is built and
				// callers get null back.
				if (num == (IntPtr)0)
				{
					return null;
				}
				// Each read builds a new wrapper instance around the same native pointer.
				return new Il2CppSystem.Collections.Generic.List<StructureCraftingNodeIngredientUi>(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts a null value, unlike the NotNull form used for
				// this object. The store goes through the write barrier rather than a plain
				// pointer write, so the garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientUi), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this bool are read and written as raw memory at the field
		/// offset. No write barrier is used because no object reference is stored.
		/// </summary>
		public unsafe bool _hasRuntimeIngredients { get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRuntimeIngredients)); set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasRuntimeIngredients)) = value; }

		public unsafe bool _isActive { get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)); set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value; }

		public unsafe bool _pendingDestroy { get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroy)); set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroy)) = value; }

		/// <summary>
		/// Same raw access as the bool fields, but the bytes at the offset are reinterpreted as a
		/// float.
		/// </summary>
		public unsafe float _maxDiameter { get => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDiameter)); set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDiameter)) = value; }

		/// <summary>
		/// Same reference pattern as _ingredientUi: null on a zero pointer, and a write-barrier
		/// store on set.
		/// </summary>
		public unsafe StructureCraftingSystem _structureCraftingSystem
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureCraftingSystem));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new StructureCraftingSystem(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureCraftingSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BoxCollider> _colliders
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<BoxCollider>(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate is stored as a native Il2CppSystem.Action. Assigning replaces the whole
		/// stored pointer rather than combining with the delegate already there.
		/// </summary>
		public unsafe Il2CppSystem.Action OnStructureComplete
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureComplete));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStructureComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _refreshUiOnDisable { get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshUiOnDisable)); set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshUiOnDisable)) = value; }

		/// <summary>
		/// Only a getter is provided. The runtime writes the static field's value into the local
		/// whose address is passed.
		/// </summary>
		public unsafe static bool _ghostsAlwaysOn
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ghostsAlwaysOn, &value);
				return value;
			}
		}

		/// <summary>
		/// A static list, so one value is shared by every node rather than held per instance. It
		/// reads as null when the native static field holds a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<StructureCraftingNode> StructureNodes
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructureNodes, &num);
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<StructureCraftingNode>(num);
			}
			// Unlike the instance reference setters, this static setter makes no write-barrier
			// call.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StructureNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Backing field of an auto-property. The getter always builds a GroundOffsetProviderBase
		/// wrapper, whatever the runtime type of the stored object.
		/// </summary>
		public unsafe GroundOffsetProviderBase _GroundOffsetProvider_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundOffsetProvider_k__BackingField));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new GroundOffsetProviderBase(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundOffsetProvider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper built here is GroundOffsetProvider, not the base type used by the
		/// neighbouring field, even though the field names differ only in Offset versus Presence.
		/// </summary>
		public unsafe GroundOffsetProvider _GroundPresenceProvider_k__BackingField
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundPresenceProvider_k__BackingField));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return new GroundOffsetProvider(num);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundPresenceProvider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		public partial class CraftingIngredientLink : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter and setter run the native accessor methods rather than reading the
			/// backing field, so any logic inside those accessors runs too.
			/// </summary>
			public unsafe StructureCraftingRecipeIngredient Ingredient
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					// A null argument array is passed because the getter takes no parameters. The
					// return value is the native object pointer, and intPtr receives any native
					// exception that was thrown.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ingredient_Public_get_StructureCraftingRecipeIngredient_0, obj, null, out intPtr);
					// This must run before the result is used. If the native call threw, it raises
					// a managed exception, so the return below is not reached and nothing is
					// wrapped.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero return maps to null; any other value is wrapped as a
					// StructureCraftingRecipeIngredient.
					return (intPtr2 == (IntPtr)0) ? null : new StructureCraftingRecipeIngredient(intPtr2);
				}
				[CallerCount(96)]
				[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr obj = this.Pointer;
					// The native invoke takes an array of argument pointers. For one reference
					// argument, the single slot holds the object's native pointer, which is zero
					// when value is null.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr;
					// The setter's return value is ignored because the native method returns void;
					// only the exception slot is checked.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ingredient_Private_set_Void_StructureCraftingRecipeIngredient_0, obj, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Renderables
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderables_Public_get_List_1_GameObject_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Null when the native getter returns zero. Otherwise it is a new wrapper over
					// the returned native list.
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				}
				[CallerCount(87)]
				[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr obj = this.Pointer;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Renderables_Private_set_Void_List_1_GameObject_0, obj, (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Only a getter is exposed here. It returns null when the native getter yields a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<StructureCraftingNodeIngredient> Ingredients
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ingredients_Public_get_List_1_StructureCraftingNodeIngredient_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<StructureCraftingNodeIngredient>(intPtr2);
				}
			}

			/// <summary>
			/// Only the getter is exposed here, so the count cannot be set through this wrapper.
			/// </summary>
			public unsafe int AppliedCount
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppliedCount_Public_get_Int32_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Value-type results come back boxed, so the int is read from the unboxed
					// payload. For example, a native result of 3 arrives as a boxed Int32 and is
					// read back as 3.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The value is computed entirely by the native getter, with the same unboxing as
			/// AppliedCount.
			/// </summary>
			public unsafe int RemainingCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The value is computed by the native getter and unboxed the same way.
			/// </summary>
			public unsafe int TotalCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The result is decided entirely by the native getter.
			/// </summary>
			public unsafe bool AllIngredientsApplied
			{
				[CallerCount(0)]
				get
				{
					IntPtr obj = this.Pointer;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllIngredientsApplied_Public_get_Boolean_0, obj, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed result is read as a single bool from the unboxed payload.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native OnValidate with no arguments and no result. Only exception
			/// propagation happens on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979894, XrefRangeEnd = 979915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnValidate()
			{
				IntPtr obj = this.Pointer;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native method with no arguments. Any native exception is rethrown as
			/// a managed one by the following call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979918, XrefRangeEnd = 979935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshDisabledIngredients()
			{
				IntPtr obj = this.Pointer;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0, obj, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native handles for fields and methods; the properties and methods above pass the
			/// method handles to il2cpp_runtime_invoke. Being static readonly, they are fixed once
			/// the type is initialised.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__Ingredient_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Renderables_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__ingredients;
			private static readonly IntPtr NativeFieldInfoPtr__AppliedCount_k__BackingField;
			/// <summary>
			/// Each method handle is tied to one native signature. Passing a handle whose argument
			/// list does not match the pointer array built at the call site would give the native
			/// method the wrong arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Ingredient_Public_get_StructureCraftingRecipeIngredient_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Ingredient_Private_set_Void_StructureCraftingRecipeIngredient_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Renderables_Public_get_List_1_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Renderables_Private_set_Void_List_1_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Ingredients_Public_get_List_1_StructureCraftingNodeIngredient_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AppliedCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_AppliedCount_Private_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_RemainingCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AllIngredientsApplied_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_TryAddIngredient_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddIngredients_Public_Void_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_RefreshDisabledIngredients_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_RefreshVisuals_Public_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_RefreshVisualsInternal_Private_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_LastAddedTransform_Public_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr_NextAddTransform_Public_Transform_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
