/*
 * Exposes a set of read-only static int properties of AnimationHashes. Each getter reads the
 * current value of one native IL2CPP static field and returns it. The field is named by the
 * NativeFieldInfoPtr_ handle that matches the property name, and the value is copied into a stack
 * local through its address. The getters share no managed state and never cache, so each access
 * calls into the IL2CPP runtime and returns what the native field holds at that moment. The class
 * is abstract, but nothing here needs an instance because every member is static. The entries are
 * grouped by name: squirrel, climb, rebreather, tarp, NPC locomotion and camping, pistol, turtle,
 * rock twins and SmallerBodyOnTop variants.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads through NativeFieldInfoPtr_SquirrelIdleAHash on every access and keeps no copy. If
        /// the native static changes between two reads, the second read returns the new value. A
        /// caller that needs one stable value across several uses should read it once into a local.
        /// There is no setter, so managed code cannot change the value through this property.
        /// </summary>
        public unsafe static int SquirrelIdleAHash
        {
            get
            {
                // Declared without an initializer because the native call fills it. C# accepts
                // this because applying & to a local makes the compiler treat that local as
                // definitely assigned from then on.
                int result;
                // The handle chooses which native static is read, and &result gives the
                // destination address. The runtime copies the field's value into that address. The
                // handle must therefore refer to an int-sized field for the copy to fit into
                // result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelIdleAHash, (void*)(&result));
                // Returned by value, so the caller gets a plain int with no link back to the
                // native field.
                return result;
            }
        }

        /// <summary>
        /// Uses the same read pattern as SquirrelIdleAHash but through its own handle. The A and B
        /// idle values are independent reads, and this code does nothing to ensure they differ.
        /// </summary>
        public unsafe static int SquirrelIdleBHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelIdleBHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ClimbSlowHash and ClimbFastHash read separate fields. The caller chooses between slow
        /// and fast; this class only returns whichever one is asked for.
        /// </summary>
        public unsafe static int ClimbSlowHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbSlowHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int ClimbFastHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbFastHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The left and right alert variants each have their own handle. If the two handle names
        /// were swapped, the values would be mirrored and this getter would raise no error.
        /// </summary>
        public unsafe static int SquirrelAlertLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelAlertLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int SquirrelAlertRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelAlertRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// EmptyHash is read exactly like every other entry, and the getter gives it no special
        /// treatment. Any comparison against it depends on whatever the native field holds at run
        /// time.
        /// </summary>
        public unsafe static int EmptyHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The rebreather pair, putting it on and then idling, is read through two independent
        /// handles. The getters impose no order, so reading the idle value before the put-on value
        /// is equally valid.
        /// </summary>
        public unsafe static int TacticalRebreatherPutOnRebreatherHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalRebreatherPutOnRebreatherHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TacticalRebreatherIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalRebreatherIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The three tarp toss entries differ only in their handle. The plain, corner and
        /// corner-concave toss values are distinguished solely by which property the caller reads.
        /// </summary>
        public unsafe static int TarpFoldableTossHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarpFoldableTossHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TarpFoldableTossCornerConcaveHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarpFoldableTossCornerConcaveHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TarpFoldableTossCornerHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarpFoldableTossCornerHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// From here the names switch to lower camel case, but the access path does not change: one
        /// static field read per get, through the NativeFieldInfoPtr_ handle with the same suffix.
        /// </summary>
        public unsafe static int idleDodgeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleDodgeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// idleToWalk, toWalk180, toWalkLeft and toWalkRight form a set of walk-start entries keyed
        /// by direction. Each direction is a distinct native field and a distinct read.
        /// </summary>
        public unsafe static int idleToWalkHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalkHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int toWalk180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toWalk180Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int toWalkLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toWalkLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int toWalkRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toWalkRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The walk-to-idle entries mirror the to-walk set with left, right and 180 variants, again
        /// with one handle per variant.
        /// </summary>
        public unsafe static int walkToIdleLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkToIdleLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int walkToIdleRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkToIdleRightHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int walkToIdle180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkToIdle180Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// idleToRunFast, runFast1 and runFastToIdle are three separate fields. Holding one of them
        /// in a local does not hold the others; each must be read on its own.
        /// </summary>
        public unsafe static int idleToRunFastHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunFastHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runFast1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFast1Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runFastToIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFastToIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// These are the directional versions of the run-fast start and stop values: Right, Left
        /// and 180 for starting, followed by the same three for stopping. That gives six separate
        /// handles.
        /// </summary>
        public unsafe static int idleToRunFastRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunFastRightHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int idleToRunFastLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunFastLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int idleToRunFast180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunFast180Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runFastToIdleRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFastToIdleRightHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runFastToIdleLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFastToIdleLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runFastToIdle180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFastToIdle180Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The runToAim entries add a Forward variant alongside 180, Left and Right, so there are
        /// four directional reads here instead of the three used by the run-fast sets.
        /// </summary>
        public unsafe static int runToAim180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToAim180Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runToAimForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToAimForwardHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runToAimLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToAimLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int runToAimRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToAimRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The camp-sitting entries for entering, holding and leaving are three separate static
        /// fields. A caller stepping through them reads each property when it needs that value;
        /// nothing here links them.
        /// </summary>
        public unsafe static int idleToCampSittingHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToCampSittingHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campSittingHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campSittingHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campSittingToIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campSittingToIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// campingToCrouchedIdleHash and campingToCrouchedIdle0Hash, which appears further down,
        /// use distinct handles. The trailing 0 therefore names a different native field, not an
        /// alias for this one.
        /// </summary>
        public unsafe static int campingToCrouchedIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campingToCrouchedIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// crouchedIdle1Hash reads its own handle; the digit is simply part of the name and selects
        /// no index into a shared table.
        /// </summary>
        public unsafe static int crouchedIdle1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crouchedIdle1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The two drunkenAction entries are numbered variants read through separate handles, so
        /// each number maps to its own native field.
        /// </summary>
        public unsafe static int drunkenAction1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drunkenAction1Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int drunkenAction2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drunkenAction2Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// crouchedIdleToStandingHash is read independently of the camping-to-crouched entries
        /// around it, and no order between them is enforced.
        /// </summary>
        public unsafe static int crouchedIdleToStandingHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crouchedIdleToStandingHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campingToCrouchedIdle0Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campingToCrouchedIdle0Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// AimdodgeToAimHash keeps the exact capitalisation used by its handle. Each getter names
        /// its handle directly, so renaming a property without its handle breaks the build rather
        /// than the lookup.
        /// </summary>
        public unsafe static int AimdodgeToAimHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimdodgeToAimHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campingToAimForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campingToAimForwardHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Three drinking-related fields are read here, from idleDrinkFromFlask through
        /// campedToDrinkIdle. Each is a separate native static with no shared state between them.
        /// </summary>
        public unsafe static int idleDrinkFromFlaskHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleDrinkFromFlaskHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campDrinkIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campDrinkIdleHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int campedToDrinkIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campedToDrinkIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// toCampIdleHash reads a field separate from campSittingHash and campDrinkIdleHash, even
        /// though all three relate to camping by name.
        /// </summary>
        public unsafe static int toCampIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toCampIdleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ShootingLoopHash is fetched fresh on each access. Code that reads it every frame
        /// therefore makes one native call per frame unless it keeps a copy.
        /// </summary>
        public unsafe static int ShootingLoopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingLoopHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// idleVar2Hash is declared before idleVar1Hash. Declaration order has no effect on the
        /// values, because each getter reads only its own handle.
        /// </summary>
        public unsafe static int idleVar2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleVar2Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int idleVar1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleVar1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The pistol group covers aiming forward, returning from aim to idle, and firing. Repeated
        /// fire reads return the same static each time unless the native value changes.
        /// </summary>
        public unsafe static int pistolAimForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pistolAimForwardHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int pistolAimToIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pistolAimToIdleHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int pistolFireHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pistolFireHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The AimToRun entries reverse the runToAim set but have no Forward variant; only 180,
        /// Left and Right are exposed here.
        /// </summary>
        public unsafe static int AimToRun180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimToRun180Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AimToRunLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimToRunLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AimToRunRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimToRunRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// toPistolAim has 180, Left and Right variants, read through three handles named with the
        /// same suffixes.
        /// </summary>
        public unsafe static int toPistolAim180Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toPistolAim180Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int toPistolAimLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toPistolAimLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int toPistolAimRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toPistolAimRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// drawPistol uses Forward instead of 180 for its third direction, so the direction sets
        /// differ between the pistol-aim and pistol-draw groups.
        /// </summary>
        public unsafe static int drawPistolForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawPistolForwardHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int drawPistolLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawPistolLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int drawPistolRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawPistolRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// HatchHash sits between the pistol and turtle groups and, like every other entry, is a
        /// single static read with no extra logic.
        /// </summary>
        public unsafe static int HatchHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HatchHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The turtle entries cover idling, laying eggs, swimming, stepping back, turning, dying,
        /// sleeping in water and on land, crawling, eating and getting hit. Adding a new turtle
        /// value means adding both a property and a handle whose names match.
        /// </summary>
        public unsafe static int TurtleIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleIdleHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleLayEggHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleLayEggHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleSwimHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleSwimHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleStepBackHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleStepBackHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The left and right turn values are separate reads; turning direction is decided by which
        /// property the caller uses.
        /// </summary>
        public unsafe static int TurtleTurnLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleTurnLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleTurnRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleTurnRightHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleDieHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleDieHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The two sleep entries are split by water and land, with a distinct native field for
        /// each.
        /// </summary>
        public unsafe static int TurtleSleepWaterHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleSleepWaterHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleSleepLandHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleSleepLandHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleCrawlForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleCrawlForwardHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleEatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleEatHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int TurtleGetHitHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurtleGetHitHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The rock twins climb-out entries are split into intro, loop and outro fields. The
        /// getters do not enforce any order between the three reads.
        /// </summary>
        public unsafe static int RockTwinsClimbOutIntroHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockTwinsClimbOutIntroHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int RockTwinsClimbOutLoopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockTwinsClimbOutLoopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int RockTwinsClimbOutOutroHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockTwinsClimbOutOutroHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// IdleAgitatedHash and the slow walk-start pair below it are read the same way as every
        /// other entry, each through its own handle.
        /// </summary>
        public unsafe static int IdleAgitatedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleAgitatedHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleToWalkSlowLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToWalkSlowLeftHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleToWalkSlowRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToWalkSlowRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// AttackForward and its Combo2 and Combo3 follow-ups are independent reads. Nothing here
        /// ties one combo step to the step before it.
        /// </summary>
        public unsafe static int AttackForwardHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackForwardHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AttackForwardCombo2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackForwardCombo2Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AttackForwardCombo3Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackForwardCombo3Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The hit-response entries are divided by side and body region: left or right body, left
        /// or right front legs, front, and a fall to the ground. Each region has its own native
        /// field.
        /// </summary>
        public unsafe static int HitResponseFallToTheGroundHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseFallToTheGroundHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HitResponseLeftBodyHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseLeftBodyHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HitResponseRightFrontLegsHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseRightFrontLegsHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HitResponseLeftFrontLegsHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseLeftFrontLegsHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HitResponseRightBodyHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseRightBodyHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// DeathVariation1Hash is separate from DeathVariationSmallerBodyOnTopHash further down;
        /// the two death values do not share a handle.
        /// </summary>
        public unsafe static int DeathVariation1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathVariation1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// HitFromBackHash sits between two HitResponse entries but reads its own field, so
        /// changing one does not affect the others.
        /// </summary>
        public unsafe static int HitFromBackHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFromBackHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int HitResponseFrontHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseFrontHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each SmallerBodyOnTop entry reads its own field, covering attack-combo entry and exit,
        /// death, walking and idle values. The long names must match their handles character for
        /// character.
        /// </summary>
        public unsafe static int IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AttackComboForward1SmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int DeathVariationSmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathVariationSmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int WalkForwardSmallerBodyOnTopHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The numbered SmallerBodyOnTop idle entries, 1 and 2, each have enter, hold and leave
        /// fields, giving six separate reads in all.
        /// </summary>
        public unsafe static int IdleSmallerBodyOnTop2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop2Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleSmallerBodyOnTop2ToIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop2ToIdleHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleToIdleSmallerBodyOnTop2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop2Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleToIdleSmallerBodyOnTop1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop1Hash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleSmallerBodyOnTop1ToIdleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop1ToIdleHash, (void*)(&result));
                return result;
            }
        }

        public unsafe static int IdleSmallerBodyOnTop1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSmallerBodyOnTop1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// HitResponseStumbleBackHash reads a field separate from the directional HitResponse
        /// entries above.
        /// </summary>
        public unsafe static int HitResponseStumbleBackHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitResponseStumbleBackHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ClimbOutIdleHash follows the same rules as every entry in this class: no setter, no
        /// caching, one native static read per get.
        /// </summary>
        public unsafe static int ClimbOutIdleHash
        {
            get
            {
                int result;
                // Declaring a property this way needs only a matching handle and an int-sized
                // native field; the address-of pattern stays the same for every entry.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbOutIdleHash, (void*)(&result));
                return result;
            }
        }
    }
}
