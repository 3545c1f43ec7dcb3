/*
 * Exposes a native-runtime class to managed code by looking up its class handle, its field handles
 * and its method handles once, then reading and writing one field straight in native memory. The
 * static constructor fills every handle in a fixed order. It finds the class first, initializes
 * it, then resolves fields by name and methods by token. The handles are static and read-only, so
 * all instances share them. The one field property works out the field's address from the object
 * pointer and the field offset on every access. It keeps no managed copy, so reads always see the
 * current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ragdoll;

public partial class RagdollManager : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of the type. It must leave the class pointer stored and the
    /// class initialized before any field or method lookup. Each lookup below takes that class
    /// pointer, so a failed class lookup here leaves every later handle built on a bad pointer.
    /// </summary>
    static RagdollManager()
    {
        // Finds the class by assembly image name, namespace and type name. It stores the result in
        // the store keyed by this managed type, so other interop code can find the native class
        // for it. The three strings must match the native names exactly.
        Il2CppClassPointerStore<RagdollManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ragdoll.dll", "Sons.Ragdoll", "RagdollManager");
        // A local copy of the pointer that was just stored. All the lookups below use it, so the
        // store is read only once.
        IntPtr classPtr = Il2CppClassPointerStore<RagdollManager>.NativeClassPtr;
        // Runs the native class initializer now. Static state of the native class is then set up
        // before any field offset is read or any method is called through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by their exact native name, leading underscore included.
        // Renaming a string here binds the handle to a different field, or to none, without any
        // compile-time error. The order of these lookups has no effect, because each one only
        // reads the class pointer.
        NativeFieldInfoPtr__startDisabled = IL2CPP.GetIl2CppField(classPtr, "_startDisabled");
        NativeFieldInfoPtr__startEnabledStatic = IL2CPP.GetIl2CppField(classPtr, "_startEnabledStatic");
        NativeFieldInfoPtr__enableAfter = IL2CPP.GetIl2CppField(classPtr, "_enableAfter");
        NativeFieldInfoPtr__ragdollObjects = IL2CPP.GetIl2CppField(classPtr, "_ragdollObjects");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
        NativeFieldInfoPtr__rootRigidBody = IL2CPP.GetIl2CppField(classPtr, "_rootRigidBody");
        NativeFieldInfoPtr__disabledComponents = IL2CPP.GetIl2CppField(classPtr, "_disabledComponents");
        NativeFieldInfoPtr__disabledColliders = IL2CPP.GetIl2CppField(classPtr, "_disabledColliders");
        NativeFieldInfoPtr__disabledRigidBodies = IL2CPP.GetIl2CppField(classPtr, "_disabledRigidBodies");
        NativeFieldInfoPtr__disabledControllers = IL2CPP.GetIl2CppField(classPtr, "_disabledControllers");
        NativeFieldInfoPtr__namedObjects = IL2CPP.GetIl2CppField(classPtr, "_namedObjects");
        NativeFieldInfoPtr__downForceOn = IL2CPP.GetIl2CppField(classPtr, "_downForceOn");
        NativeFieldInfoPtr__velocityOnMultiplier = IL2CPP.GetIl2CppField(classPtr, "_velocityOnMultiplier");
        NativeFieldInfoPtr__maxDepenetrationVelocity = IL2CPP.GetIl2CppField(classPtr, "_maxDepenetrationVelocity");
        NativeFieldInfoPtr__baseTransforms = IL2CPP.GetIl2CppField(classPtr, "_baseTransforms");
        NativeFieldInfoPtr__prevLocations = IL2CPP.GetIl2CppField(classPtr, "_prevLocations");
        NativeFieldInfoPtr__ragdollTransforms = IL2CPP.GetIl2CppField(classPtr, "_ragdollTransforms");
        // The enabled flag and the state below are two separate native fields with separate
        // handles. The getters for them resolved further down are separate methods too.
        NativeFieldInfoPtr__isRagdollEnabled = IL2CPP.GetIl2CppField(classPtr, "_isRagdollEnabled");
        NativeFieldInfoPtr__ragdollState = IL2CPP.GetIl2CppField(classPtr, "_ragdollState");
        NativeFieldInfoPtr__maxHitsOnFrame = IL2CPP.GetIl2CppField(classPtr, "_maxHitsOnFrame");
        NativeFieldInfoPtr__hitForceMultiplier = IL2CPP.GetIl2CppField(classPtr, "_hitForceMultiplier");
        NativeFieldInfoPtr__hitForceRadius = IL2CPP.GetIl2CppField(classPtr, "_hitForceRadius");
        NativeFieldInfoPtr__lastForceFrame = IL2CPP.GetIl2CppField(classPtr, "_lastForceFrame");
        NativeFieldInfoPtr__forcesOnFrame = IL2CPP.GetIl2CppField(classPtr, "_forcesOnFrame");
        NativeFieldInfoPtr__inCave = IL2CPP.GetIl2CppField(classPtr, "_inCave");
        NativeFieldInfoPtr__electrocuteUp = IL2CPP.GetIl2CppField(classPtr, "_electrocuteUp");
        NativeFieldInfoPtr__drag = IL2CPP.GetIl2CppField(classPtr, "_drag");
        NativeFieldInfoPtr__angularDrag = IL2CPP.GetIl2CppField(classPtr, "_angularDrag");
        NativeFieldInfoPtr__mass = IL2CPP.GetIl2CppField(classPtr, "_mass");
        NativeFieldInfoPtr__enableProjection = IL2CPP.GetIl2CppField(classPtr, "_enableProjection");
        NativeFieldInfoPtr__syncSpringStrength = IL2CPP.GetIl2CppField(classPtr, "_syncSpringStrength");
        NativeFieldInfoPtr__syncMaxDistance = IL2CPP.GetIl2CppField(classPtr, "_syncMaxDistance");
        NativeFieldInfoPtr__syncDamper = IL2CPP.GetIl2CppField(classPtr, "_syncDamper");
        NativeFieldInfoPtr__syncDriveStrength = IL2CPP.GetIl2CppField(classPtr, "_syncDriveStrength");
        NativeFieldInfoPtr__syncActive = IL2CPP.GetIl2CppField(classPtr, "_syncActive");
        NativeFieldInfoPtr__springJointGo = IL2CPP.GetIl2CppField(classPtr, "_springJointGo");
        // The last field lookup. Adding a field handle means adding a lookup here as well as a
        // static field below, because readonly statics can only be set in this constructor.
        NativeFieldInfoPtr__separatedRagdoll = IL2CPP.GetIl2CppField(classPtr, "_separatedRagdoll");

        // Methods are resolved by metadata token rather than by name, because some native names
        // repeat across overloads, such as SetEnabled and CreateSyncJoint. The tokens here run in
        // unbroken order from 100663299 to 100663361, one higher per line, so 63 method handles
        // are read. Each token must match the method named in its field, or a call through that
        // handle reaches the wrong method.
        NativeMethodInfoPtr_get_IsRagdollEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr_get_RagdollType_Public_get_RagdollState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
        NativeMethodInfoPtr_SetInCave_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr_CollectFromRigidBodies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr_FindRootRigidBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr_TryFind_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_SetEnabledStatic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_VerifyAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        // This handle refers to a method that returns an enumerator taking a float, not to the
        // running coroutine. Any call through it only creates the enumerator.
        NativeMethodInfoPtr_DelayEnable_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        NativeMethodInfoPtr_InitBaseTransformsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        // One of the static native methods. A call through its handle needs no instance pointer,
        // unlike the instance methods around it.
        NativeMethodInfoPtr_DestroyAllComponents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        NativeMethodInfoPtr_DestroyComponents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
        NativeMethodInfoPtr_DestroyComponent_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        NativeMethodInfoPtr_InitPreviousLocations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr_ClearPreviousLocations_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        NativeMethodInfoPtr_UpdateVelocities_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        NativeMethodInfoPtr_SetEnabledObjectOn_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_SetEnabledObjectOff_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_SetEnabledObject_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_HideNamedObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_IsNamedObject_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_GetRootTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_GetRootPosition_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        // The first of two SetEnabled overloads (bool plus state). The second, at token 100663333,
        // takes a GameObject, a bool and a Vector3. Only the token and the field-name suffix tell
        // them apart.
        NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_RagdollState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_GetVelocityForObject_Public_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        NativeMethodInfoPtr_GetRagdollPhysicsObjects_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_AddVelocityToAll_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_GetCompoundColliders_Private_Static_Il2CppReferenceArray_1_Collider_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_SetEnabled_Private_Void_GameObject_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_SetEnabledBuoyancy_Private_Void_Buoyancy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_SetEnabledColliders_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_SetEnabledRigidBody_Private_Void_Boolean_Vector3_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_ApplyInitialVelocity_Public_Static_Void_Rigidbody_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_ResetSeparateRagdoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_PostApplyPose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_ApplyForceAtPosition_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_ApplyExplosionForce_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        NativeMethodInfoPtr_ApplyElectrocute_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_ApplyTorque_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        NativeMethodInfoPtr_ApplyRotationalVelocities_Public_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_SetAllDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        NativeMethodInfoPtr_SetAllMass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_SetAllProjection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        NativeMethodInfoPtr_SetRagdollLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        NativeMethodInfoPtr_AutoConfigureAnchors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
        NativeMethodInfoPtr_SetAllProperties_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
        NativeMethodInfoPtr_SyncPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
        NativeMethodInfoPtr_CreateSpringJoint_Private_Void_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr_CreateDriveJoint_Private_Void_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        // CreateSyncJoint appears twice. This one takes a GameObject and a Rigidbody, and the one
        // at token 100663357 takes no arguments, so the token alone picks which one this handle
        // binds.
        NativeMethodInfoPtr_CreateSyncJoint_Private_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_ClearSyncJoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_CreateSyncJoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_DoJointSync_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_TestActiveRagdoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
        NativeMethodInfoPtr_IsActiveRagdollOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
        // The native constructor handle comes last, with the highest token. It is looked up here
        // but is not run by the wrapping constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
    }

    /// <summary>
    /// Field handles, not offsets. The byte offset is read from the handle at the moment of access,
    /// so these values stay valid for every instance of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startDisabled;
    private static readonly IntPtr NativeFieldInfoPtr__startEnabledStatic;
    private static readonly IntPtr NativeFieldInfoPtr__enableAfter;
    private static readonly IntPtr NativeFieldInfoPtr__ragdollObjects;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr__rootRigidBody;
    private static readonly IntPtr NativeFieldInfoPtr__disabledComponents;
    private static readonly IntPtr NativeFieldInfoPtr__disabledColliders;
    private static readonly IntPtr NativeFieldInfoPtr__disabledRigidBodies;
    private static readonly IntPtr NativeFieldInfoPtr__disabledControllers;
    private static readonly IntPtr NativeFieldInfoPtr__namedObjects;
    private static readonly IntPtr NativeFieldInfoPtr__downForceOn;
    private static readonly IntPtr NativeFieldInfoPtr__velocityOnMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr__maxDepenetrationVelocity;
    private static readonly IntPtr NativeFieldInfoPtr__baseTransforms;
    private static readonly IntPtr NativeFieldInfoPtr__prevLocations;
    private static readonly IntPtr NativeFieldInfoPtr__ragdollTransforms;
    /// <summary>
    /// The handle for the native enabled flag. The field itself lives in native memory per object,
    /// while this handle is shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isRagdollEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__ragdollState;
    private static readonly IntPtr NativeFieldInfoPtr__maxHitsOnFrame;
    private static readonly IntPtr NativeFieldInfoPtr__hitForceMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr__hitForceRadius;
    private static readonly IntPtr NativeFieldInfoPtr__lastForceFrame;
    private static readonly IntPtr NativeFieldInfoPtr__forcesOnFrame;
    private static readonly IntPtr NativeFieldInfoPtr__inCave;
    private static readonly IntPtr NativeFieldInfoPtr__electrocuteUp;
    private static readonly IntPtr NativeFieldInfoPtr__drag;
    private static readonly IntPtr NativeFieldInfoPtr__angularDrag;
    private static readonly IntPtr NativeFieldInfoPtr__mass;
    private static readonly IntPtr NativeFieldInfoPtr__enableProjection;
    private static readonly IntPtr NativeFieldInfoPtr__syncSpringStrength;
    private static readonly IntPtr NativeFieldInfoPtr__syncMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr__syncDamper;
    private static readonly IntPtr NativeFieldInfoPtr__syncDriveStrength;
    private static readonly IntPtr NativeFieldInfoPtr__syncActive;
    private static readonly IntPtr NativeFieldInfoPtr__springJointGo;
    private static readonly IntPtr NativeFieldInfoPtr__separatedRagdoll;
    /// <summary>
    /// Method handles set once in the static constructor. The suffix of each name keeps overloads
    /// and static members apart, which matters where two native methods share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRagdollEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RagdollType_Public_get_RagdollState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInCave_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollectFromRigidBodies_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindRootRigidBody_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFind_Public_Transform_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledStatic_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_VerifyAnimator_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayEnable_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitBaseTransformsIfNeeded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllComponents_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyComponent_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPreviousLocations_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPreviousLocations_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocities_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledObjectOn_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledObjectOff_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledObject_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideNamedObjects_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNamedObject_Private_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRootPosition_Public_Vector3_Vector3_0;
    /// <summary>
    /// The public SetEnabled overload handle. Its private counterpart is declared a few lines below
    /// under a different suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_RagdollState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVelocityForObject_Public_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRagdollPhysicsObjects_Private_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVelocityToAll_Public_Void_Vector3_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCompoundColliders_Private_Static_Il2CppReferenceArray_1_Collider_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_GameObject_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledBuoyancy_Private_Void_Buoyancy_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledColliders_Private_Static_Void_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledRigidBody_Private_Void_Boolean_Vector3_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyInitialVelocity_Public_Static_Void_Rigidbody_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSeparateRagdoll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostApplyPose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyForceAtPosition_Public_Void_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyExplosionForce_Public_Void_Vector3_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyElectrocute_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTorque_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRotationalVelocities_Public_Void_Single_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllDrag_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllMass_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllProjection_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRagdollLayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoConfigureAnchors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllProperties_Private_Void_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncPosition_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSpringJoint_Private_Void_GameObject_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateDriveJoint_Private_Void_GameObject_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSyncJoint_Private_GameObject_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearSyncJoint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSyncJoint_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoJointSync_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestActiveRagdoll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActiveRagdollOn_Public_Boolean_0;
    /// <summary>
    /// The handle for the native parameterless constructor, declared last to match the order of the
    /// lookups above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer; the base class keeps that pointer. No
    /// native constructor or initialization runs here, so the native object must already exist and
    /// be of this class.
    /// </summary>
    public RagdollManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly through its computed address, so a change is seen
    /// at once by native code. Each get or set recomputes the address, so no stale pointer is
    /// cached across calls.
    /// </summary>
    public unsafe bool _startDisabled
    {
        // Dereferencing a bool pointer reads exactly one byte, which matches a one-byte native
        // boolean field. Any nonzero byte reads as true.
        get => *(bool*)StartDisabledAddress();
        // Writes one byte in place. The managed value true or false becomes that byte directly,
        // with no call into a native setter.
        set => *(bool*)StartDisabledAddress() = value;
    }

    /// <summary>
    /// Returns the address of the _startDisabled field inside this object as the object's base
    /// address plus the field's byte offset. For example, an object at base 0x2000 with a field
    /// offset of 0x18 gives the address 0x2018. The result is valid only while the native object
    /// stays at that address, so callers use it at once and do not keep it.
    /// </summary>
    private unsafe byte* StartDisabledAddress()
    {
        // Gets the raw native pointer behind this wrapper. The NotNull variant fails when the
        // native pointer is null instead of yielding a zero address, so a read or write never goes
        // through address 0 plus an offset.
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer();
        // The offset comes from the field handle resolved in the static constructor, so no name
        // lookup happens per access. The pointer is a byte pointer, so adding the offset moves
        // exactly that many bytes: an offset of 24 moves the pointer 24 bytes.
        return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDisabled);
    }
}
