/*
 * Exposes a set of 32-bit integer values that live in native runtime static fields, each through a
 * read-only static property. Every getter takes one path: it declares an int local, hands the
 * local's address and a field-info pointer to IL2CPP.il2cpp_field_static_get_value, which writes
 * the field's current contents there, and then returns the local. The getters keep no cache and
 * share no managed state, so each access is a fresh native read, a change to a native field shows
 * up on the next get, and the properties can be read in any order. Only the field-info pointer
 * differs from one getter to the next, and it alone decides which native field is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        // Fields
        public static unsafe int IdleToSitBHash
        {
            // No managed backing field sits behind this property, so the getter is the only route
            // to the value. It goes to the native static field on every access and does not keep
            // an earlier result.
            get
            {
                // The local has no initializer. C# treats it as definitely assigned once its
                // address is taken on the next line, so the return below compiles with the native
                // call as the only thing that writes it.
                int value;
                // The runtime writes the field's value into the memory at the address passed, so
                // the local's type has to match the native field's 32-bit int. Swapping value for
                // a narrower or wider type would make the write and the return disagree. A stack
                // local is already a fixed variable, so &value needs no fixed block.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSitBHash, &value);
                // int is a value type, so the caller gets its own copy. Changing that copy has no
                // effect on the native field or on what the next get returns.
                return value;
            }
        }

        /// <summary>
        /// The unsafe modifier on the property makes its accessor an unsafe context, which is what
        /// allows &amp;value. Callers see a plain int and need no unsafe context of their own, but
        /// the assembly holding this code must be built with unsafe code allowed.
        /// </summary>
        public static unsafe int SitBHash
        {
            // There is no set accessor, so managed code cannot change this value through the
            // property. Whatever the native field holds at the moment of the call is what comes
            // back.
            get
            {
                int value;
                // Worked example: if the native field held 1234, the call writes 1234 into value
                // and the getter returns 1234. If the field later held 5678, the next get returns
                // 5678, since nothing is stored between calls.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// These properties are not compile-time constants, so they cannot serve as case labels,
        /// default parameter values or attribute arguments. Comparisons against them have to be
        /// written as if/else chains or as switch arms with when clauses.
        /// </summary>
        public static unsafe int SitToIdleBHash
        {
            get
            {
                int value;
                // The field-info pointer is the only thing that ties this getter to its field.
                // Passing another property's pointer here would return that other field's value,
                // and nothing in the getter checks which field it reads.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitToIdleBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The return type is a signed 32-bit int, so any value from int.MinValue to int.MaxValue
        /// can come back, including zero and negative numbers. Callers should not assume the result
        /// is positive or nonzero.
        /// </summary>
        public static unsafe int IdleToPrayAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToPrayAHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Each getter stands alone. Reading IdleToPrayBHash does not depend on IdleToPrayAHash
        /// having been read first, and no getter calls, triggers or changes another, so any subset
        /// can be read in any order.
        /// </summary>
        public static unsafe int IdleToPrayBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToPrayBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The class is abstract, but these members are static. They are read through the type
        /// name, as in AnimationHashes.PrayAHash, with no instance and no object pointer involved.
        /// </summary>
        public static unsafe int PrayAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayAHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Two properties that read different native fields can still return the same number.
        /// Nothing here keeps the values distinct, so code that maps a value back to a property
        /// name should not assume there is one name per value.
        /// </summary>
        public static unsafe int PrayBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Each access costs one native call plus a 4-byte copy. When the same value is compared
        /// many times, for example inside a loop, reading it once into a local at the call site
        /// saves the repeated calls.
        /// </summary>
        public static unsafe int PrayToIdleAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayToIdleAHash, &value);
                return value;
            }
        }

        /// <summary>
        /// C# name lookup is case-sensitive, so callers must spell each property exactly as
        /// declared here, including the ones further down that start with a lowercase letter.
        /// </summary>
        public static unsafe int PrayToIdleBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayToIdleBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// int is System.Int32 on every platform, so the size of value is the same in 32-bit and
        /// 64-bit processes.
        /// </summary>
        public static unsafe int DrinkFromStreamHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrinkFromStreamHash, &value);
                return value;
            }
        }

        /// <summary>
        /// il2cpp_field_static_get_value returns nothing, so the getter has no status to inspect.
        /// Its result is solely what the call wrote into value.
        /// </summary>
        public static unsafe int TauntDanceBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntDanceBHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Nothing in these getters touches the Il2CppSystem.Object base type. They run without any
        /// wrapper instance of the class existing.
        /// </summary>
        public static unsafe int BlockIdleBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleBHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleIntroHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleIntroHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The value is fetched at access time. Storing it in a static readonly field elsewhere
        /// would freeze whatever the native field held at that moment, whereas reading the property
        /// each time keeps following the native field.
        /// </summary>
        public static unsafe int BlockIdleIntroBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleIntroBHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleOutroHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleOutroHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The read has no side effects on native state, because the call only copies out of the
        /// field. A get can be repeated freely, and its result changes only if the native field
        /// changes.
        /// </summary>
        public static unsafe int BlockIdleOutroBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleOutroBHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleBHitAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleBHitAHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleBHitBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleBHitBHash, &value);
                return value;
            }
        }

        /// <summary>
        /// A lambda or LINQ query that mentions one of these properties reads it when the lambda
        /// runs, not when the lambda is created. Deferred queries therefore see the field's value
        /// at enumeration time.
        /// </summary>
        public static unsafe int BlockIdleBHitCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleBHitCHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleHitAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleHitAHash, &value);
                return value;
            }
        }

        public static unsafe int BlockIdleAHitAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleAHitAHash, &value);
                return value;
            }
        }

        /// <summary>
        /// When the returned int is used as a dictionary key or stored in a set, later lookups
        /// match only while the native field keeps the same value, because each later get fetches
        /// the value again.
        /// </summary>
        public static unsafe int BlockIdleAHitBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockIdleAHitBHash, &value);
                return value;
            }
        }

        public static unsafe int DodgeBackToCounterCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBackToCounterCHash, &value);
                return value;
            }
        }

        public static unsafe int DodgeCounterCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeCounterCHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Renaming a property changes only how callers refer to it, because the pointer argument
        /// fixes which field is actually read. A rename leaves the native read untouched, while
        /// changing the pointer silently retargets it.
        /// </summary>
        public static unsafe int DodgeBackAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBackAHash, &value);
                return value;
            }
        }

        public static unsafe int DodgeBackBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeBackBHash, &value);
                return value;
            }
        }

        public static unsafe int DodgeLeftRollHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeLeftRollHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Assigning the result to object, or passing it to a parameter of type object, boxes the
        /// int. That produces a separate heap copy that no longer follows the native field.
        /// </summary>
        public static unsafe int DodgeRightRollHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DodgeRightRollHash, &value);
                return value;
            }
        }

        public static unsafe int JumpOffRockAttackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffRockAttackHash, &value);
                return value;
            }
        }

        public static unsafe int JumpOffRockBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffRockBackHash, &value);
                return value;
            }
        }

        public static unsafe int JumpOffRockFrontHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffRockFrontHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Declaration order has no effect on behaviour, because no getter depends on the one above
        /// it. Properties can be moved or regrouped without changing any value returned.
        /// </summary>
        public static unsafe int JumpOnRockHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOnRockHash, &value);
                return value;
            }
        }

        public static unsafe int OnRockIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRockIdleHash, &value);
                return value;
            }
        }

        public static unsafe int OnRockTurnLeftHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRockTurnLeftHash, &value);
                return value;
            }
        }

        public static unsafe int OnRockTurnLeft180Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRockTurnLeft180Hash, &value);
                return value;
            }
        }

        /// <summary>
        /// A new value follows the same shape as this getter: a public static unsafe int property
        /// whose get declares an int local, passes &amp;value with the matching field-info pointer,
        /// and returns the local.
        /// </summary>
        public static unsafe int OnRockTurnRightHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnRockTurnRightHash, &value);
                return value;
            }
        }

        public static unsafe int AcrobatTauntAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcrobatTauntAHash, &value);
                return value;
            }
        }

        public static unsafe int AcrobatTauntNeckHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcrobatTauntNeckHash, &value);
                return value;
            }
        }

        public static unsafe int FullBodyTauntCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullBodyTauntCHash, &value);
                return value;
            }
        }

        /// <summary>
        /// A caller writing x == AnimationHashes.JumpAttackFromTreeHash performs plain integer
        /// equality. The property, and so the native call, is evaluated every time the expression
        /// runs.
        /// </summary>
        public static unsafe int JumpAttackFromTreeHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpAttackFromTreeHash, &value);
                return value;
            }
        }

        public static unsafe int JumpOffTreeHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOffTreeHash, &value);
                return value;
            }
        }

        public static unsafe int JumpOnTreeHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOnTreeHash, &value);
                return value;
            }
        }

        public static unsafe int OnTreeIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTreeIdleHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter does not validate or transform the value. No range check, mapping or default
        /// is applied between the native field and the caller.
        /// </summary>
        public static unsafe int TreeJumpToTreeHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeJumpToTreeHash, &value);
                return value;
            }
        }

        public static unsafe int TreeShimmyLeftHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeShimmyLeftHash, &value);
                return value;
            }
        }

        public static unsafe int TreeShimmyRightHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeShimmyRightHash, &value);
                return value;
            }
        }

        public static unsafe int FemaleCannibalTreeTauntHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FemaleCannibalTreeTauntHash, &value);
                return value;
            }
        }

        public static unsafe int TauntMedium02Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntMedium02Hash, &value);
                return value;
            }
        }

        /// <summary>
        /// The local value exists only for the duration of this get. The getter keeps no pointer to
        /// it after the native call returns.
        /// </summary>
        public static unsafe int TauntScream01Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntScream01Hash, &value);
                return value;
            }
        }

        public static unsafe int TauntSmall01Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntSmall01Hash, &value);
                return value;
            }
        }

        public static unsafe int TauntSmall03Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauntSmall03Hash, &value);
                return value;
            }
        }

        public static unsafe int idleCalmHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleCalmHash, &value);
                return value;
            }
        }

        public static unsafe int idleTaunt1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleTaunt1Hash, &value);
                return value;
            }
        }

        /// <summary>
        /// Mentioning a property several times in one expression makes one native call per mention.
        /// Two mentions in the same statement could return different numbers only if the native
        /// field changed between them.
        /// </summary>
        public static unsafe int attackBehind1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackBehind1Hash, &value);
                return value;
            }
        }

        public static unsafe int runToAttack1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToAttack1Hash, &value);
                return value;
            }
        }

        public static unsafe int LowAttackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowAttackHash, &value);
                return value;
            }
        }

        public static unsafe int AttackLungeForwardHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackLungeForwardHash, &value);
                return value;
            }
        }

        public static unsafe int comboForward1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comboForward1Hash, &value);
                return value;
            }
        }

        /// <summary>
        /// Nothing marks these properties as constant to the compiler, so it does not fold or merge
        /// repeated reads. Every mention in source leads to its own call.
        /// </summary>
        public static unsafe int comboForward3Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comboForward3Hash, &value);
                return value;
            }
        }

        public static unsafe int dodgeBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dodgeBackHash, &value);
                return value;
            }
        }

        public static unsafe int idleToWalkBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalkBackHash, &value);
                return value;
            }
        }

        public static unsafe int walkBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkBackHash, &value);
                return value;
            }
        }

        public static unsafe int walkBackToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkBackToIdleHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter has no branches and takes no arguments: every call takes the same three
        /// steps, so there is no empty, null or out-of-range input for it to handle.
        /// </summary>
        public static unsafe int walkForwardHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkForwardHash, &value);
                return value;
            }
        }

        public static unsafe int walkToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkToIdleHash, &value);
                return value;
            }
        }

        public static unsafe int hitStumbleBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitStumbleBackHash, &value);
                return value;
            }
        }

        public static unsafe int hitLeftHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitLeftHash, &value);
                return value;
            }
        }

        public static unsafe int hitLeftBigHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitLeftBigHash, &value);
                return value;
            }
        }

        /// <summary>
        /// hitRightHash and hitRightBigHash are separate properties backed by separate pointers.
        /// Reading one gives no information about the other, and no getter derives its value from a
        /// neighbour.
        /// </summary>
        public static unsafe int hitRightHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitRightHash, &value);
                return value;
            }
        }

        public static unsafe int hitRightBigHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitRightBigHash, &value);
                return value;
            }
        }

        public static unsafe int hitHeadHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitHeadHash, &value);
                return value;
            }
        }

        public static unsafe int hitStomachHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitStomachHash, &value);
                return value;
            }
        }

        public static unsafe int hitLeftLegHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitLeftLegHash, &value);
                return value;
            }
        }

        public static unsafe int hitRightLegHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitRightLegHash, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter cannot return null, since its type is int, and it contains no throw of its
        /// own. The native call is the only step that can fail, and the getter adds no handling
        /// around it.
        /// </summary>
        public static unsafe int runToFallDownHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToFallDownHash, &value);
                return value;
            }
        }

        public static unsafe int dyingNoLegsHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dyingNoLegsHash, &value);
                return value;
            }
        }

        public static unsafe int drowningOnBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drowningOnBackHash, &value);
                return value;
            }
        }

        public static unsafe int toDrowningOnBackHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toDrowningOnBackHash, &value);
                return value;
            }
        }

        public static unsafe int BurningHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurningHash, &value);
                return value;
            }
        }

        public static unsafe int turnRight90Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_turnRight90Hash, &value);
                return value;
            }
        }

        /// <summary>
        /// These values can be compared with each other as well as with outside ints. Comparing
        /// turnLeft90Hash with turnRight90Hash, for example, costs two native calls and reflects
        /// the two fields at those two moments.
        /// </summary>
        public static unsafe int turnLeft90Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_turnLeft90Hash, &value);
                return value;
            }
        }

        public static unsafe int turnRight180Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_turnRight180Hash, &value);
                return value;
            }
        }

        public static unsafe int MakeNestHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MakeNestHash, &value);
                return value;
            }
        }

        public static unsafe int EatDeadBodyHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatDeadBodyHash, &value);
                return value;
            }
        }

        public static unsafe int EatDeadBodyToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatDeadBodyToIdleHash, &value);
                return value;
            }
        }

        public static unsafe int IdleToEatDeadBodyHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToEatDeadBodyHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Each property is self-contained, so removing one affects only its own callers. No other
        /// getter refers to it, and the rest keep reading their own fields.
        /// </summary>
        public static unsafe int FingersCapturedIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FingersCapturedIdleHash, &value);
                return value;
            }
        }

        public static unsafe int FingersAgitatedCapturedIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FingersAgitatedCapturedIdleHash, &value);
                return value;
            }
        }

        public static unsafe int FallBackDeathHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallBackDeathHash, &value);
                return value;
            }
        }

        public static unsafe int FallForwardDeathHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallForwardDeathHash, &value);
                return value;
            }
        }

        public static unsafe int FrogIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrogIdleHash, &value);
                return value;
            }
        }

        public static unsafe int HopHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HopHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Reflection shows these members as getter-only properties, not as fields. Code that
        /// enumerates static fields by reflection will not find them and has to enumerate
        /// properties instead.
        /// </summary>
        public static unsafe int ExplodeBoatEngineHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExplodeBoatEngineHash, &value);
                return value;
            }
        }

        public static unsafe int AttackLowDHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackLowDHash, &value);
                return value;
            }
        }

        public static unsafe int AttackCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackCHash, &value);
                return value;
            }
        }

        public static unsafe int AttackDHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackDHash, &value);
                return value;
            }
        }

        public static unsafe int ComboAttackBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboAttackBHash, &value);
                return value;
            }
        }

        public static unsafe int KickAttackAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KickAttackAHash, &value);
                return value;
            }
        }

        /// <summary>
        /// Reading this property through reflection, for example PropertyInfo.GetValue(null),
        /// returns the same int boxed as object. Each such call still makes a fresh native read.
        /// </summary>
        public static unsafe int AttackWallClubHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallClubHash, &value);
                return value;
            }
        }

        public static unsafe int AttackWallEngineHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackWallEngineHash, &value);
                return value;
            }
        }

        public static unsafe int AttackLowCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackLowCHash, &value);
                return value;
            }
        }

        public static unsafe int SeeSomethingHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeeSomethingHash, &value);
                return value;
            }
        }

        public static unsafe int PickupThrowBodyHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupThrowBodyHash, &value);
                return value;
            }
        }

        public static unsafe int DrinkToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrinkToIdleHash, &value);
                return value;
            }
        }

        /// <summary>
        /// An auto-property could not replace this body, because it would store a managed copy set
        /// once and would stop following the native field.
        /// </summary>
        public static unsafe int IdleToDrinkHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToDrinkHash, &value);
                return value;
            }
        }

        public static unsafe int EatMeatHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatMeatHash, &value);
                return value;
            }
        }

        public static unsafe int EatToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EatToIdleHash, &value);
                return value;
            }
        }

        public static unsafe int IdleToEatHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToEatHash, &value);
                return value;
            }
        }

        public static unsafe int ExamineBodyAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExamineBodyAHash, &value);
                return value;
            }
        }

        public static unsafe int IdleToSitChairHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSitChairHash, &value);
                return value;
            }
        }

        public static unsafe int SitChairHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitChairHash, &value);
                return value;
            }
        }

        /// <summary>
        /// This getter takes the same single-call path as all the others. Nothing in this code
        /// returns several of these values in one call, so a caller needing many must read each
        /// property separately.
        /// </summary>
        public static unsafe int SitChairToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitChairToIdleHash, &value);
                return value;
            }
        }
    }
}
