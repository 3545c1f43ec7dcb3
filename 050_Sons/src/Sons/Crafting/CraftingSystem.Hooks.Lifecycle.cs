/*
 * Exposes CraftingSystem's lifecycle and recipe methods as static events that attach Harmony
 * prefixes or postfixes through HookManager. It also wraps a native iterator object nested in
 * CraftingSystem, so managed code can step it and read its fields. Each event looks up its target
 * with AccessTools.Method again on every add and every remove. Events ending in Prefix run the
 * handler before the original method, and the plain ones run it after. The nested class resolves
 * its native class, fields and methods once in its static constructor. Every member afterwards
 * uses those cached pointers, either invoking through il2cpp_runtime_invoke or reading memory at
 * the object address plus a field offset.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using UnityEngine;
namespace Sons.Crafting
{
	public partial class CraftingSystem : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Adding the delegate registers it as a postfix on GetIsNewCraftingRecipeKey. Passing
			/// null as the parameter types makes AccessTools match the method by name alone.
			/// </summary>
			public static event hook_GetIsNewCraftingRecipeKey GetIsNewCraftingRecipeKey
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeKey", null, null), value);
				}
				remove
				{
					// Remove gets no prefix or postfix flag, only the method and the delegate, so
					// the same call detaches handlers added by either event of this pair.
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeKey", null, null), value);
				}
			}
			/// <summary>
			/// Targets the same method as the event above, but attaches the delegate as a prefix,
			/// so it runs before the original body instead of after it.
			/// </summary>
			public static event hook_GetIsNewCraftingRecipeKeyPrefix GetIsNewCraftingRecipeKeyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeKey", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeKey", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on GetIsNewCraftingRecipeNotificationKey, resolved by name only, like the
			/// recipe-key event above.
			/// </summary>
			public static event hook_GetIsNewCraftingRecipeNotificationKey GetIsNewCraftingRecipeNotificationKey
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeNotificationKey", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeNotificationKey", null, null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart of the notification-key event; its remove calls the same
			/// HookManager.Remove as the postfix event.
			/// </summary>
			public static event hook_GetIsNewCraftingRecipeNotificationKeyPrefix GetIsNewCraftingRecipeNotificationKeyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeNotificationKey", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "GetIsNewCraftingRecipeNotificationKey", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on SetInCreativeMode; the handler runs after the original method has
			/// finished.
			/// </summary>
			public static event hook_SetInCreativeMode SetInCreativeMode
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "SetInCreativeMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "SetInCreativeMode", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on SetInCreativeMode, running before the original method body.
			/// </summary>
			public static event hook_SetInCreativeModePrefix SetInCreativeModePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "SetInCreativeMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "SetInCreativeMode", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on CraftingSystem.Awake, found by name with no parameter types.
			/// </summary>
			public static event hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Awake", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on Awake, so the handler runs before the original Awake body.
			/// </summary>
			public static event hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Awake", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on Initialize; like every event here, it resolves the method on each add and
			/// remove rather than caching it.
			/// </summary>
			public static event hook_Initialize Initialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Initialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on Initialize, running ahead of the original method.
			/// </summary>
			public static event hook_InitializePrefix InitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Initialize", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on OnEnable.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnEnable", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on OnEnable.
			/// </summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnEnable", null, null), value);
				}
			}
			/// <summary>
			/// The method is looked up by name and the ItemInstance and int parameter types, so this
			/// pair attaches to that RefreshRecipesEvent overload.
			/// </summary>
			public static event hook_RefreshRecipesEvent_ItemInstance_int RefreshRecipesEvent_ItemInstance_int
			{
				add
				{
					// The Type array must match the overload's parameter list exactly, in order,
					// or AccessTools will not pick that overload.
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for the same two-parameter overload, built with an identical Type
			/// array so add and remove target one method.
			/// </summary>
			public static event hook_RefreshRecipesEvent_ItemInstance_intPrefix RefreshRecipesEvent_ItemInstance_intPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// This resolves by name and the ItemInstance parameter type, like the ItemInstance_int
			/// event above.
			/// </summary>
			public static event hook_RefreshRecipesEvent_ItemInstance RefreshRecipesEvent_ItemInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for the single-parameter overload; the one-element Type array
			/// separates it from the ItemInstance and int version.
			/// </summary>
			public static event hook_RefreshRecipesEvent_ItemInstancePrefix RefreshRecipesEvent_ItemInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "RefreshRecipesEvent", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
			}
			/// <summary>
			/// Postfix on OnDisable.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnDisable", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on OnDisable.
			/// </summary>
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "OnDisable", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on Update; the handler runs on each call of the patched method.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Update", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on Update, running before each call's original body.
			/// </summary>
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "Update", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on AddIngredient, matched by name with no parameter types.
			/// </summary>
			public static event hook_AddIngredient AddIngredient
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "AddIngredient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "AddIngredient", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on AddIngredient.
			/// </summary>
			public static event hook_AddIngredientPrefix AddIngredientPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CraftingSystem), "AddIngredient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "AddIngredient", null, null), value);
				}
			}
			/// <summary>
			/// Postfix on StopCogWhenTutorialIsComplete; this file declares no Prefix event for
			/// this method.
			/// </summary>
			public static event hook_StopCogWhenTutorialIsComplete StopCogWhenTutorialIsComplete
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CraftingSystem), "StopCogWhenTutorialIsComplete", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CraftingSystem), "StopCogWhenTutorialIsComplete", null, null), value);
				}
			}
		}
		/// <summary>
		/// Managed wrapper for the native nested type named in the attribute. An instance holds
		/// only a pointer to the native object, and each member either invokes a native method or
		/// reads a field at its offset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Crafting.CraftingSystem/<TriggerFlash>d__107")]
		public sealed class _TriggerFlash_d__107 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the type is first used, and fills every static pointer that the
			/// members below depend on.
			/// </summary>
			static _TriggerFlash_d__107()
			{
				// Finds the nested class through CraftingSystem's own class pointer. The field and
				// method lookups below all start from this pointer, so this lookup must come
				// first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<TriggerFlash>d__107");
				// Initializes the native class before its fields and methods are queried.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr);
				// Field handles are found by name; the getters and setters later turn them into
				// byte offsets with il2cpp_field_get_offset.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, "<>4__this");
				// Method handles are fetched by metadata token rather than by name, one handle per
				// wrapped method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675872);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675873);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675874);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675875);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675876);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_TriggerFlash_d__107>.NativeClassPtr, 100675877);
			}

			/// <summary>
			/// Wraps an existing native object. No native constructor is run here, so the pointer
			/// must already refer to an object of this class.
			/// </summary>
			public _TriggerFlash_d__107(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native Dispose on this object; the attributes carry scan data and do not
			/// change behaviour.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr il2cppException;
				// A null argument array is passed because the native method takes no parameters.
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out il2cppException);
				// Turns any exception reported by the native call into a managed exception, so
				// failures are not silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			/// <summary>
			/// Advances the native iterator one step by invoking its MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975338, XrefRangeEnd = 975343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr il2cppException;
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by
				// unboxing the returned object.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Reads the generic IEnumerator Current through its own native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
				IntPtr il2cppException;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out il2cppException);
					Il2CppException.RaiseExceptionIfNecessary(il2cppException);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					// A zero pointer from the native getter becomes null instead of a wrapper
					// around address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on every read, so two reads of the same native
						// object give different managed references.
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset with no arguments and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975343, XrefRangeEnd = 975348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr il2cppException;
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			/// <summary>
			/// Same shape as the generic Current above, but it calls the non-generic IEnumerator
			/// getter's method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
				IntPtr il2cppException;
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out il2cppException);
					Il2CppException.RaiseExceptionIfNecessary(il2cppException);
					IntPtr intPtr2 = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the int field straight from object memory at its offset, with no
			/// runtime invoke.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the field offset; the value is read
					// as an int.
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				// Writing an int needs no GC write barrier because it holds no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field read directly from object memory; a zero pointer gives null, and any
			/// other value gets a fresh Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the owning CraftingSystem; the getter wraps the stored pointer in a new
			/// CraftingSystem each time.
			/// </summary>
			public unsafe CraftingSystem __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CraftingSystem result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CraftingSystem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like the current field's setter, this stores the pointer through the GC
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor and are read-only after
			/// that, so every instance shares them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
