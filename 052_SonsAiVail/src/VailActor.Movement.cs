/*
 * Gives managed code access to the actor's native movement, interaction, water and path-bounds
 * methods by forwarding each call to IL2CPP. Every wrapper follows the same steps. It converts
 * this to a native pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke with that method's NativeMethodInfoPtr_ field. It then rethrows any native
 * exception as a managed one. Finally it unboxes a value-type result, wraps a reference result, or
 * ignores the result for void methods. None of these methods shares any managed state with the
 * others, so any call order the actor needs is kept on the native side only.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using Sons.Animation.Obmenix;
using Sons.Physics;
using Sons.StatSystem;
using Sons.Subtitles;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        /// <summary>
        /// Forwards one snap-parameter object to the native method. The argument uses the plain
        /// Il2CppObjectBaseToPtr conversion rather than the NotNull variant used for this, so only
        /// the instance goes through the NotNull conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663589, XrefRangeEnd = 663675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartSnapToTarget(SnapToParams snapParams)
        {
            // The NotNull conversion runs once before any argument is converted, and its result is
            // discarded. The same conversion is repeated as the instance argument of the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument slots live on this method's stack and are valid only until it returns.
            // The slot order must match the native parameter order.
            void** array = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(snapParams)
            };
            // The pointer returned by il2cpp_runtime_invoke is dropped because the method returns
            // void. Any native exception arrives only through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSnapToTarget_Public_Virtual_Final_New_Void_SnapToParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Turns the exception pointer filled in by the invoke into a managed throw. Without
            // this line a native failure would pass silently back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null parameter array instead of allocating an empty
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663675, XrefRangeEnd = 663676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EndSnapToTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSnapToTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a float that il2cpp_runtime_invoke hands back boxed, so the result must be
        /// unboxed before it can be read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663676, XrefRangeEnd = 663692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float GetAnimSnapFactor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimSnapFactor_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // The exception check must come before the unbox below, because the result pointer is
            // only meaningful when the call did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the boxed float's data, and the dereference copies its
            // four bytes out. No clamping is done here, so a native result such as -0.5 reaches
            // the caller unchanged.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so this wrapper only selects the native method
        /// and rethrows its exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663770, XrefRangeEnd = 663771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HoldAtTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldAtTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one alignment-parameter object unchanged. This wrapper does no validation or
        /// copying of its fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663771, XrefRangeEnd = 663784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AlignTo(AlignToParams alignToParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(alignToParams)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignTo_Public_Virtual_Final_New_Void_AlignToParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two Il2CppSystem.Action delegates to native code. These are IL2CPP delegate
        /// wrappers, so plain System.Action values cannot be passed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663784, XrefRangeEnd = 663788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BeginInteraction(Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 holds the completed callback and slot 1 the interrupted one. Swapping them
            // would silently swap which callback native code receives in each role.
            void** array = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(completedCallback),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same two-callback signature and slot order as BeginInteraction but a different
        /// method-info pointer. Passing a callback here does not link it to any earlier
        /// BeginInteraction call on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663794, XrefRangeEnd = 663798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void EndInteraction(Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(completedCallback),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A parameterless void forwarder. Any state change it causes happens entirely inside the
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void SetShouldChangeState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShouldChangeState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one surface-path parameter object as the single argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663902, XrefRangeEnd = 663916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void FollowSurfacePath(SurfacePathParams pathParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(pathParams)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowSurfacePath_Public_Virtual_Final_New_Void_SurfacePathParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one parameter object to its own native method, which is separate from the path
        /// and snap methods above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663916, XrefRangeEnd = 663926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ChopperMoveTo(ChopperMoveParams chopperParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(chopperParams)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChopperMoveTo_Public_Virtual_Final_New_Void_ChopperMoveParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a native boolean, unboxed the same way as the float results above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663926, XrefRangeEnd = 663945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanEndBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEndBlock_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed value as a C# bool, so whatever byte native code stored is taken
            // as-is.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a Vector3 by value, so changing the returned struct does not move the actor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe Vector3 Position()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike Position, this is not virtual and uses a different method-info pointer. Nothing
        /// here ties its result to Position's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 663979, RefRangeEnd = 663986, XrefRangeStart = 663966, XrefRangeEnd = 663979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 VisualPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies the native Quaternion out by value. The components are not normalised or checked
        /// on this side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 663988, RefRangeEnd = 663998, XrefRangeStart = 663986, XrefRangeEnd = 663988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quaternion Rotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotation_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls a different native method from CalcDepthInWater. Nothing on this side caches one
        /// result or derives it from the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe float DepthInWater()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DepthInWater_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664004, RefRangeEnd = 664006, XrefRangeStart = 663998, XrefRangeEnd = 664004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float CalcDepthInWater()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcDepthInWater_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual like IsOnLand. Both read independent native booleans, and nothing here stops
        /// them from being true or false together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664007, RefRangeEnd = 664008, XrefRangeStart = 664006, XrefRangeEnd = 664007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInSwimmableWater()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInSwimmableWater_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Its result comes straight from the unboxed native bool, with no fallback when the native
        /// method throws, because the throw propagates first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe bool IsOnLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnLand_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A void, parameterless forwarder. Callers see only its side effects on the native actor,
        /// or a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664023, RefRangeEnd = 664024, XrefRangeStart = 664008, XrefRangeEnd = 664023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSwimmingState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwimmingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664024, XrefRangeEnd = 664026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDistanceToGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistanceToGround_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664235, RefRangeEnd = 664238, XrefRangeStart = 664233, XrefRangeEnd = 664235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMoveSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoveSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664241, RefRangeEnd = 664246, XrefRangeStart = 664238, XrefRangeEnd = 664241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::BoundsShape GetPathBounds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPathBounds_Public_BoundsShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must check for null. Otherwise each call
            // builds a new BoundsShape wrapper, so ReferenceEquals on two results is false even
            // when they wrap the same native object.
            return (intPtr != IntPtr.Zero) ? new global::BoundsShape(intPtr) : null;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664246, RefRangeEnd = 664248, XrefRangeStart = 664246, XrefRangeEnd = 664246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPathBounds(global::BoundsShape swimBounds, global::BoundsShape airBounds, global::BoundsShape groundBounds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The slots must stay in swim, air, ground order to match the native parameters. A
            // null bound is converted with the plain conversion rather than the NotNull one.
            void** array = stackalloc void*[3]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(swimBounds),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(airBounds),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(groundBounds)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPathBounds_Public_Void_BoundsShape_BoundsShape_BoundsShape_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 664315, RefRangeEnd = 664328, XrefRangeStart = 664306, XrefRangeEnd = 664315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GraphMask GetNavGraphMask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavGraphMask_Public_GraphMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the mask, so editing the returned GraphMask does not change the
            // actor's native mask.
            return *(GraphMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
