/*
 * Exposes native IL2CPP fields of the game's RangedWeapon.Ammo to C# and declares static events
 * that attach Harmony prefixes and postfixes to RangedWeapon methods. Each Ammo property finds its
 * field by adding a runtime-reported offset to the object's native pointer, then reads or writes
 * that memory directly, so every access sees the game's current value. The Hooks events do no
 * patching of their own: each add or remove resolves the target with AccessTools.Method and hands
 * it, with the subscriber's delegate, to HookManager. Nothing here needs a particular call order,
 * except that a hook only sees calls made after it is added.
 */
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Weapon;

public partial class RangedWeapon : Ballistics.Weapon
{
    public partial class Ammo : Il2CppSystem.Object
    {
        /// <summary>
        /// Read and write go straight to native memory: the address is the object's native pointer
        /// plus the offset of the field named by NativeFieldInfoPtr__currentCount. Because nothing
        /// is cached, a write here is what the game's own code reads next.
        /// </summary>
        public unsafe int _currentCount
        {
            get
            {
                // The NotNull conversion throws for a wrapper with no live native object, so a
                // zero pointer is never dereferenced. The offset comes back unsigned and is cast
                // to int for pointer arithmetic; for example, an object at base B with offset 0x10
                // has its count at B + 0x10.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCount);
                // Reads four bytes, the size of a C# int, which must match the field's native
                // width.
                return *(int*)fieldAddress;
            }
            // A plain store is enough here, with no write barrier, because an int holds no object
            // reference for the garbage collector to track.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCount)) = value;
            }
        }

