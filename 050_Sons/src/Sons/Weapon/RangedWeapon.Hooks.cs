/*
 * Exposes static events that attach caller delegates to methods of RangedWeapon and of Ammo
 * through RedLoader's HookManager, using Harmony's AccessTools to find each target by reflection.
 * Each event's add accessor resolves one method and registers the handler as a prefix or a
 * postfix. Its remove accessor repeats the same lookup and unregisters the handler. Events whose
 * name ends in Prefix register prefixes and the rest register postfixes, and each pair shares one
 * target method. These classes keep no state of their own, so HookManager holds every registration
 * and += and -= are the whole calling protocol.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Weapon
{
	public partial class RangedWeapon : global::Ballistics.Weapon
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Only a prefix is offered for this method here. The target name comes from nameof on
			/// the RangedWeapon member of that exact name.
			/// </summary>
			public static event hook_Sons_Ai_Vail_IVailRangedWeapon_ShootClientPrefix Sons_Ai_Vail_IVailRangedWeapon_ShootClientPrefix
			{
				add
				{
					// nameof ties the lookup to a real member, so renaming it breaks the build
					// instead of the patch at run time. No parameter types are passed, so the name
					// alone must pick the intended method.
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(Sons_Ai_Vail_IVailRangedWeapon_ShootClient)), value);
				}
				// Removal does the same lookup as add, so it reaches the method that add patched.
				remove
				{
					// Keep the delegate that was subscribed and pass that same one to -=. A lambda
					// written again elsewhere is a different delegate instance.
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Sons_Ai_Vail_IVailRangedWeapon_ShootClient)), value);
				}
			}

			/// <summary>
			/// The unsuffixed name marks a postfix, which Harmony runs after the original
			/// ShootInternal body.
			/// </summary>
			public static event hook_ShootInternal ShootInternal
			{
				add
				{
					// The postfix and the prefix event below both resolve ShootInternal by name
					// alone, so each can be subscribed independently to one method.
					HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeapon), nameof(ShootInternal)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(ShootInternal)), value);
				}
			}

			/// <summary>
			/// This prefix runs before ShootInternal and shares the lookup with the postfix event
			/// above.
			/// </summary>
			public static event hook_ShootInternalPrefix ShootInternalPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(ShootInternal)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(ShootInternal)), value);
				}
			}

			/// <summary>
			/// This is a postfix on RangedWeapon.Start, attached whenever a handler subscribes. It
			/// affects only calls made after the patch is in place.
			/// </summary>
			public static event hook_Start Start
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeapon), nameof(Start)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Start)), value);
				}
			}

			/// <summary>
			/// This prefix on Start runs ahead of the original body. Its removal uses the same
			/// name-only lookup.
			/// </summary>
			public static event hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(Start)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Start)), value);
				}
			}

			/// <summary>
			/// This is a postfix on Throw, resolved by name without parameter types.
			/// </summary>
			public static event hook_Throw Throw
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeapon), nameof(Throw)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Throw)), value);
				}
			}

			/// <summary>
			/// This prefix on Throw pairs with the postfix event above.
			/// </summary>
			public static event hook_ThrowPrefix ThrowPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(Throw)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Throw)), value);
				}
			}

			/// <summary>
			/// The suffix names the Vector3 and float parameters, and the lookup passes them with the
			/// name Shoot, so it picks that Shoot overload.
			/// </summary>
			public static event hook_Shoot_Vector3_float Shoot_Vector3_float
			{
				add
				{
					// The type array must list exactly Vector3 then float. A different order or
					// type would match no overload or a different one.
					HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeapon), nameof(Shoot), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Shoot), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}

			/// <summary>
			/// This prefix on the same Shoot overload uses an identical type array. Keep the add
			/// and remove arrays here and in the postfix event in step, or removal would look up a
			/// different method.
			/// </summary>
			public static event hook_Shoot_Vector3_floatPrefix Shoot_Vector3_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(Shoot), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(Shoot), new System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }), value);
				}
			}

			/// <summary>
			/// The lookup passes the Vector3, Vector3 signature the event name spells out, so it does
			/// not rely on SimulateTrajectory having no overload.
			/// </summary>
			public static event hook_SimulateTrajectory_Vector3_Vector3 SimulateTrajectory_Vector3_Vector3
			{
				add
				{
					// The parameter types are listed in declaration order, two Vector3 values.
					// Both accessors and the prefix event below must match them.
					HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeapon), nameof(SimulateTrajectory), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(SimulateTrajectory), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }), value);
				}
			}

			public static event hook_SimulateTrajectory_Vector3_Vector3Prefix SimulateTrajectory_Vector3_Vector3Prefix
			{
				add
				{
					// This prefix on the SimulateTrajectory overload repeats the same two-Vector3
					// signature.
					HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeapon), nameof(SimulateTrajectory), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(RangedWeapon), nameof(SimulateTrajectory), new System.Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3) }), value);
				}
			}
			public static partial class AmmoHooks
			{
				/// <summary>
				/// Unlike the RangedWeapon events, these Ammo hooks declare their own delegate
				/// types next to each event. Postfix delegates return void, and prefix delegates
				/// return bool, the shape of a Harmony prefix whose false result skips the
				/// original.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_AddAmmo(Ammo self, int count);

				/// <summary>
				/// The delegate takes the Ammo instance and an int named count, matching AddAmmo's
				/// argument. The target is resolved on typeof(Ammo), not RangedWeapon.
				/// </summary>
				public static event hook_AddAmmo AddAmmo
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.AddAmmo)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.AddAmmo)), value);
					}
				}
				/// <summary>
				/// The prefix form of AddAmmo has the same parameters but returns bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_AddAmmoPrefix(Ammo self, int count);

				public static event hook_AddAmmoPrefix AddAmmoPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.AddAmmo)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.AddAmmo)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetCapacity(Ammo self);

				/// <summary>
				/// This postfix delegate has only the instance and no parameter for the method's
				/// result. A handler can observe the call but cannot read or change a returned
				/// value through its parameters.
				/// </summary>
				public static event hook_GetCapacity GetCapacity
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetCapacity)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetCapacity)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetCapacityPrefix(Ammo self);

				/// <summary>
				/// This prefix on GetCapacity returns bool and receives just the Ammo instance.
				/// </summary>
				public static event hook_GetCapacityPrefix GetCapacityPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetCapacity)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetCapacity)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetItemType(Ammo self);

				/// <summary>
				/// This is a postfix on GetItemType. Like the other getters here, it hands the
				/// handler only the instance.
				/// </summary>
				public static event hook_GetItemType GetItemType
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetItemType)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetItemType)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetItemTypePrefix(Ammo self);

				/// <summary>
				/// This prefix on GetItemType registers and unregisters through the same name-only
				/// lookup.
				/// </summary>
				public static event hook_GetItemTypePrefix GetItemTypePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetItemType)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetItemType)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetProperties(Ammo self);

				/// <summary>
				/// This is a postfix on GetProperties, resolved by name without parameter types.
				/// </summary>
				public static event hook_GetProperties GetProperties
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetProperties)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetProperties)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetPropertiesPrefix(Ammo self);

				/// <summary>
				/// This prefix on GetProperties pairs with the postfix event above.
				/// </summary>
				public static event hook_GetPropertiesPrefix GetPropertiesPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetProperties)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetProperties)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetRemainingAmmo(Ammo self);

				/// <summary>
				/// This is a postfix on GetRemainingAmmo. The handler gets no access to the
				/// computed amount through its parameters.
				/// </summary>
				public static event hook_GetRemainingAmmo GetRemainingAmmo
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingAmmo)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingAmmo)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetRemainingAmmoPrefix(Ammo self);

				/// <summary>
				/// This prefix on GetRemainingAmmo runs before the original is called.
				/// </summary>
				public static event hook_GetRemainingAmmoPrefix GetRemainingAmmoPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingAmmo)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingAmmo)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetRemainingSpace(Ammo self);

				/// <summary>
				/// This is a postfix on GetRemainingSpace.
				/// </summary>
				public static event hook_GetRemainingSpace GetRemainingSpace
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingSpace)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingSpace)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetRemainingSpacePrefix(Ammo self);

				/// <summary>
				/// This prefix on GetRemainingSpace returns bool like every prefix delegate in this
				/// class.
				/// </summary>
				public static event hook_GetRemainingSpacePrefix GetRemainingSpacePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingSpace)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.GetRemainingSpace)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_IsAvailableInInventory(Ammo self);

				/// <summary>
				/// This is a postfix on IsAvailableInInventory. The handler sees the instance but
				/// not the answer.
				/// </summary>
				public static event hook_IsAvailableInInventory IsAvailableInInventory
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsAvailableInInventory)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsAvailableInInventory)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_IsAvailableInInventoryPrefix(Ammo self);

				/// <summary>
				/// This prefix on IsAvailableInInventory pairs with the postfix event above.
				/// </summary>
				public static event hook_IsAvailableInInventoryPrefix IsAvailableInInventoryPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsAvailableInInventory)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsAvailableInInventory)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_IsEmpty(Ammo self);

				/// <summary>
				/// This is a postfix on IsEmpty, with the instance as the only argument.
				/// </summary>
				public static event hook_IsEmpty IsEmpty
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsEmpty)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsEmpty)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_IsEmptyPrefix(Ammo self);

				/// <summary>
				/// This prefix on IsEmpty runs ahead of the original check.
				/// </summary>
				public static event hook_IsEmptyPrefix IsEmptyPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsEmpty)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsEmpty)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_IsFull(Ammo self);

				/// <summary>
				/// This is a postfix on IsFull, with the same instance-only delegate shape as the
				/// other checks.
				/// </summary>
				public static event hook_IsFull IsFull
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsFull)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsFull)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_IsFullPrefix(Ammo self);

				/// <summary>
				/// This prefix on IsFull pairs with the postfix event above.
				/// </summary>
				public static event hook_IsFullPrefix IsFullPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsFull)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.IsFull)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Refresh(Ammo self);

				/// <summary>
				/// This is a postfix on Refresh, resolved by name alone.
				/// </summary>
				public static event hook_Refresh Refresh
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.Refresh)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.Refresh)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_RefreshPrefix(Ammo self);

				/// <summary>
				/// This prefix on Refresh runs before the original body.
				/// </summary>
				public static event hook_RefreshPrefix RefreshPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.Refresh)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.Refresh)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Remove(Ammo self, int count);

				/// <summary>
				/// The event is named Remove, but its accessors call HookManager.Remove through the
				/// type name, so the event and that method do not clash. The delegate carries the
				/// count argument like AddAmmo's.
				/// </summary>
				public static event hook_Remove Remove
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.Remove)), value);
					}
					// This remove accessor takes the handler off Ammo.Remove, the method this
					// event patches.
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.Remove)), value);
					}
				}

				/// <summary>
				/// This prefix on Ammo.Remove pairs with the postfix above and shares its lookup.
				/// </summary>
				public static event hook_RemovePrefix RemovePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.Remove)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.Remove)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetAmmoProperties(Ammo self);

				/// <summary>
				/// This is a postfix on SetAmmoProperties, with an instance-only delegate.
				/// </summary>
				public static event hook_SetAmmoProperties SetAmmoProperties
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetAmmoProperties)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetAmmoProperties)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_SetAmmoPropertiesPrefix(Ammo self);

				/// <summary>
				/// This prefix on SetAmmoProperties returns bool and registers through the same
				/// name-only lookup.
				/// </summary>
				public static event hook_SetAmmoPropertiesPrefix SetAmmoPropertiesPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetAmmoProperties)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetAmmoProperties)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetItemType(Ammo self);

				/// <summary>
				/// This is a postfix on SetItemType. The delegate passes only the Ammo instance to
				/// the handler.
				/// </summary>
				public static event hook_SetItemType SetItemType
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetItemType)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetItemType)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_SetItemTypePrefix(Ammo self);

				/// <summary>
				/// This prefix on SetItemType pairs with the postfix event above.
				/// </summary>
				public static event hook_SetItemTypePrefix SetItemTypePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetItemType)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.SetItemType)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_UsesInternalAmmoStorage(Ammo self);

				/// <summary>
				/// This is a postfix on UsesInternalAmmoStorage. The handler sees the instance but
				/// not whether internal storage is in use.
				/// </summary>
				public static event hook_UsesInternalAmmoStorage UsesInternalAmmoStorage
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Ammo), nameof(Ammo.UsesInternalAmmoStorage)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.UsesInternalAmmoStorage)), value);
					}
				}
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_UsesInternalAmmoStoragePrefix(Ammo self);

				/// <summary>
				/// This is the last prefix event, on UsesInternalAmmoStorage, and it follows the
				/// same add and remove pattern as every other event in this class.
				/// </summary>
				public static event hook_UsesInternalAmmoStoragePrefix UsesInternalAmmoStoragePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Ammo), nameof(Ammo.UsesInternalAmmoStorage)), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Ammo), nameof(Ammo.UsesInternalAmmoStorage)), value);
					}
				}
			}
		}
	}
}
