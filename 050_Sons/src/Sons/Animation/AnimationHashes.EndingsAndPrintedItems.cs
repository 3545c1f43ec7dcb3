/*
 * Exposes a set of int values held as static fields inside the IL2CPP runtime, each as a read-only
 * static property of AnimationHashes. Every getter follows the same path: it declares a local int,
 * passes that local's address and a field-info pointer to IL2CPP.il2cpp_field_static_get_value,
 * and returns what the runtime copied into it. The managed side caches nothing, and the properties
 * share no state, so they need no call order. Any property can be read at any time, and each read
 * goes back to the runtime.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
    /// <summary>
    /// The properties are static, so no AnimationHashes instance is needed to read them. This
    /// matters because the class is abstract and cannot be created with new. Being partial, the
    /// type can be split over several declarations, and all members here belong to the one type.
    /// </summary>
    public static unsafe int WoundedToShootingKneeling0Hash
    {
      // Only a get accessor is declared, so callers cannot assign these values through this class.
      // Changing one would mean writing the runtime field by some other route, such as
      // il2cpp_field_static_set_value.
      get
      {
        // num has no initializer. Inside an unsafe member C# accepts this because only its address
        // is taken. The returned value therefore rests wholly on the native call filling all four
        // bytes of the local.
        int num;
        // The cast to void* is why the property carries the unsafe modifier. The pointer targets
        // this stack frame and is handed over only for the length of the call, so the runtime
        // writes into num before the getter goes on.
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_WoundedToShootingKneeling0Hash, (void*) &num);
        // Returns by value, so the caller holds its own copy. A later change to the runtime field
        // does not alter an int already returned; only the next read of the property picks it up.
        return num;
      }
    }

    /// <summary>
    /// Each property is bound to its own field-info pointer. Pairing a property with another
    /// entry's pointer would still compile and run, quietly returning the other value. When adding
    /// or editing one, the property name and the NativeFieldInfoPtr_ name must match.
    /// </summary>
    public static unsafe int ShootingKneelingReload0Hash
    {
      get
      {
        int num;
        // The runtime copies as many bytes as its field type holds, while num has room for four.
        // This pattern is only sound for fields stored as a 32-bit int; a wider field type would
        // need a wider local.
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ShootingKneelingReload0Hash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The code only moves an int; nothing here computes, validates or reverses a hash. The number
    /// returned is exactly the bits the runtime field holds, whatever the Hash suffix suggests.
    /// </summary>
    public static unsafe int ShootingStanding0Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ShootingStanding0Hash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// A field holding 0 returns 0, and nothing in the getter distinguishes that from a field that
    /// was never given a value. A caller that treats 0 as "missing" relies on a rule this code does
    /// not keep.
    /// </summary>
    public static unsafe int ShootingStandingReload0Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ShootingStandingReload0Hash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Negative numbers pass through unchanged, with no masking or sign handling. A field holding
    /// -1 yields -1, so callers should not assume the values are positive.
    /// </summary>
    public static unsafe int TimmyTurnEnterCaveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimmyTurnEnterCaveHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Each read costs one native call. For example, three properties read every frame at 60 frames
    /// per second make 180 runtime calls each second. A caller needing the same value repeatedly
    /// can read it once into a local or field.
    /// </summary>
    public static unsafe int FlyThroughCloudsHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlyThroughCloudsHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// crashExtendedHash and crashHash are separate fields read through separate pointers. Nothing
    /// here ties their values together, so they may be equal or different and callers must not
    /// derive one from the other.
    /// </summary>
    public static unsafe int crashExtendedHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashExtendedHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int flyingLoopHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flyingLoopHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int crashHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// idleLoopHash has no letter, and idleLoopBHash to idleLoopEHash follow it. These are five
    /// independent reads; the unlettered one is not treated as an A entry by anything in this code.
    /// </summary>
    public static unsafe int idleLoopHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleLoopHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int DialogHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DialogHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int leanBackHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leanBackHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int sittingLoopHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sittingLoopHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int idleLoopBHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleLoopBHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Choosing among the lettered idle loops by a number needs mapping code in the caller, since
    /// no array or indexer exists here. For example, index 2 counting from B at 0 would select
    /// idleLoopDHash.
    /// </summary>
    public static unsafe int idleLoopCHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleLoopCHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int idleLoopDHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleLoopDHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int idleLoopEHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleLoopEHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// introFlyingLoopHash and flyingLoopHash read different fields. Sharing a word in the name
    /// does not make one derive from the other.
    /// </summary>
    public static unsafe int introFlyingLoopHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_introFlyingLoopHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int CutsceneIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutsceneIdleHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Members keep their declared casing, lower camel as here alongside Pascal names elsewhere.
    /// Code or reflection lookups such as Type.GetProperty match the exact spelling, so the name
    /// must be used as declared.
    /// </summary>
    public static unsafe int camerazoomHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_camerazoomHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// These are properties, not constants, so they cannot appear as case labels in a C# switch.
    /// Callers that branch on a returned int must use if/else comparisons or a lookup table built
    /// at run time.
    /// </summary>
    public static unsafe int DoubleDoorRobbyEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DoubleDoorRobbyEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int PlayerARobbyEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerARobbyEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int RobbyRobbyEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RobbyRobbyEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int RobbyToyRobbyEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RobbyToyRobbyEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int LightingShipADiscoveryHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightingShipADiscoveryHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Two properties may return the same int if their fields hold it, because nothing here checks
    /// for uniqueness. Building a Dictionary&lt;int, T&gt; with Add over several of these would
    /// throw ArgumentException on such a duplicate; the indexer setter would instead keep the last
    /// one.
    /// </summary>
    public static unsafe int PauseHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PauseHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int LightingShipBDiscoveryHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightingShipBDiscoveryHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int LightingShipCDiscoveryHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightingShipCDiscoveryHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int LightingShipDiscoveryHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightingShipDiscoveryHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The digits are part of the member name and are never parsed. Take0010Hash is an ordinary
    /// identifier, and its leading zeros carry no numeric meaning in this code.
    /// </summary>
    public static unsafe int Take0010Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Take0010Hash, (void*) &num);
        return num;
      }
    }

    public static unsafe int bushWobble1Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_bushWobble1Hash, (void*) &num);
        return num;
      }
    }

    public static unsafe int MainHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MainHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The three Trailer1 properties do not share one spelling of their middle part. Each must be
    /// referenced exactly as declared, and a text search for one spelling will not find all three.
    /// </summary>
    public static unsafe int Trailer1_virginiaRamapge_cameraHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Trailer1_virginiaRamapge_cameraHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int Trailer1_virginiaRampage_environmentHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Trailer1_virginiaRampage_environmentHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int Trailer1_virginiaRampage_virginiaHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_Trailer1_virginiaRampage_virginiaHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int CameraAnimHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CameraAnimHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The unlettered title-screen entry and its A, B and C siblings are four separate fields.
    /// Reading all four makes four runtime calls, with no batching.
    /// </summary>
    public static unsafe int SonsTitleScreenTwinsHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SonsTitleScreenTwinsHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int SonsTitleScreenTwinsAHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SonsTitleScreenTwinsAHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int SonsTitleScreenTwinsBHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SonsTitleScreenTwinsBHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int SonsTitleScreenTwinsCHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SonsTitleScreenTwinsCHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Declaration order imposes no call order. KnockOnDoor1Hash, EnterDoorHash and
    /// KnockOnDoor2Hash can be read in any sequence, or only one of them, with the same results.
    /// </summary>
    public static unsafe int KnockOnDoor1Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockOnDoor1Hash, (void*) &num);
        return num;
      }
    }

    public static unsafe int EnterDoorHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EnterDoorHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int KnockOnDoor2Hash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnockOnDoor2Hash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The five TimmyEpilogue properties have no shared getter or collection. Gathering them
    /// together means five explicit reads, and a new entry in the group must be added to any such
    /// caller by hand.
    /// </summary>
    public static unsafe int DoctorTimmyEpilogueHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DoctorTimmyEpilogueHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int PlayerATimmyEpilogueHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerATimmyEpilogueHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int SolafiteOreTimmyEpilogueHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SolafiteOreTimmyEpilogueHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int TimmyMutantArmTimmyEpilogueHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimmyMutantArmTimmyEpilogueHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int TimmyTimmyEpilogueHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimmyTimmyEpilogueHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int TimmyFaceRomHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimmyFaceRomHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Properties are grouped here only by name. VirginiaEndingIntro and VirginiaEnding entries are
    /// read the same way, and nothing in the code links an intro value to its ending counterpart.
    /// </summary>
    public static unsafe int BedVirginiaEndingIntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BedVirginiaEndingIntroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int DoctorVirginiaEndingIntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DoctorVirginiaEndingIntroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int DoubleDoorsVirginiaEndingIntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DoubleDoorsVirginiaEndingIntroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int EmailPaperAVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPaperAVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int EmailPaperVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmailPaperVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int PlayerAVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This entry is found only under its declared name. A lookup built from the spelling its
    /// neighbours use would not reach it, so string-built member names need checking against each
    /// declaration.
    /// </summary>
    public static unsafe int PlayerAVirginaEndingIntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAVirginaEndingIntroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int RobbyVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RobbyVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int SportsCarVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SportsCarVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int VirginiaVirginiaEndingHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_VirginiaVirginiaEndingHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int VirginiaVirginiaEndingIntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_VirginiaVirginiaEndingIntroHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// IntroHash and OutroHash read their own fields. They are distinct from the many ending-intro
    /// properties above despite the shared word.
    /// </summary>
    public static unsafe int IntroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IntroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int OutroHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OutroHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int dirtChunkDigHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dirtChunkDigHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// As with every getter here, no try or catch surrounds the native call, so the property itself
    /// adds no recovery if that call fails.
    /// </summary>
    public static unsafe int BreakoutEndHoldHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BreakoutEndHoldHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int BreezeStrongHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_BreezeStrongHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The printed-arrow block holds one idle entry followed by four crafted kinds. Each kind has
    /// lettered A to D entries plus one without a letter, so twenty craft properties in all, each
    /// read separately.
    /// </summary>
    public static unsafe int X3dPrintedArrowIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowIdleHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// To select an arrow entry by kind and letter, a caller must map both itself. For example,
    /// kind Explosive with index 3 counting from A at 0 maps to
    /// X3dPrintedArrowDCraftCraftedArrowsExplosiveHash.
    /// </summary>
    public static unsafe int X3dPrintedArrowACraftCraftedArrowsExplosiveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsExplosiveHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowBCraftCraftedArrowsExplosiveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsExplosiveHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCCraftCraftedArrowsExplosiveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsExplosiveHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowDCraftCraftedArrowsExplosiveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsExplosiveHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The unlettered explosive entry is a fifth, separate field. It is not a sum, default or
    /// fallback of the A to D entries.
    /// </summary>
    public static unsafe int X3dPrintedArrowCraftCraftedArrowsExplosiveHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsExplosiveHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The fire group repeats the explosive layout of four lettered entries and one plain one. Any
    /// caller table indexed by letter must cover both groups in the same order to stay consistent.
    /// </summary>
    public static unsafe int X3dPrintedArrowACraftCraftedArrowsFireHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsFireHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowBCraftCraftedArrowsFireHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsFireHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCCraftCraftedArrowsFireHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsFireHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowDCraftCraftedArrowsFireHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsFireHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCraftCraftedArrowsFireHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsFireHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The poison group follows the same five-entry layout. Adding a letter to one kind does not
    /// add it to the others, so tables built over kinds need updating per kind.
    /// </summary>
    public static unsafe int X3dPrintedArrowACraftCraftedArrowsPoisonHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsPoisonHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowBCraftCraftedArrowsPoisonHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsPoisonHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCCraftCraftedArrowsPoisonHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsPoisonHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowDCraftCraftedArrowsPoisonHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsPoisonHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCraftCraftedArrowsPoisonHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsPoisonHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The shock group completes the four kinds. A two-level table of kind by letter built from
    /// these properties would be 4 rows by 5 columns, counting the plain entry.
    /// </summary>
    public static unsafe int X3dPrintedArrowACraftCraftedArrowsShockHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsShockHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowBCraftCraftedArrowsShockHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsShockHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCCraftCraftedArrowsShockHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsShockHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowDCraftCraftedArrowsShockHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsShockHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedArrowCraftCraftedArrowsShockHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsShockHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// FlaskFillUpHash and FlaskIdleHash are read independently. Reading one does not refresh or
    /// affect the other.
    /// </summary>
    public static unsafe int FlaskFillUpHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlaskFillUpHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int FlaskIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FlaskIdleHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The item properties come in Idle and Craft pairs. The pairing exists only in the names, and
    /// no code here returns both together or checks that both exist.
    /// </summary>
    public static unsafe int X3dPrintedGpsLocatorCaseIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseIdleHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedGpsLocatorCaseCraftGPSLocatorHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseCraftGPSLocatorHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedGrapplingHookIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedGrapplingHookIdleHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X3dPrintedGrapplingHookCraftZiplineRopeHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X3dPrintedGrapplingHookCraftZiplineRopeHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The ammo pair follows the same Idle then Craft layout. The Craft entry's name carries its
    /// own suffix, which callers must copy exactly.
    /// </summary>
    public static unsafe int X9mmAmmoIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X9mmAmmoIdleHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int X9mmAmmoCraftLootPouchHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_X9mmAmmoCraftLootPouchHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int AloeVeraIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AloeVeraIdleHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// AloeVera and ArrowleafBalsamroot each have an Idle and a CraftHerbMix entry. A caller
    /// needing both herbs makes four separate reads.
    /// </summary>
    public static unsafe int AloeVeraCraftHerbMixHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_AloeVeraCraftHerbMixHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int ArrowleafBalsamrootIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArrowleafBalsamrootIdleHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int ArrowleafBalsamrootCraftHerbMixHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArrowleafBalsamrootCraftHerbMixHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// PlayerAArtifactPlacePortalHash sits among the artifact entries but is read like every other
    /// property. Its position in the class carries no grouping meaning at run time.
    /// </summary>
    public static unsafe int PlayerAArtifactPlacePortalHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAArtifactPlacePortalHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int ArtifactIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactIdleHash, (void*) &num);
        return num;
      }
    }

    public static unsafe int ArtifactCraftArtifactHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactCraftArtifactHash, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The artifact piece entry carries the letter A, and this file declares no other lettered
    /// piece. Callers iterating letters must stop at A here rather than assume B to D exist.
    /// </summary>
    public static unsafe int ArtifactPieceAIdleHash
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ArtifactPieceAIdleHash, (void*) &num);
        return num;
      }
    }
}
