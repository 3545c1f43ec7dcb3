/*
 * Gives managed code two kinds of access to weaponInfo as it runs in the native IL2CPP runtime:
 * properties that read and write fields of a nested _DelayedAwake_d__54 object directly in native
 * memory, and static events under Hooks that attach handlers to weaponInfo methods as Harmony
 * prefixes or postfixes through RedLoader's HookManager. Each field property finds its field by
 * adding a runtime-reported offset to the object's native address, so no value is cached on the
 * managed side and each read sees the current native value. Each event's add accessor resolves the
 * target method by reflection and registers the delegate, and its remove accessor repeats that
 * lookup to unregister it. Subscribers use += and -=, and should pass to -= the same delegate they
 * passed to +=. A patch applies to the method rather than to one object, so a handler runs for
 * every weaponInfo instance that calls the patched method.
 */
using System;

public partial class weaponInfo : Bolt.EntityEventListener
{
    public sealed partial class _DelayedAwake_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the int held in the native __1__state field. There is no managed backing field,
        /// so both accessors work directly on the object's native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the native object pointer plus the offset that
                // il2cpp_field_get_offset reports for the field. For example, an object at address
                // A with a field offset of 16 gives A+16. The NotNull form of the pointer
                // conversion fits here because this is the instance the property was called on.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The four bytes at that address are read as an int with no bounds or type check,
                // so the field info must describe an int field of this class.
                return *(int*)num;
            }
            // Writes the int in place with a plain store. Unlike the reference-typed properties
            // below, it uses no GC write barrier, because the slot holds a value rather than an
            // object reference.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, which the getter wraps
        /// and the setter stores through a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the pointer-sized value at the field's address, which is either the
                // referenced object's native address or zero.
                nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero becomes null. Any other pointer gets a new Il2CppSystem.Object wrapper on
                // each read, so two reads of the same field are never reference-equal even when
                // they wrap one native object. The wrapper is typed Il2CppSystem.Object whatever
                // the native object's actual class is.
                return (num == 0) ? null : new Il2CppSystem.Object(num);
            }
            set
            {
                // The owner's native pointer is fetched once and reused, both as the barrier's
                // object argument and as the base for the slot address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector is told about the reference write. A plain pointer store, like the one
                // the int setter uses, would bypass that. The new value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Follows the same pattern as __2__current, except that the slot's object is exposed as a
        /// weaponInfo.
        /// </summary>
        public unsafe weaponInfo __4__this
        {
            get
            {
                // Reads the pointer stored in the __4__this slot, at the object's address plus
                // that field's offset.
                nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A nonzero pointer is wrapped in a fresh weaponInfo through its pointer
                // constructor, so each read returns a new managed wrapper rather than a cached
                // instance.
                return (num == 0) ? null : new weaponInfo(num);
            }
            set
            {
                // As in the __2__current setter, the owner pointer is taken once, because it is
                // needed both for the barrier call and for the slot address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the weaponInfo's native pointer into the __4__this slot through the GC
                // write barrier, mirroring the __2__current setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Postfix event for SetItemInstance: handlers run after the original method body. Passing
        /// null for both type arrays makes the lookup match by name alone, which is unambiguous
        /// only while weaponInfo has a single method with that name. The PlaySurfaceHitAudio events
        /// further down pass a parameter type instead.
        /// </summary>
        public static event hook_SetItemInstance SetItemInstance
        {
            add
            {
                // The method is resolved again on every subscription. The handler reaches
                // HookManager as a plain Delegate, so this code does not check that the delegate's
                // parameters match the method's.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetItemInstance", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                // This call is identical to the one in the remove accessor of
                // SetItemInstancePrefix. Only the delegate passed in distinguishes removing a
                // postfix handler from removing a prefix handler.
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetItemInstance", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix counterpart: handlers registered here run before the original SetItemInstance
        /// body.
        /// </summary>
        public static event hook_SetItemInstancePrefix SetItemInstancePrefix
        {
            add
            {
                // The only difference from the postfix add accessor is AddPrefix in place of
                // AddPostfix; the method lookup is the same.
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetItemInstance", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "SetItemInstance", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on PlayEvent. HookManager is called only from add, so nothing is registered for
        /// PlayEvent through this event until a handler subscribes.
        /// </summary>
        public static event hook_PlayEvent PlayEvent
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Runs handlers before PlayEvent's original body.
        /// </summary>
        public static event hook_PlayEventPrefix PlayEventPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlayEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnValidate. The target is named by a string, so if the method name stops
        /// matching, the failure shows up when a handler subscribes, not at compile time.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnValidate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnValidate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnValidate, using the same name-only lookup as the postfix above.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnValidate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnValidate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on Awake. A handler runs only for calls made after it subscribed, so Awake calls
        /// that finished earlier are not replayed for it.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Awake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Awake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on Awake, resolved the same way as the postfix, with no parameter types.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Awake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Awake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Patches the method named DelayedAwake itself, so a postfix runs when that method call
        /// returns.
        /// </summary>
        public static event hook_DelayedAwake DelayedAwake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DelayedAwake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DelayedAwake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on DelayedAwake. It runs before the method body on each call.
        /// </summary>
        public static event hook_DelayedAwakePrefix DelayedAwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DelayedAwake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "DelayedAwake", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on Start. Like Awake, it only affects calls made after subscription.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Start", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Start", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on Start, registered through AddPrefix with the same name-only lookup.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Start", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Start", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Handlers run on each Update call of each weaponInfo instance, so the cost of work done
        /// in them grows with both call rate and instance count.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Update", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Update", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on Update. The same per-call cost applies, and here it comes before every
        /// original body.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Update", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "Update", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on LateUpdate. As with Update, it runs for every instance on every call.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "LateUpdate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "LateUpdate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on LateUpdate. The lookup and registration follow the same pattern as the other
        /// prefixes.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "LateUpdate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "LateUpdate", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on UpdateVelocity, found by name with no parameter types.
        /// </summary>
        public static event hook_UpdateVelocity UpdateVelocity
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "UpdateVelocity", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "UpdateVelocity", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on UpdateVelocity. It runs before the original body on every call.
        /// </summary>
        public static event hook_UpdateVelocityPrefix UpdateVelocityPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "UpdateVelocity", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "UpdateVelocity", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on GetWeaponImpactPosition. It runs after the original body has produced its
        /// result.
        /// </summary>
        public static event hook_GetWeaponImpactPosition GetWeaponImpactPosition
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetWeaponImpactPosition", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetWeaponImpactPosition", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on GetWeaponImpactPosition. It runs before the original computes anything.
        /// </summary>
        public static event hook_GetWeaponImpactPositionPrefix GetWeaponImpactPositionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetWeaponImpactPosition", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetWeaponImpactPosition", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnTriggerEnter. It fires for each call of that method on any weaponInfo, not
        /// for one chosen instance.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnTriggerEnter", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnTriggerEnter", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnTriggerEnter, using the same name-only lookup.
        /// </summary>
        public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnTriggerEnter", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnTriggerEnter", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on GetRootTransform. It runs after the original returns.
        /// </summary>
        public static event hook_GetRootTransform GetRootTransform
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetRootTransform", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetRootTransform", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on GetRootTransform. It runs before the original body.
        /// </summary>
        public static event hook_GetRootTransformPrefix GetRootTransformPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetRootTransform", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetRootTransform", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// The name is looked up exactly as written, interface-style prefix included, so it must
        /// match the method's name on weaponInfo character for character.
        /// </summary>
        public static event hook_IImpactSender_GetSourceStimuli IImpactSender_GetSourceStimuli
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_GetSourceStimuli", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_GetSourceStimuli", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on the same IImpactSender_GetSourceStimuli name, so the same exact-name rule
        /// applies.
        /// </summary>
        public static event hook_IImpactSender_GetSourceStimuliPrefix IImpactSender_GetSourceStimuliPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_GetSourceStimuli", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "IImpactSender_GetSourceStimuli", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CheckStructureImpact, resolved by name alone.
        /// </summary>
        public static event hook_CheckStructureImpact CheckStructureImpact
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckStructureImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckStructureImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on CheckStructureImpact. It runs before the original body.
        /// </summary>
        public static event hook_CheckStructureImpactPrefix CheckStructureImpactPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckStructureImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckStructureImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on CheckTreeImpact, resolved by name alone.
        /// </summary>
        public static event hook_CheckTreeImpact CheckTreeImpact
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckTreeImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckTreeImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on CheckTreeImpact. It runs before the original body.
        /// </summary>
        public static event hook_CheckTreeImpactPrefix CheckTreeImpactPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckTreeImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "CheckTreeImpact", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on WeaponNoiseEvent. It runs after the original completes.
        /// </summary>
        public static event hook_WeaponNoiseEvent WeaponNoiseEvent
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "WeaponNoiseEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "WeaponNoiseEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on WeaponNoiseEvent. It runs before the original body.
        /// </summary>
        public static event hook_WeaponNoiseEventPrefix WeaponNoiseEventPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "WeaponNoiseEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "WeaponNoiseEvent", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on HandleSpearingFish, resolved by name alone.
        /// </summary>
        public static event hook_HandleSpearingFish HandleSpearingFish
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "HandleSpearingFish", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "HandleSpearingFish", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on HandleSpearingFish. It runs before the original body.
        /// </summary>
        public static event hook_HandleSpearingFishPrefix HandleSpearingFishPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "HandleSpearingFish", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "HandleSpearingFish", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on GetInvalidAttackAngle. It runs after the original has produced its result.
        /// </summary>
        public static event hook_GetInvalidAttackAngle GetInvalidAttackAngle
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetInvalidAttackAngle", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetInvalidAttackAngle", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on GetInvalidAttackAngle. This is the last of the name-only lookups before the
        /// typed overload events.
        /// </summary>
        public static event hook_GetInvalidAttackAnglePrefix GetInvalidAttackAnglePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetInvalidAttackAngle", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "GetInvalidAttackAngle", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Both this pair and the _string pair below patch the same method name, each with its own
        /// parameter type. So each of them resolves to one overload, as their names suggest.
        /// </summary>
        public static event hook_PlaySurfaceHitAudio_Collider PlaySurfaceHitAudio_Collider
        {
            add
            {
                // The Type array holding UnityEngine.Collider selects the overload whose single
                // parameter is a Collider. The trailing null leaves generic arguments unspecified.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(UnityEngine.Collider) }, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                // Removal uses the same typed lookup as the add, so it acts on the same method
                // the add resolved to.
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(UnityEngine.Collider) }, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        public static event hook_PlaySurfaceHitAudio_ColliderPrefix PlaySurfaceHitAudio_ColliderPrefix
        {
            add
            {
                // Prefix on the Collider overload, using the same typed lookup as its postfix.
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(UnityEngine.Collider) }, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(UnityEngine.Collider) }, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// This looks up the same name as the _Collider events above, with the string parameter
        /// type, so handlers from the two pairs land on different overloads.
        /// </summary>
        public static event hook_PlaySurfaceHitAudio_string PlaySurfaceHitAudio_string
        {
            add
            {
                // The one-element Type array holding string selects the string overload of
                // PlaySurfaceHitAudio.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(string) }, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                // Removal repeats the string-typed lookup, so it targets the same overload the add
                // accessor patched.
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(string) }, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        public static event hook_PlaySurfaceHitAudio_stringPrefix PlaySurfaceHitAudio_stringPrefix
        {
            add
            {
                // Prefix on the string overload. It runs before that overload's body only, not
                // before the Collider overload.
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(string) }, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                // Typed removal for the string overload's prefix, matching the lookup in the add
                // accessor.
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "PlaySurfaceHitAudio", new Type[] { typeof(string) }, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Postfix on OnEnable. Unity can call OnEnable more than once on one instance, and
        /// handlers run on each of those calls.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnEnable", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnEnable", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix on OnEnable, resolved by name alone like the other lifecycle events.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnEnable", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(weaponInfo), "OnEnable", (System.Type[])null, (System.Type[])null), (System.Delegate)(object)value);
            }
        }
    }
}
