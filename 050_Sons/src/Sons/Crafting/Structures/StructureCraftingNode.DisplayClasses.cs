/*
 * Gives managed code access to nested native types of StructureCraftingNode through pointer-based
 * wrappers, and lets callers attach prefix and postfix hooks to several of its methods. Each
 * nested wrapper's static constructor first resolves the native class pointer by nested name,
 * initializes that class, and then looks up its field and method handles, so every accessor and
 * invoke below depends on that constructor having run. Property getters and setters read or write
 * native memory at the object pointer plus a field offset. Predicate methods pass their argument
 * to the native method through il2cpp_runtime_invoke and unbox the returned bool. The Hooks events
 * pass delegates to HookManager against methods found by name with AccessTools.
 */
using RedLoader;
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Items.Core;
using Sons.Multiplayer;

namespace Sons.Crafting.Structures
{
	public partial class StructureCraftingNode : BoltEntityBehaviourWrapper<IStructureCraftingNodeState>
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter copies the native static field into a local pointer and maps IntPtr.Zero
			/// to null; otherwise it builds a new wrapper on every read, so two reads give separate
			/// managed objects around the same native instance.
			/// </summary>
			public unsafe static StructureCraftingNode.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native call writes the pointer-sized field value through the address of
					// intPtr, which is why the local is passed by pointer rather than returned.
					IL2CPP.il2cpp_field_static_get_value(StructureCraftingNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new StructureCraftingNode.__c(intPtr2);
				}
				set
				{
					// A null value is stored as IntPtr.Zero, so assigning null clears the native
					// field and the getter then returns null again.
					IL2CPP.il2cpp_field_static_set_value(StructureCraftingNode.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// This follows the same static-field pattern as __9, but the stored value is a native
			/// Func delegate over CraftingIngredientLink that returns bool.
			/// </summary>
			public unsafe static Il2CppSystem.Func<StructureCraftingNode.CraftingIngredientLink, bool> __9__53_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(StructureCraftingNode.__c.NativeFieldInfoPtr___9__53_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Only the native delegate pointer is wrapped here; invoking it runs native
					// code, not managed code.
					return new Il2CppSystem.Func<StructureCraftingNode.CraftingIngredientLink, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(StructureCraftingNode.__c.NativeFieldInfoPtr___9__53_0, (void*)(IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}

		/// <summary>
		/// Wraps a native object that holds one int, ingredientId, together with a bool predicate
		/// over CraftingIngredientLink that is tied to TryGetCraftingIngredientLink.
		/// </summary>
		[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/<>c__DisplayClass51_0")]
		public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The handles are readonly and set only in the static constructor below, so they are
			/// resolved once for each process.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ingredientId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryGetCraftingIngredientLink_b__0_Internal_Boolean_CraftingIngredientLink_0;

			/// <summary>
			/// The order matters: the nested type is found under StructureCraftingNode's class
			/// pointer, initialized with il2cpp_runtime_class_init, and only then queried for its
			/// field and methods. A lookup against an uninitialized or missing class pointer would
			/// leave these handles unusable.
			/// </summary>
			static unsafe __c__DisplayClass51_0()
			{
				Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<>c__DisplayClass51_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr);
				StructureCraftingNode.__c__DisplayClass51_0.NativeFieldInfoPtr_ingredientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr, "ingredientId");
				// Methods are bound by metadata token rather than by name, so these numbers must
				// match the loaded native metadata or the wrong method is invoked.
				StructureCraftingNode.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr, 100676229);
				StructureCraftingNode.__c__DisplayClass51_0.NativeMethodInfoPtr__TryGetCraftingIngredientLink_b__0_Internal_Boolean_CraftingIngredientLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr, 100676230);
			}

			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated native object, then runs
			/// the native parameterless constructor on it with a null argument array. Any native
			/// exception comes back in intPtr and is rethrown as a managed exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass51_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass51_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating memory or running any native
			/// constructor; use this for pointers obtained from the runtime.
			/// </summary>
			public __c__DisplayClass51_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int directly in native memory at object pointer plus field
			/// offset. No GC write barrier is needed because the value is not a reference. The
			/// offset is looked up again on every access.
			/// </summary>
			public unsafe int ingredientId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass51_0.NativeFieldInfoPtr_ingredientId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass51_0.NativeFieldInfoPtr_ingredientId)) = value;
				}
			}

			/// <summary>
			/// Checks that this wrapper has a native pointer, passes link as the single argument
			/// (IntPtr.Zero when null), and invokes the native predicate on this object. Whatever
			/// comparison it makes, for example against ingredientId, happens in native code; the
			/// wrapper only marshals the argument and the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TryGetCraftingIngredientLink_b__0(StructureCraftingNode.CraftingIngredientLink link)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot matches the one parameter; a reference-type argument is passed as
				// its object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((link != null) ? link.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass51_0.NativeMethodInfoPtr__TryGetCraftingIngredientLink_b__0_Internal_Boolean_CraftingIngredientLink_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the bool boxed, so it is unboxed to a pointer and
				// dereferenced; an exception is raised before this line if the call failed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same shape as the class above, but it holds an int id and a predicate over
		/// StructureCraftingRecipeIngredient that is tied to CancelStructure.
		/// </summary>
		[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/<>c__DisplayClass55_0")]
		public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CancelStructure_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0;

			static unsafe __c__DisplayClass55_0()
			{
				Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<>c__DisplayClass55_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr);
				StructureCraftingNode.__c__DisplayClass55_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr, "id");
				StructureCraftingNode.__c__DisplayClass55_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr, 100676231);
				StructureCraftingNode.__c__DisplayClass55_0.NativeMethodInfoPtr__CancelStructure_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr, 100676232);
			}

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass55_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass55_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass55_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass55_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The id is accessed with a raw int read and write at the resolved offset, with no
			/// null check on the field itself, since an int cannot be null.
			/// </summary>
			public unsafe int id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass55_0.NativeFieldInfoPtr_id));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass55_0.NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Marshals x as one pointer argument (Zero for null), invokes the native predicate on
			/// this object, rethrows any native exception, and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CancelStructure_b__0(StructureCraftingRecipeIngredient x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((x != null) ? x.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass55_0.NativeMethodInfoPtr__CancelStructure_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Derives from Il2CppSystem.ValueType and resolves only a field handle, with no
		/// constructor or method tokens; its parameterless constructor allocates the native object
		/// but runs no native constructor.
		/// </summary>
		[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/<>c__DisplayClass69_0")]
		public sealed class __c__DisplayClass69_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_excludedEquipmentSlots;

			static unsafe __c__DisplayClass69_0()
			{
				Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<>c__DisplayClass69_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass69_0>.NativeClassPtr);
				StructureCraftingNode.__c__DisplayClass69_0.NativeFieldInfoPtr_excludedEquipmentSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass69_0>.NativeClassPtr, "excludedEquipmentSlots");
			}

			public __c__DisplayClass69_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public __c__DisplayClass69_0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass69_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field: the getter reads the stored pointer and returns null for
			/// IntPtr.Zero, otherwise a new List wrapper around the same native list, so changes
			/// through that wrapper affect the native list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EquipmentSlot> excludedEquipmentSlots
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass69_0.NativeFieldInfoPtr_excludedEquipmentSlots));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Collections.Generic.List<EquipmentSlot>(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
					// so the native garbage collector records the new reference; a plain pointer
					// write here could let the list be collected or missed.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass69_0.NativeFieldInfoPtr_excludedEquipmentSlots)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Holds a CraftingIngredientLink reference and a predicate over
		/// StructureCraftingRecipeIngredient that is tied to GetIngredientsList.
		/// </summary>
		[ObfuscatedName("Sons.Crafting.Structures.StructureCraftingNode/<>c__DisplayClass70_0")]
		public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_craftingIngredientLink;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetIngredientsList_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0;

			static unsafe __c__DisplayClass70_0()
			{
				Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCraftingNode>.NativeClassPtr, "<>c__DisplayClass70_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr);
				StructureCraftingNode.__c__DisplayClass70_0.NativeFieldInfoPtr_craftingIngredientLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr, "craftingIngredientLink");
				StructureCraftingNode.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr, 100676233);
				StructureCraftingNode.__c__DisplayClass70_0.NativeMethodInfoPtr__GetIngredientsList_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr, 100676234);
			}

			public __c__DisplayClass70_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same reference-field pattern as excludedEquipmentSlots: the getter maps null to
			/// null, and the setter stores the pointer through a GC write barrier.
			/// </summary>
			public unsafe StructureCraftingNode.CraftingIngredientLink craftingIngredientLink
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass70_0.NativeFieldInfoPtr_craftingIngredientLink));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new StructureCraftingNode.CraftingIngredientLink(intPtr2);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StructureCraftingNode.__c__DisplayClass70_0.NativeFieldInfoPtr_craftingIngredientLink)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Allocates the native object through the pointer constructor, then invokes the native
			/// parameterless constructor with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass70_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNode.__c__DisplayClass70_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes i as one pointer argument to the native predicate bound to this object, then
			/// unboxes the returned bool after the exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetIngredientsList_b__0(StructureCraftingRecipeIngredient i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((i != null) ? i.Pointer : IntPtr.Zero);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StructureCraftingNode.__c__DisplayClass70_0.NativeMethodInfoPtr__GetIngredientsList_b__0_Internal_Boolean_StructureCraftingRecipeIngredient_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler registers it as a postfix, running after RefreshUiOnDisable, on the
			/// method that AccessTools.Method finds by name with no parameter types given. Removing
			/// it passes the same method and delegate to HookManager.Remove.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_RefreshUiOnDisable RefreshUiOnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshUiOnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshUiOnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart: the handler runs before RefreshUiOnDisable. Its remove accessor
			/// makes the same HookManager.Remove call as the postfix event, so only the delegate
			/// tells the two registrations apart.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_RefreshUiOnDisablePrefix RefreshUiOnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "RefreshUiOnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "RefreshUiOnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix registration on EnableUI, looked up by name on each add and remove.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_EnableUI EnableUI
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "EnableUI", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "EnableUI", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration on EnableUI; removal goes through the same Remove call as the
			/// postfix event.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_EnableUIPrefix EnableUIPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "EnableUI", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "EnableUI", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on BuildTotalIngredientLists, so handlers run after the original method has
			/// finished.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_BuildTotalIngredientLists BuildTotalIngredientLists
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "BuildTotalIngredientLists", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "BuildTotalIngredientLists", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on BuildTotalIngredientLists, so handlers run before the original method.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_BuildTotalIngredientListsPrefix BuildTotalIngredientListsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "BuildTotalIngredientLists", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "BuildTotalIngredientLists", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on InitColliders.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_InitColliders InitColliders
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "InitColliders", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "InitColliders", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on InitColliders; add and remove must be given the same delegate instance for
			/// removal to match.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_InitCollidersPrefix InitCollidersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "InitColliders", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "InitColliders", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetColliders, where a handler runs after the collider result has been
			/// produced.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_GetColliders GetColliders
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetColliders", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetColliders", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetColliders, resolved by name like the others.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_GetCollidersPrefix GetCollidersPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(StructureCraftingNode), "GetColliders", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetColliders", null, null), value);
				}
			}

			/// <summary>
			/// Only a postfix event is declared for GetMaxDiameter in this class; adding registers
			/// it and removing unregisters it through HookManager.
			/// </summary>
			public static event StructureCraftingNode.Hooks.hook_GetMaxDiameter GetMaxDiameter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(StructureCraftingNode), "GetMaxDiameter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(StructureCraftingNode), "GetMaxDiameter", null, null), value);
				}
			}
		}
	}
}