        /// <summary>
        /// Uses the same base-plus-offset pattern as _currentCount, but the slot is treated as a
        /// one-byte bool.
        /// </summary>
        public unsafe bool _isMissingAmmoProperties
        {
            get
            {
                // The offset is queried again on every access and is not stored between calls.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMissingAmmoProperties);
                return *(bool*)fieldAddress;
            }
            // A direct store, like the int setter, since a bool carries no reference.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMissingAmmoProperties)) = value;
            }
        }

        /// <summary>
        /// This field holds a reference to another IL2CPP object, so the getter wraps a pointer and
        /// the setter must tell the collector about the new reference.
        /// </summary>
        public unsafe global::AmmoProperties _properties
        {
            get
            {
                // fieldAddress points at the slot that holds the reference, not at the
                // AmmoProperties object itself.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties);
                // Dereferencing the slot yields the pointer-sized native address of the referenced
                // object, or zero when the field is unset.
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer becomes C# null, so callers never get a wrapper around a null
                // native object.
                if (valuePointer == 0)
                {
                    return null;
                }
                // Each read builds a new wrapper over the same native address, so two reads give
                // two distinct C# objects even when the field did not change.
                return new global::AmmoProperties(valuePointer);
            }
            // Assigning null stores a zero pointer, because the non-NotNull conversion is used for
            // value; the getter then reports null.
            set
            {
                // The same native pointer serves two roles below: it names the object that owns
                // the field and is the base for the field's address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the IL2CPP
                // garbage collector records the new reference. A raw pointer write could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Each method gets two events: the unsuffixed one registers a Harmony postfix that runs
        /// after the game method, the Prefix one registers a prefix that runs before it. Both
        /// resolve the target by name through AccessTools.Method, so a renamed game method would
        /// break the lookup. An overloaded one would too, except SimulateTrajectory and Shoot,
        /// which also pass Type.EmptyTypes and so attach to their parameterless overloads.
        /// </summary>
        public static event hook_GetAmmo GetAmmo
        {
            // The method is looked up again on each add and on each remove, not cached. The hook
            // is static, so a handler runs for calls on every RangedWeapon instance, not for one
            // chosen weapon.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetAmmo)), value);
            // remove repeats the exact lookup used by add, so HookManager gets the same target
            // method both times the delegate is passed.
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetAmmo)), value);
        }
        
        /// <summary>
        /// Targets the same GetAmmo method as the postfix event, so a subscriber can hook both
        /// sides of one call at once.
        /// </summary>
        public static event hook_GetAmmoPrefix GetAmmoPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetAmmo)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetAmmo)), value);
        }

        /// <summary>
        /// SetAmmo is resolved by name alone, with no parameter types given to the lookup.
        /// </summary>
        public static event hook_SetAmmo SetAmmo
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetAmmo)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetAmmo)), value);
        }
        
        /// <summary>
        /// A prefix here runs before the game's SetAmmo body on every call.
        /// </summary>
        public static event hook_SetAmmoPrefix SetAmmoPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetAmmo)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetAmmo)), value);
        }

        /// <summary>
        /// A postfix on SetIsLocalPlayer sees the weapon after the game's body has run.
        /// </summary>
        public static event hook_SetIsLocalPlayer SetIsLocalPlayer
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetIsLocalPlayer)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetIsLocalPlayer)), value);
        }
        
        /// <summary>
        /// The prefix runs before the game's SetIsLocalPlayer body, for every instance.
        /// </summary>
        public static event hook_SetIsLocalPlayerPrefix SetIsLocalPlayerPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetIsLocalPlayer)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SetIsLocalPlayer)), value);
        }

        /// <summary>
        /// Awake runs once per weapon when Unity creates it, so a handler added later does not see
        /// weapons that have already woken.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Awake)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Awake)), value);
        }
        
        /// <summary>
        /// The prefix runs before the game's Awake body.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Awake)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Awake)), value);
        }

        /// <summary>
        /// The postfix runs after the game's own OnDestroy body has finished.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnDestroy)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnDestroy)), value);
        }
        
        /// <summary>
        /// The prefix runs while the weapon has not yet run the game's OnDestroy body.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnDestroy)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnDestroy)), value);
        }

        /// <summary>
        /// Same pairing as the events above, aimed at OnRenderableLoaded.
        /// </summary>
        public static event hook_OnRenderableLoaded OnRenderableLoaded
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnRenderableLoaded)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnRenderableLoaded)), value);
        }
        
        /// <summary>
        /// Targets the same method as the OnRenderableLoaded postfix.
        /// </summary>
        public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnRenderableLoaded)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.OnRenderableLoaded)), value);
        }

        /// <summary>
        /// Unity calls LateUpdate every frame for each active weapon, so a handler here runs that
        /// often and adds its cost to every frame.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LateUpdate)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LateUpdate)), value);
        }
        
        /// <summary>
        /// Same per-frame, per-weapon frequency as the postfix, but the handler runs before the
        /// game's LateUpdate body.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LateUpdate)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LateUpdate)), value);
        }

        /// <summary>
        /// Targets LockImpactLocationVisibility by name alone.
        /// </summary>
        public static event hook_LockImpactLocationVisibility LockImpactLocationVisibility
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LockImpactLocationVisibility)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LockImpactLocationVisibility)), value);
        }
        
        /// <summary>
        /// Targets the same method as the postfix above.
        /// </summary>
        public static event hook_LockImpactLocationVisibilityPrefix LockImpactLocationVisibilityPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LockImpactLocationVisibility)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.LockImpactLocationVisibility)), value);
        }

        /// <summary>
        /// ShowImpactLocation and UpdateImpactLocation are separate targets, so hooking one does
        /// not hook the other.
        /// </summary>
        public static event hook_ShowImpactLocation ShowImpactLocation
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.ShowImpactLocation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.ShowImpactLocation)), value);
        }
        
        /// <summary>
        /// The prefix runs before the game's ShowImpactLocation body.
        /// </summary>
        public static event hook_ShowImpactLocationPrefix ShowImpactLocationPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.ShowImpactLocation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.ShowImpactLocation)), value);
        }

        /// <summary>
        /// Registers a postfix on UpdateImpactLocation.
        /// </summary>
        public static event hook_UpdateImpactLocation UpdateImpactLocation
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.UpdateImpactLocation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.UpdateImpactLocation)), value);
        }
        
        /// <summary>
        /// Registers a prefix on the same UpdateImpactLocation method.
        /// </summary>
        public static event hook_UpdateImpactLocationPrefix UpdateImpactLocationPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.UpdateImpactLocation)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.UpdateImpactLocation)), value);
        }

        /// <summary>
        /// Registers a postfix on GetWeaponMods.
        /// </summary>
        public static event hook_GetWeaponMods GetWeaponMods
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetWeaponMods)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetWeaponMods)), value);
        }
        
        /// <summary>
        /// Registers a prefix on GetWeaponMods.
        /// </summary>
        public static event hook_GetWeaponModsPrefix GetWeaponModsPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetWeaponMods)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetWeaponMods)), value);
        }

        /// <summary>
        /// Registers a postfix on FindProjectileTransformInRenderable.
        /// </summary>
        public static event hook_FindProjectileTransformInRenderable FindProjectileTransformInRenderable
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.FindProjectileTransformInRenderable)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.FindProjectileTransformInRenderable)), value);
        }
        
        /// <summary>
        /// Registers a prefix on FindProjectileTransformInRenderable.
        /// </summary>
        public static event hook_FindProjectileTransformInRenderablePrefix FindProjectileTransformInRenderablePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.FindProjectileTransformInRenderable)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.FindProjectileTransformInRenderable)), value);
        }

        /// <summary>
        /// Registers a postfix on GetHitMask.
        /// </summary>
        public static event hook_GetHitMask GetHitMask
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetHitMask)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetHitMask)), value);
        }
        
        /// <summary>
        /// Registers a prefix on GetHitMask.
        /// </summary>
        public static event hook_GetHitMaskPrefix GetHitMaskPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetHitMask)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetHitMask)), value);
        }

        /// <summary>
        /// Registers a postfix on GetProjectileDamageMultiplier.
        /// </summary>
        public static event hook_GetProjectileDamageMultiplier GetProjectileDamageMultiplier
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileDamageMultiplier)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileDamageMultiplier)), value);
        }
        
        /// <summary>
        /// Registers a prefix on GetProjectileDamageMultiplier.
        /// </summary>
        public static event hook_GetProjectileDamageMultiplierPrefix GetProjectileDamageMultiplierPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileDamageMultiplier)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileDamageMultiplier)), value);
        }

        /// <summary>
        /// GetProjectileTransform and GetProjectileVisualTransform are different methods, so each
        /// pair of events patches its own target.
        /// </summary>
        public static event hook_GetProjectileTransform GetProjectileTransform
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileTransform)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileTransform)), value);
        }
        
        /// <summary>
        /// Registers a prefix on GetProjectileTransform.
        /// </summary>
        public static event hook_GetProjectileTransformPrefix GetProjectileTransformPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileTransform)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileTransform)), value);
        }

        /// <summary>
        /// Registers a postfix on GetProjectileVisualTransform.
        /// </summary>
        public static event hook_GetProjectileVisualTransform GetProjectileVisualTransform
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileVisualTransform)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileVisualTransform)), value);
        }
        
        /// <summary>
        /// Registers a prefix on GetProjectileVisualTransform.
        /// </summary>
        public static event hook_GetProjectileVisualTransformPrefix GetProjectileVisualTransformPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileVisualTransform)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.GetProjectileVisualTransform)), value);
        }

        /// <summary>
        /// Because the lookup passes an empty parameter list, calls that go to any
        /// SimulateTrajectory overload taking arguments do not reach these handlers.
        /// </summary>
        public static event hook_SimulateTrajectory SimulateTrajectory
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SimulateTrajectory), System.Type.EmptyTypes), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SimulateTrajectory), System.Type.EmptyTypes), value);
        }
        
        /// <summary>
        /// Must pass the same empty parameter list as the postfix, so both events bind to the same
        /// overload.
        /// </summary>
        public static event hook_SimulateTrajectoryPrefix SimulateTrajectoryPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SimulateTrajectory), System.Type.EmptyTypes), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.SimulateTrajectory), System.Type.EmptyTypes), value);
        }

        /// <summary>
        /// As with SimulateTrajectory, only the parameterless Shoot is patched. If the empty type
        /// list were dropped, an overloaded name could no longer be resolved unambiguously.
        /// </summary>
        public static event hook_Shoot Shoot
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Shoot), System.Type.EmptyTypes), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Shoot), System.Type.EmptyTypes), value);
        }
        
        /// <summary>
        /// Uses the same EmptyTypes lookup in add and remove, so removal targets the overload that
        /// add patched.
        /// </summary>
        public static event hook_ShootPrefix ShootPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Shoot), System.Type.EmptyTypes), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Shoot), System.Type.EmptyTypes), value);
        }

        /// <summary>
        /// Registers a postfix on TryGetRangedWeaponController, resolved by name alone.
        /// </summary>
        public static event hook_TryGetRangedWeaponController TryGetRangedWeaponController
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.TryGetRangedWeaponController)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.TryGetRangedWeaponController)), value);
        }
        
        /// <summary>
        /// Registers a prefix on TryGetRangedWeaponController.
        /// </summary>
        public static event hook_TryGetRangedWeaponControllerPrefix TryGetRangedWeaponControllerPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.TryGetRangedWeaponController)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.TryGetRangedWeaponController)), value);
        }

        /// <summary>
        /// This is a separate method from Shoot, so handlers on the Shoot events are attached to a
        /// different target.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IVailRangedWeapon_Shoot Sons_Ai_Vail_IVailRangedWeapon_Shoot
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot)), value);
        }
        
        /// <summary>
        /// Registers a prefix on the same method as the postfix above.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IVailRangedWeapon_ShootPrefix Sons_Ai_Vail_IVailRangedWeapon_ShootPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_Shoot)), value);
        }

        /// <summary>
        /// Registers a postfix on the ShootClient method, which is distinct from both Shoot targets
        /// above.
        /// </summary>
        public static event hook_Sons_Ai_Vail_IVailRangedWeapon_ShootClient Sons_Ai_Vail_IVailRangedWeapon_ShootClient
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_ShootClient)), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RangedWeapon), nameof(RangedWeapon.Sons_Ai_Vail_IVailRangedWeapon_ShootClient)), value);
        }
    }
}
