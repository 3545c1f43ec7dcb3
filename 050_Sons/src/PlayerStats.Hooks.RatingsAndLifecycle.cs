/*
 * Exposes PlayerStats' rating modifiers, save and load callbacks and Unity lifecycle methods as
 * static events, and wraps the native iterator object behind resetCheckItem. Subscribing to an
 * event looks up the named PlayerStats method through Harmony's AccessTools and hands it, with the
 * handler, to HookManager. The plain event adds the handler as a postfix and the event ending in
 * Prefix adds it as a prefix. Unsubscribing gives the same method and handler to
 * HookManager.Remove. The nested _resetCheckItem_d__136 wrapper resolves its native class, field
 * and method handles once, in its static constructor. After that, each member either reads native
 * memory at a field offset or invokes the native method through the IL2CPP runtime, turning native
 * exceptions into managed ones.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sons;
using Sons.Ai;
using Sons.Ai.Vail;
using Sons.Items.Core;
using Sons.Save;
using Sons.StatSystem;
using TheForest.Utils;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Sons.Animation;
using Sons.Environment;
using Sons.Gameplay.GameSetup;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class PlayerStats : MonoBehaviour
{
	public static partial class Hooks
	{
        /// <summary>
        /// Postfix subscription, so the handler runs after PlayerStats.ModifyStealthRating. The
        /// method is found by its name string alone, on every add and every remove, so the string
        /// must match the native method's name exactly.
        /// </summary>
        public static event hook_ModifyStealthRating ModifyStealthRating
        {
            // AddPostfix receives the resolved method and the handler delegate. The handler's
            // parameters are fixed by the hook_ModifyStealthRating delegate type, not by anything
            // checked here.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyStealthRating"), value);
            }
            // Removal passes only the target method and the handler, not whether the handler was
            // added as a prefix or a postfix. That is why the same remove body appears in both
            // events of a pair.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyStealthRating"), value);
            }
        }

        /// <summary>
        /// This is the prefix counterpart. It targets the same method, but the handler is
        /// registered to run before ModifyStealthRating rather than after it.
        /// </summary>
        public static event hook_ModifyStealthRatingPrefix ModifyStealthRatingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyStealthRating"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyStealthRating"), value);
            }
        }

        /// <summary>
        /// Each remaining rating and multiplier method follows the stealth pattern: one postfix
        /// event and one Prefix event, both naming the same PlayerStats method string.
        /// </summary>
        public static event hook_ModifyComfortRating ModifyComfortRating
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyComfortRating"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyComfortRating"), value);
            }
        }

        public static event hook_ModifyComfortRatingPrefix ModifyComfortRatingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyComfortRating"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyComfortRating"), value);
            }
        }

        public static event hook_ModifyWaterResistRating ModifyWaterResistRating
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyWaterResistRating"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyWaterResistRating"), value);
            }
        }

        public static event hook_ModifyWaterResistRatingPrefix ModifyWaterResistRatingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyWaterResistRating"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyWaterResistRating"), value);
            }
        }

        /// <summary>
        /// The string and the event name both read ModifyStrengthBoostModifer. The lookup uses only
        /// the string, so it has to match the native method's name letter for letter.
        /// </summary>
        public static event hook_ModifyStrengthBoostModifer ModifyStrengthBoostModifer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyStrengthBoostModifer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyStrengthBoostModifer"), value);
            }
        }

        public static event hook_ModifyStrengthBoostModiferPrefix ModifyStrengthBoostModiferPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyStrengthBoostModifer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyStrengthBoostModifer"), value);
            }
        }

        public static event hook_ModifyTreeCutDamageMultiplier ModifyTreeCutDamageMultiplier
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "ModifyTreeCutDamageMultiplier"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyTreeCutDamageMultiplier"), value);
            }
        }

        public static event hook_ModifyTreeCutDamageMultiplierPrefix ModifyTreeCutDamageMultiplierPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "ModifyTreeCutDamageMultiplier"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "ModifyTreeCutDamageMultiplier"), value);
            }
        }

        /// <summary>
        /// GetTreeCutDamageMultiplier is hooked separately from ModifyTreeCutDamageMultiplier, so a
        /// handler on one is not attached to the other.
        /// </summary>
        public static event hook_GetTreeCutDamageMultiplier GetTreeCutDamageMultiplier
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "GetTreeCutDamageMultiplier"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetTreeCutDamageMultiplier"), value);
            }
        }

        public static event hook_GetTreeCutDamageMultiplierPrefix GetTreeCutDamageMultiplierPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "GetTreeCutDamageMultiplier"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "GetTreeCutDamageMultiplier"), value);
            }
        }

        /// <summary>
        /// The save and load hooks are built the same way as the rating hooks. OnSerializing,
        /// OnDeserialized, OnBeforeSaveCallback and OnAfterLoadCallback each get a postfix event
        /// and a prefix event.
        /// </summary>
        public static event hook_OnSerializing OnSerializing
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnSerializing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSerializing"), value);
            }
        }

        public static event hook_OnSerializingPrefix OnSerializingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnSerializing"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnSerializing"), value);
            }
        }

        public static event hook_OnDeserialized OnDeserialized
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnDeserialized"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDeserialized"), value);
            }
        }

        public static event hook_OnDeserializedPrefix OnDeserializedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnDeserialized"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDeserialized"), value);
            }
        }

        /// <summary>
        /// Unity lifecycle methods are patched like any other PlayerStats method. A handler added
        /// after a component has already been enabled does not see that earlier OnEnable call, only
        /// later ones.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnEnable"), value);
            }
        }

        public static event hook_OnBeforeSaveCallback OnBeforeSaveCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnBeforeSaveCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnBeforeSaveCallback"), value);
            }
        }

        public static event hook_OnBeforeSaveCallbackPrefix OnBeforeSaveCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnBeforeSaveCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnBeforeSaveCallback"), value);
            }
        }

        public static event hook_OnAfterLoadCallback OnAfterLoadCallback
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnAfterLoadCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnAfterLoadCallback"), value);
            }
        }

        public static event hook_OnAfterLoadCallbackPrefix OnAfterLoadCallbackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnAfterLoadCallback"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnAfterLoadCallback"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStats), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Awake is offered only as a postfix event; no matching Prefix event is declared for it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStats), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerStats), "Awake"), value);
            }
        }
	}
	public sealed partial class _resetCheckItem_d__136 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a managed wrapper over the native iterator object for resetCheckItem. Its fields
		/// hold the iterator state, the current value, the owning PlayerStats and an equipmentSlot.
		/// MoveNext advances the native iterator one step and returns whether it produced another
		/// value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832371, XrefRangeEnd = 832382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext() {
			// Invokes the native MoveNext on this object with no arguments. The runtime returns
			// the bool boxed, and any native exception comes back through exc rather than being
			// thrown.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// This check must come before the unbox. When the native call failed, ptr holds no
			// usable result, and this line rethrows the error as a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool straight out of the boxed native value returned above.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
		/// <summary>
		/// Each Current property invokes its own native getter rather than reading the __2__current
		/// field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get {
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				// A zero pointer means the native Current is null, so null is returned rather than
				// a wrapper around address zero.
				return (num == 0) ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(num);
			}
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832382, XrefRangeEnd = 832387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			// Passes Reset through to the native iterator. Whatever the native side does,
			// including throwing, surfaces through RaiseExceptionIfNecessary below.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The non-generic Current takes the same path as the generic one: native invoke, exception
		/// check, then null or a fresh wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get {
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ptr;
				return (num == 0) ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(num);
			}
		}		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// These field and method handles are static, so every wrapper instance shares them. The
		/// static constructor fills them once, and every offset lookup and invoke depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_equipmentSlot;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each token must
		/// belong to the method whose handle it is stored under.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static _resetCheckItem_d__136() {
			// Finds the native nested type by its exact name under PlayerStats' native class, so
			// PlayerStats' own class pointer has to be resolved already.
			Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<resetCheckItem>d__136");
			// Runs the native type's class initialisation before any of its fields or methods are
			// touched through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr);
			// Fields are looked up by their native names, including the angle-bracketed state,
			// current and this names, so a spelling difference here would fail the lookup.
			PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, "<>1__state");
			PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, "<>2__current");
			PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, "<>4__this");
			PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr_equipmentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, "equipmentSlot");
			// The six method tokens run in sequence from the constructor through the non-generic
			// get_Current, in the order the handles are assigned.
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664605);
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664606);
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664607);
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664608);
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664609);
			PlayerStats._resetCheckItem_d__136.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStats._resetCheckItem_d__136>.NativeClassPtr, 100664610);
		}
		/// <summary>
		/// Wraps an existing native object at the given address; it does not create a new native
		/// iterator.
		/// </summary>
		public _resetCheckItem_d__136(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// The iterator state is read and written as a raw int at the object's address plus the
		/// field offset, with no runtime call between them.
		/// </summary>
		public unsafe int __1__state {
			get {
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___1__state));
			}
			set {
				*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// This is a reference field, so the getter wraps the stored pointer, or returns null when
		/// it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___2__current));
				// Each get builds a new Il2CppSystem.Object wrapper, so two reads of the same
				// value give distinct managed objects.
				return (num == 0) ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(num);
			}
			// The object pointer is fetched once and reused both as the owning object and as the
			// base for the field's address.
			set {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw pointer write, so the
				// garbage collector learns of the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The PlayerStats instance that owns this iterator. It is read and written like
		/// __2__current, and each get wraps the pointer in a new PlayerStats wrapper.
		/// </summary>
		public unsafe PlayerStats __4__this {
			get {
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___4__this));
				return (num == 0) ? (PlayerStats)null : new PlayerStats(num);
			}
			set {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// equipmentSlot is held inline as a value, so it is copied in and out by raw pointer reads
		/// and writes, like __1__state, with no write barrier.
		/// </summary>
		public unsafe EquipmentSlot equipmentSlot {
			get {
				return *(EquipmentSlot*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr_equipmentSlot));
			}
			set {
				*(EquipmentSlot*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerStats._resetCheckItem_d__136.NativeFieldInfoPtr_equipmentSlot)) = value;
			}
		}
	}
}
