/*
 * Gives managed code access to two nested native helper classes of PlayerClothingSystem, whose
 * instances carry clothing pieces, renderable tags and hookup data into bool-returning callbacks,
 * and adds a Hooks class of events that attach prefix and postfix handlers to the game's clothing
 * methods. Each wrapper class resolves its native class, field handles and method handles once, in
 * its static constructor, and every property and method then works through those handles by raw
 * pointer. Getters read a native pointer at the field's offset and wrap it. Setters store through
 * the garbage collector's write barrier. Each hook event looks up its target method by name and
 * passes the delegate to HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons;
using Sons.Items.Core;
using Sons.Wearable.Armour.Clothing;
using UnityEngine;

namespace Sons.Wearable.Clothing
{
	public partial class PlayerClothingSystem : MonoBehaviour
	{
		public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer is resolved from PlayerClothingSystem's nested types first because
			/// the class init and every field and method lookup below read NativeClassPtr.
			/// Reordering these lines would hand those calls a zero class pointer.
			/// </summary>
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "<>c__DisplayClass25_0");
				// Runs the native class's static initialisation so the class is ready before any
				// of its fields or methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_clothingPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "clothingPiece");
				// Methods are looked up by metadata token rather than by name, so the lookup only
				// finds the intended method while the token matches the loaded game assembly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673845);
				NativeMethodInfoPtr__TryWearClothingPiece_b__0_Internal_Boolean_ClothingHookupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100673846);
			}

			/// <summary>
			/// Wraps a native object that already exists, identified by its pointer. Unlike the
			/// parameterless constructor, it allocates nothing and runs no native constructor.
			/// </summary>
			public __c__DisplayClass25_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe ClothingPiece clothingPiece
			{
				get
				{
					// Reads the raw object pointer stored at the object's base address plus the
					// field offset reported by the runtime. Il2CppObjectBaseToPtrNotNull rejects a
					// wrapper that has no native object.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingPiece);
					nint intPtr = *(nint*)num;
					// A zero pointer maps to null. Any other value gets a new wrapper on every
					// read, so two reads of the same field give distinct managed objects, and they
					// must be compared by pointer, not by reference.
					return (intPtr == 0) ? null : new ClothingPiece(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write so the native garbage collector records the new reference. A
					// null value is stored as a zero pointer by Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingPiece), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}


		[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Wearable.Clothing.PlayerClothingSystem/<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field and method handles are assigned once in the static constructor below
			/// and shared by every instance of this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_itemRenderableTag;

			private static readonly IntPtr NativeFieldInfoPtr_currentClothingPiece;

			private static readonly IntPtr NativeFieldInfoPtr_hookup;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadClothing_b__0_Internal_Boolean_ClothingPiece_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadClothing_b__1_Internal_Boolean_ClothingHookupData_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadClothing_b__2_Internal_Boolean_DelayedBlendShapeDataToApply_0;

			/// <summary>
			/// Allocates a new native object through the chained IntPtr constructor, then runs the
			/// native parameterless constructor on it. An exception thrown on the native side comes
			/// back through obj and is rethrown as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass30_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the native method with this object as receiver and clothingPiece as its only
			/// argument, packed into a one-slot stack array of object pointers. A null
			/// clothingPiece is passed as a zero pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _LoadClothing_b__0(ClothingPiece clothingPiece)
			{
				// The result is discarded. The call only serves to make a wrapper without a native
				// object fail before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(clothingPiece);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadClothing_b__0_Internal_Boolean_ClothingPiece_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native call returns the bool boxed as an object, so the value is read
				// through the pointer that unboxing gives.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Follows the same invocation pattern as _LoadClothing_b__0, taking a
			/// ClothingHookupData as the single argument and returning the unboxed bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _LoadClothing_b__1(PlayerClothingSystem.ClothingHookupData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadClothing_b__1_Internal_Boolean_ClothingHookupData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Follows the same pattern again, taking a DelayedBlendShapeDataToApply. In all three
			/// methods any native exception is rethrown before the result is unboxed, so a failed
			/// call never reaches the unbox.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _LoadClothing_b__2(PlayerClothingSystem.DelayedBlendShapeDataToApply x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadClothing_b__2_Internal_Boolean_DelayedBlendShapeDataToApply_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Uses the same order as the other wrapper class: the class pointer first, then class
			/// init, then three field handles and four method handles, all looked up on that class
			/// pointer.
			/// </summary>
			static __c__DisplayClass30_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerClothingSystem>.NativeClassPtr, "<>c__DisplayClass30_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
				NativeFieldInfoPtr_itemRenderableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "itemRenderableTag");
				NativeFieldInfoPtr_currentClothingPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "currentClothingPiece");
				NativeFieldInfoPtr_hookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "hookup");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673847);
				NativeMethodInfoPtr__LoadClothing_b__0_Internal_Boolean_ClothingPiece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673848);
				NativeMethodInfoPtr__LoadClothing_b__1_Internal_Boolean_ClothingHookupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673849);
				NativeMethodInfoPtr__LoadClothing_b__2_Internal_Boolean_DelayedBlendShapeDataToApply_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100673850);
			}

			public __c__DisplayClass30_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read and written like clothingPiece above, with a zero pointer mapping to null on
			/// get and a write-barrier store on set. currentClothingPiece and hookup below behave
			/// the same way.
			/// </summary>
			public unsafe ItemRenderableTag itemRenderableTag
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRenderableTag);
					nint intPtr = *(nint*)num;
					return (intPtr == 0) ? null : new ItemRenderableTag(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRenderableTag), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ClothingPiece currentClothingPiece
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClothingPiece);
					nint intPtr = *(nint*)num;
					return (intPtr == 0) ? null : new ClothingPiece(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentClothingPiece), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayerClothingSystem.ClothingHookupData hookup
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookup);
					nint intPtr = *(nint*)num;
					return (intPtr == 0) ? null : new PlayerClothingSystem.ClothingHookupData(intPtr);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookup), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}


		public static partial class Hooks
		{
			/// <summary>
			/// Every hook follows one shape. The plain event adds its delegate as a postfix and the
			/// Prefix event adds it as a prefix, both on the PlayerClothingSystem method of the
			/// same name, found by AccessTools.Method with no parameter types. Both remove
			/// accessors make the identical HookManager.Remove call, so the only thing that tells
			/// one registration from another is the delegate passed in.
			/// </summary>
			public static event hook_IsLocalPlayer IsLocalPlayer
			{
				add
				{
					// The target method is looked up by name on each add and each remove, not
					// cached.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "IsLocalPlayer", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "IsLocalPlayer", null, null), (Delegate)value);
				}
			}

			public static event hook_IsLocalPlayerPrefix IsLocalPlayerPrefix
			{
				add
				{
					// Targets the same IsLocalPlayer method as the event above, but attaches the
					// handler to run before the original method instead of after it.
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "IsLocalPlayer", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "IsLocalPlayer", null, null), (Delegate)value);
				}
			}


			/// <summary>
			/// Unity calls OnEnable each time the component becomes enabled, so handlers here can
			/// run more than once for the same object.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "OnEnable", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnEnable", null, null), (Delegate)value);
				}
			}

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "OnEnable", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnEnable", null, null), (Delegate)value);
				}
			}


			/// <summary>
			/// Unity calls LateUpdate once per frame, after all Update calls, so a handler here
			/// runs every frame while the component is enabled and should stay cheap.
			/// </summary>
			public static event hook_LateUpdate LateUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "LateUpdate", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LateUpdate", null, null), (Delegate)value);
				}
			}

			public static event hook_LateUpdatePrefix LateUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "LateUpdate", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LateUpdate", null, null), (Delegate)value);
				}
			}


			public static event hook_IsWearingItem IsWearingItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "IsWearingItem", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "IsWearingItem", null, null), (Delegate)value);
				}
			}

			public static event hook_IsWearingItemPrefix IsWearingItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "IsWearingItem", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "IsWearingItem", null, null), (Delegate)value);
				}
			}


			public static event hook_GetItemInstanceForClothingPiece GetItemInstanceForClothingPiece
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "GetItemInstanceForClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetItemInstanceForClothingPiece", null, null), (Delegate)value);
				}
			}

			public static event hook_GetItemInstanceForClothingPiecePrefix GetItemInstanceForClothingPiecePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "GetItemInstanceForClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetItemInstanceForClothingPiece", null, null), (Delegate)value);
				}
			}


			public static event hook_GetCurrentClothingIds GetCurrentClothingIds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "GetCurrentClothingIds", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetCurrentClothingIds", null, null), (Delegate)value);
				}
			}

			public static event hook_GetCurrentClothingIdsPrefix GetCurrentClothingIdsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "GetCurrentClothingIds", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetCurrentClothingIds", null, null), (Delegate)value);
				}
			}


			public static event hook_GetClothingPiece GetClothingPiece
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "GetClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetClothingPiece", null, null), (Delegate)value);
				}
			}

			public static event hook_GetClothingPiecePrefix GetClothingPiecePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "GetClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "GetClothingPiece", null, null), (Delegate)value);
				}
			}


			/// <summary>
			/// As with every event here, attaching a handler patches a method of the
			/// PlayerClothingSystem class itself, so it affects every instance of the component,
			/// not just one object.
			/// </summary>
			public static event hook_WearClothesPreviousToGoldArmour WearClothesPreviousToGoldArmour
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothesPreviousToGoldArmour", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothesPreviousToGoldArmour", null, null), (Delegate)value);
				}
			}

			public static event hook_WearClothesPreviousToGoldArmourPrefix WearClothesPreviousToGoldArmourPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothesPreviousToGoldArmour", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothesPreviousToGoldArmour", null, null), (Delegate)value);
				}
			}


			public static event hook_TryWearClothingPiece TryWearClothingPiece
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "TryWearClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "TryWearClothingPiece", null, null), (Delegate)value);
				}
			}

			public static event hook_TryWearClothingPiecePrefix TryWearClothingPiecePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "TryWearClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "TryWearClothingPiece", null, null), (Delegate)value);
				}
			}


			/// <summary>
			/// The cast to Delegate hands HookManager an untyped delegate. Whether it fits
			/// TryRemoveClothingPiece's parameters therefore rests on the
			/// hook_TryRemoveClothingPiece delegate type declared for this event.
			/// </summary>
			public static event hook_TryRemoveClothingPiece TryRemoveClothingPiece
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "TryRemoveClothingPiece", null, null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "TryRemoveClothingPiece", null, null), (Delegate)value);
				}
			}
		}
	}
}
