/*
 * Wraps a native IL2CPP movement-state object nested inside VailActor, so managed code can call
 * its methods and read or write three of its vector fields. Each method packs its arguments into a
 * stack array of native pointers and calls the native method through a method pointer. It then
 * turns any native exception into a managed throw. Value results come back boxed and are unboxed
 * before they are returned. The field properties make no runtime call; they read and write the
 * object's memory directly at each field's offset. All of this depends on the class, field and
 * method pointers that the static constructor resolves before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public partial class MoveState : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards one VailActor to the native UpdateWaterDepth. The actor goes in as a raw
            /// object pointer in a one-slot argument array, and the native method works with the
            /// object's own fields.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 655613, RefRangeEnd = 655615, XrefRangeStart = 655605, XrefRangeEnd = 655613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateWaterDepth(VailActor actor)
            {
                // The result is thrown away; the call is there only for its not-null check on this
                // wrapper's native object, so an empty wrapper fails here before any argument is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot because the native method takes exactly one parameter; stackalloc keeps
                // the array on this frame, so it lives only until the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference-type arguments go to il2cpp_runtime_invoke as the object pointer
                // itself, not as a pointer to a pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                // The native method runs on this object's pointer, and any exception it throws is
                // reported through exc instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWaterDepth_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Throws a managed exception when exc is set, so a native failure shows up in the
                // caller and is not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call pattern as UpdateWaterDepth, forwarding one VailActor to the native
            /// UpdateMoveMode with a one-slot argument array.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 655621, RefRangeEnd = 655623, XrefRangeStart = 655615, XrefRangeEnd = 655621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateMoveMode(VailActor actor)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoveMode_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the BoundsShape object pointer to the native ClampToBounds; the effect on
            /// this state happens entirely on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655676, XrefRangeEnd = 655686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClampToBounds(BoundsShape boundsShape)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(boundsShape);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampToBounds_Public_Void_BoundsShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes no arguments, so a null argument array is passed; il2cpp_runtime_invoke does
            /// not read it when the method has no parameters.
            /// </summary>
            [CallerCount(0)]
            public unsafe float Yaw()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yaw_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
                // box's data pointer given by il2cpp_object_unbox; the box is not kept.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Parameterless native call with no return value; any result shows up only in the
            /// native object's fields, such as those read by _rotationEuler.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 655701, RefRangeEnd = 655708, XrefRangeStart = 655701, XrefRangeEnd = 655701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClampRotationAxes()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampRotationAxes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same parameterless pattern as ClampRotationAxes, but it calls its own native method
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ClampPitchAndRoll()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampPitchAndRoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Parameterless native call; the wrapper itself reads or writes no field, so
            /// _lastVelocity and related state change only if the native code changes them.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655710, XrefRangeEnd = 655711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RetainRootVelocity()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetainRootVelocity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native method's bool, which comes back boxed like Yaw's float and is
            /// unboxed the same way.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 655771, RefRangeEnd = 655774, XrefRangeStart = 655769, XrefRangeEnd = 655771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool KeepAboveTerrain()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeepAboveTerrain_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one bool from the unboxed data pointer; the box is a temporary runtime
                // object and is not stored.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The order matters: the chained constructor first allocates a bare native object of
            /// this class and wraps its pointer, and only then does the body run the native
            /// parameterless constructor on it. Without that second step the native fields would
            /// keep their zeroed allocation values.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655774, XrefRangeEnd = 655784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MoveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveState>.NativeClassPtr))
            {
                // Same invoke-and-rethrow pattern as the methods, aimed at the native constructor;
                // a failure here throws after the native object has already been allocated.
                IntPtr exc;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once, before any member of MoveState is used. Every native call and field
            /// access in the class reads the pointers it sets.
            /// </summary>
            static MoveState()
            {
                // MoveState is found as a type nested under VailActor, so VailActor's own class
                // pointer has to be resolved before this lookup succeeds.
                Il2CppClassPointerStore<MoveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActor>.NativeClassPtr, @"MoveState");
                // Runs the native class initialiser so that static state on the native side is
                // ready before any field offset is read or any method is called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveState>.NativeClassPtr);
                // Fields are looked up by their native names; only _position, _rotationEuler and
                // _lastVelocity get accessors further down, and the other handles are resolved
                // here as well.
                NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_position");
                NativeFieldInfoPtr__rotationEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_rotationEuler");
                NativeFieldInfoPtr__lastVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_lastVelocity");
                NativeFieldInfoPtr__moveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_moveMode");
                NativeFieldInfoPtr__depthInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_depthInWater");
                NativeFieldInfoPtr__lastWaterCheckPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_lastWaterCheckPos");
                NativeFieldInfoPtr__sideCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_sideCollision");
                NativeFieldInfoPtr__onGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_onGround");
                NativeFieldInfoPtr__fallingVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_fallingVelocity");
                NativeFieldInfoPtr__minDistAboveTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_minDistAboveTerrain");
                NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_settings");
                NativeFieldInfoPtr__velocityTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_velocityTracker");
                NativeFieldInfoPtr__knockBackDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_knockBackDir");
                NativeFieldInfoPtr__knockBackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_knockBackDistance");
                NativeFieldInfoPtr__knockBackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_knockBackDuration");
                NativeFieldInfoPtr__knockBackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_knockBackTime");
                NativeFieldInfoPtr__snapToDirectionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_snapToDirectionTime");
                NativeFieldInfoPtr__snapToDirectionYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_snapToDirectionYaw");
                NativeFieldInfoPtr__snapToDirectionStartYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_snapToDirectionStartYaw");
                NativeFieldInfoPtr__snapToDirectionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveState>.NativeClassPtr, "_snapToDirectionDuration");
                // Methods are resolved by token rather than by name, one handle per native method,
                // including ones with no wrapper in this part of the class.
                NativeMethodInfoPtr_get_OnGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664224);
                NativeMethodInfoPtr_get_SideCollision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664225);
                NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664226);
                NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664227);
                NativeMethodInfoPtr_AllowPitchRotation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664228);
                NativeMethodInfoPtr_StartKnockBack_Public_Void_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664229);
                NativeMethodInfoPtr_UpdateKnockBack_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664230);
                NativeMethodInfoPtr_SnapToFaceDirection_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664231);
                NativeMethodInfoPtr_UpdateSnapToDirection_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664232);
                NativeMethodInfoPtr_Initialize_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664233);
                NativeMethodInfoPtr_SetOnGround_Private_Void_VailActor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664234);
                NativeMethodInfoPtr_ClearFalling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664235);
                NativeMethodInfoPtr_ClearVelocity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664236);
                NativeMethodInfoPtr_AddFallingVelocity_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664237);
                NativeMethodInfoPtr_UpdateFalling_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664238);
                NativeMethodInfoPtr_CheckDrown_Private_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664239);
                NativeMethodInfoPtr_UpdateWaterDepth_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664240);
                NativeMethodInfoPtr_UpdateMoveMode_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664241);
                NativeMethodInfoPtr_StepUp_Private_Boolean_byref_Vector3_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664242);
                NativeMethodInfoPtr_DistanceToGround_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664243);
                NativeMethodInfoPtr_ClampPitch_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664244);
                NativeMethodInfoPtr_ClampToBounds_Public_Void_BoundsShape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664245);
                NativeMethodInfoPtr_Yaw_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664246);
                NativeMethodInfoPtr_AddYaw_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664247);
                NativeMethodInfoPtr_RotateTowards_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664248);
                NativeMethodInfoPtr_TickRotation_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664249);
                NativeMethodInfoPtr_SetRotation_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664250);
                NativeMethodInfoPtr_ClampRotationAxes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664251);
                NativeMethodInfoPtr_ClampPitchAndRoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664252);
                NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664253);
                NativeMethodInfoPtr_SetPositionAndRotation_Public_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664254);
                NativeMethodInfoPtr_AdjustPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664255);
                NativeMethodInfoPtr_RetainRootVelocity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664256);
                NativeMethodInfoPtr_Tick_Public_Void_Vector3_VailActor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664257);
                NativeMethodInfoPtr_Move_Private_Void_Vector3_VailActor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664258);
                NativeMethodInfoPtr_KeepAboveTerrain_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664259);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveState>.NativeClassPtr, 100664260);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running its constructor;
            /// the chained call from the parameterless constructor uses this path to attach the
            /// freshly allocated pointer.
            /// </summary>
            public MoveState(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native _position field as a Vector3 by reading the object's memory
            /// directly. There is no runtime call and no exception handling, so the value is
            /// whatever the native side last stored.
            /// </summary>
            public unsafe Vector3 _position
            {
                get
                {
                    // The field address is the object pointer plus the offset reported for the
                    // field handle; the offset is fetched again on each access rather than cached.
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                    return *(Vector3*)value;
                }
                // Writes the twelve bytes of the Vector3 straight into the native object. Native
                // code sees the new value immediately, and nothing it would normally run on
                // assignment is triggered.
                set => *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
            }

            /// <summary>
            /// Same direct-memory accessor as _position, aimed at the _rotationEuler field; it
            /// stores a Vector3 of Euler angles, not a Quaternion.
            /// </summary>
            public unsafe Vector3 _rotationEuler
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationEuler));
                    return *(Vector3*)value;
                }
                set => *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationEuler)) = value;
            }

            /// <summary>
            /// Same direct-memory accessor as _position for _lastVelocity. A value written here
            /// stays only until native code such as RetainRootVelocity or the movement tick
            /// overwrites it.
            /// </summary>
            public unsafe Vector3 _lastVelocity
            {
                get
                {
                    var value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity));
                    return *(Vector3*)value;
                }
                set => *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVelocity)) = value;
            }
        }
    }
}
