/*
 * Exposes a long run of integer values held in static fields of a native IL2CPP class as read-only
 * managed properties. Every getter follows one pattern: it declares a stack int, passes that int's
 * address and a per-property native field handle to IL2CPP.il2cpp_field_static_get_value, and
 * returns whatever the runtime copied in. Nothing is cached on the managed side, so each read
 * shows the native field as it is at that moment. The properties are static and never use the
 * instance pointer, so they work without any AnimationHashes object; the constructor only lets
 * derived wrappers bind to a native object.
 */
using System;
using Il2CppInterop.Runtime;


namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the native object address unchanged to the Il2CppSystem.Object base
        /// constructor. The class is abstract, so only a derived type's constructor can reach this
        /// one. No property in the class reads the pointer, because every member that follows is
        /// static.
        /// </summary>
        public AnimationHashes(nint pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe int BaseLayerHash
        {
            // Runs on every access because there is no backing field. If native code writes the
            // field between two reads, the first read returns the old value and the second the new
            // one.
            get
            {
                // Left unassigned on purpose. C# counts a local as definitely assigned once its
                // address is taken with &, so the native call is what fills it. As a stack local
                // it does not move, so no fixed statement is needed before its address is passed
                // out.
                int val;
                // Copies the static field named by the handle into the four bytes at &val. The
                // buffer is exactly one int, matching the property's declared type. If the handle
                // named a different field, the getter would return that field's value instead, so
                // each property must reference the handle that carries its own name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BaseLayerHash, (void*)(&val));
                // Returns the copied value, so callers get a snapshot. Changing the returned int
                // never writes back to the native field, and with no setter the managed side has
                // no path to change it through this class.
                return val;
            }
        }

        /// <summary>
        /// Spelled with a lowercase b in Upperbody, unlike UpperBodyHash further down. The two
        /// names read different handles and must stay separate properties.
        /// </summary>
        public static unsafe int UpperbodyAimingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UpperbodyAimingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Reads NativeFieldInfoPtr_AimingHash, a separate handle from the UpperbodyAimingHash one
        /// above. Each property owns one handle, and the getters share no state except the native
        /// runtime they call into.
        /// </summary>
        public static unsafe int AimingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AimingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// AdditiveHash and the later AdditiveArmsHash are two distinct properties with two
        /// distinct handles. Nothing links their values on the managed side.
        /// </summary>
        public static unsafe int AdditiveHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AdditiveHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// UpperBodyHelicopterHash and HelicopterFullBodyHash each read their own handle. Like
        /// every getter here, neither checks its handle or catches errors from the native call.
        /// </summary>
        public static unsafe int UpperBodyHelicopterHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UpperBodyHelicopterHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int HelicopterFullBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HelicopterFullBodyHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int HitsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitsHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// UpperBodyHash and the later upperBodyHash differ only in the case of the first letter.
        /// C# keeps them as two members, each bound to its own handle, so renaming either to match
        /// the other would make the names collide.
        /// </summary>
        public static unsafe int UpperBodyHash
        {
            get
            {
                int val;
                // The native call runs each time the property is read. Code that needs this value
                // many times in a loop can read it once into a local and reuse it, as long as the
                // native field is not expected to change in between.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UpperBodyHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int LimpingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LimpingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int JawHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_JawHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// BlinkHash and EyeOverrideHash follow the same three steps: declare, fill through the
        /// native call, return. Any change to that shape has to be made in every getter, because
        /// they do not share a helper.
        /// </summary>
        public static unsafe int BlinkHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BlinkHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int EyeOverrideHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EyeOverrideHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Reads the AttackFullbodyOverrideHash handle; its lowercase b in Fullbody is kept as
        /// written and is not the same name as FullBodyHash further down.
        /// </summary>
        public static unsafe int AttackFullbodyOverrideHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackFullbodyOverrideHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int BoatEngineHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BoatEngineHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Begins with a lowercase letter, as several later members do. The casing is part of the
        /// member name and matches the NativeFieldInfoPtr_fullBodyActionsHash handle it reads.
        /// </summary>
        public static unsafe int fullBodyActionsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fullBodyActionsHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int AdditiveArmsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AdditiveArmsHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int FaceHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FaceHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Case-only twin of UpperBodyHash above. Callers pick one or the other by exact spelling,
        /// and each returns the value of its own native field.
        /// </summary>
        public static unsafe int upperBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_upperBodyHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int UpperBodyReactionsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UpperBodyReactionsHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int leftArmHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leftArmHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// The spelling spineAddititve2Hash is used as it stands, both for the property and for its
        /// handle reference. Renaming the property would require updating every caller, while the
        /// handle name it references has to stay exactly as it is.
        /// </summary>
        public static unsafe int spineAddititve2Hash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spineAddititve2Hash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Static like the rest, so reading ClientPredictionLayerHash needs no instance and does
        /// not depend on the pointer given to the constructor.
        /// </summary>
        public static unsafe int ClientPredictionLayerHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ClientPredictionLayerHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// InventoryHash and InventoryUpperBodyHash share a prefix but read two separate handles.
        /// Reading one tells nothing about the other.
        /// </summary>
        public static unsafe int InventoryHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int InventoryUpperBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryUpperBodyHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// The names leftRunrollHash and topUnrollHash are used exactly as written. Each reads the
        /// handle with the matching suffix.
        /// </summary>
        public static unsafe int leftRunrollHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leftRunrollHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int topUnrollHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_topUnrollHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// FullBodyHash is a different member from fullBodyActionsHash and from
        /// HelicopterFullBodyHash. Each of the three reads its own native field.
        /// </summary>
        public static unsafe int FullBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FullBodyHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// NewLayerHash is read the same way as every other property: its own handle, a fresh
        /// native read on each access, and the value returned by copy.
        /// </summary>
        public static unsafe int NewLayerHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NewLayerHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int UpperBodyArmsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UpperBodyArmsHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Each getter's val lives only for that call. Two threads reading properties at the same
        /// time each get their own stack buffer, and the managed side adds no locking around the
        /// native call.
        /// </summary>
        public static unsafe int ThirdArmHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ThirdArmHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int chainLayerHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chainLayerHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int lookBlendsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookBlendsHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// ConstraintBlendHash and lookBlendsHash differ in casing style but otherwise follow the
        /// identical pattern.
        /// </summary>
        public static unsafe int ConstraintBlendHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ConstraintBlendHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int MoveAwayHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MoveAwayHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// VisibilityHash, GeoVisibilityHash and AlienClockVisibilityHash are three separate
        /// properties over three separate handles. A caller that wants all three must read each
        /// one.
        /// </summary>
        public static unsafe int VisibilityHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_VisibilityHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Reads the TimmyDialogLayerHash handle, with the name kept exactly as it appears.
        /// </summary>
        public static unsafe int TimmyDialogLayerHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimmyDialogLayerHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int GeoVisibilityHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GeoVisibilityHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int AlienClockVisibilityHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AlienClockVisibilityHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int WingsHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WingsHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// ButtonLayerHash is where the members ending in LayerHash stop; from idleHash on, most
        /// names start with a lowercase letter, and each still maps to the handle of the same name.
        /// </summary>
        public static unsafe int ButtonLayerHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ButtonLayerHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// idleHash and the later idlingHash are distinct members with distinct handles. Code must
        /// use the exact name it needs, since one is not an alias of the other.
        /// </summary>
        public static unsafe int idleHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int attackHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_attackHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// DeathHash is one of four similar members in this class, alongside deadHash, DeadHash and
        /// deathHash. Each reads a different handle, so their values come from four separate native
        /// fields.
        /// </summary>
        public static unsafe int DeathHash
        {
            get
            {
                int val;
                // The same call shape as the first getter: the handle picks the field, and &val is
                // the four-byte destination the runtime fills.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeathHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int HitReactionHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HitReactionHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int drowningHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drowningHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int ElectrocutedHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ElectrocutedHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// AttackWallHash is unrelated on the managed side to attackHash above. Its capital A makes
        /// it a separate member with its own handle.
        /// </summary>
        public static unsafe int AttackWallHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AttackWallHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int runningHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_runningHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int backAwayHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_backAwayHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// TauntHash and the later treeTauntHash read two different handles. The shared suffix
        /// links nothing.
        /// </summary>
        public static unsafe int TauntHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TauntHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int droppingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_droppingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int jumpOutHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_jumpOutHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int passThroughHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_passThroughHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// walkHash and walkingHash are separate members. Selecting the wrong one compiles without
        /// error but returns another field's value.
        /// </summary>
        public static unsafe int walkHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_walkHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int spawnIntroHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spawnIntroHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Lowercase deadHash, distinct from DeadHash further down. C# case sensitivity keeps both
        /// names valid in one class.
        /// </summary>
        public static unsafe int deadHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deadHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int flyingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flyingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int dyingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dyingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// landHash here and LandHash further down differ only in first-letter case. Each reads its
        /// own handle.
        /// </summary>
        public static unsafe int landHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_landHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int takeoffHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_takeoffHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int eatingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_eatingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// spawnActorHash is separate from spawnIntroHash above, even though their names share a
        /// prefix.
        /// </summary>
        public static unsafe int spawnActorHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spawnActorHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int dropHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dropHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int throwHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_throwHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int pickupHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pickupHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// burningHash and recoveringHash are plain static reads like the rest. Neither getter
        /// performs any conversion, so the int arrives exactly as the native field holds it.
        /// </summary>
        public static unsafe int burningHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_burningHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int recoveringHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_recoveringHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Capital-D DeadHash, the third of the death and dead family. It reads
        /// NativeFieldInfoPtr_DeadHash and nothing else.
        /// </summary>
        public static unsafe int DeadHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DeadHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int drinkingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drinkingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int yellHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_yellHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// walkingHash is the -ing counterpart to walkHash above, and trottingHash follows with its
        /// own handle.
        /// </summary>
        public static unsafe int walkingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_walkingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int trottingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_trottingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int alertedHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_alertedHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int sleepingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sleepingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int getupHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_getupHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Capital-L LandHash, the case-only twin of landHash above. The two can hold different
        /// values because they read different fields.
        /// </summary>
        public static unsafe int LandHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LandHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int heldHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_heldHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int lookingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int crouchingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crouchingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// SlipHash keeps its capital S while its neighbours start lowercase. The property name and
        /// its handle suffix must stay in step.
        /// </summary>
        public static unsafe int SlipHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlipHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int fallingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fallingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int circlingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_circlingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int stoppingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stoppingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// stepForwardHash and stepBackHash are read one at a time. There is no combined accessor,
        /// so a caller needing both makes two native calls.
        /// </summary>
        public static unsafe int stepForwardHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stepForwardHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int stepBackHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stepBackHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int lookAroundHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookAroundHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int noiseReactHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_noiseReactHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int sittingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sittingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// parriedHash, strafingHash and draggedHash follow the same declare, fill and return steps
        /// with no extra logic.
        /// </summary>
        public static unsafe int parriedHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_parriedHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int strafingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_strafingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int draggedHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_draggedHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int bashBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bashBodyHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// checkBodyHash sits between bashBodyHash and mournBodyHash. All three share a suffix but
        /// are bound to three different handles.
        /// </summary>
        public static unsafe int checkBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_checkBodyHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int mournBodyHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_mournBodyHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int clappingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clappingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// idlingHash is distinct from idleHash near the start of the lowercase group.
        /// </summary>
        public static unsafe int idlingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idlingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int dancingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dancingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int blockingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_blockingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// counterHash is read fresh on each access like every other property. A value captured
        /// earlier does not update if the native field later changes.
        /// </summary>
        public static unsafe int counterHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_counterHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int dodgingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dodgingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int onRockHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_onRockHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int onTreeHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_onTreeHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// treeJumpHash and the later treeJumpAttackHash are separate properties. The longer name
        /// is not a variant of the shorter one on the managed side.
        /// </summary>
        public static unsafe int treeJumpHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_treeJumpHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int treeTauntHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_treeTauntHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int struggleHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_struggleHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Lowercase deathHash, the last of the four death and dead members. Its handle is
        /// NativeFieldInfoPtr_deathHash, not the capital-D DeathHash one.
        /// </summary>
        public static unsafe int deathHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deathHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int hoppingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hoppingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int hoveringHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hoveringHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int nudgeHash
        {
            get
            {
                int val;
                // The address passed here points into this call's own stack frame. That address
                // stays valid only for the duration of the native call, and it needs no more than
                // that because the call copies the value synchronously into val before returning.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_nudgeHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int turningHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_turningHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int inShellHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_inShellHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// climbingHash, igniteHash and buildHash continue the same pattern. Each is independent of
        /// the others and of the instance constructor.
        /// </summary>
        public static unsafe int climbingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_climbingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int igniteHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_igniteHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int buildHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_buildHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int prayingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_prayingHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int slapFightHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slapFightHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int draggingHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_draggingHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// treeJumpAttackHash reads its own handle, separate from treeJumpHash, even though the
        /// names overlap.
        /// </summary>
        public static unsafe int treeJumpAttackHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_treeJumpAttackHash, (void*)(&val));
                return val;
            }
        }

        public static unsafe int comboAttackHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_comboAttackHash, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// The last getter in the class. A new property added here has to repeat the same three
        /// steps and reference a handle whose name matches its own, because the code performs no
        /// check that the property and the handle belong together.
        /// </summary>
        public static unsafe int bossIntroHash
        {
            get
            {
                int val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bossIntroHash, (void*)(&val));
                return val;
            }
        }

    }
}
