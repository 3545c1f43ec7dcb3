/*
 * Exposes a native helicopter movement component to managed code: each method call, property read
 * and field access goes through the IL2CPP runtime to the native object this instance points at.
 * The static constructor resolves the native class, one field handle per stored value and one
 * method handle per native method, and every member below depends on those handles. Method
 * wrappers pass this and any arguments to il2cpp_runtime_invoke and rethrow native exceptions,
 * while field properties compute the field's byte offset and read or write native memory in place.
 * The nested Hooks class lets other code attach prefix and postfix handlers to these methods by
 * subscribing to events that forward to HookManager.
 */
using System;
using Bolt;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail;

public partial class HelicopterMover : EntityEventListener<IChopperActorState>
{
    /// <summary>
    /// The _state property reads native memory straight into this type as a 32-bit int, so each
    /// member's number must equal the value stored on the native side. Renumbering or reordering
    /// members would make _state report the wrong state. A stored number outside the declared
    /// members still comes back as a ChopperState with no name, because C# does not check enum
    /// casts.
    /// </summary>
    public enum ChopperState : int
    {
        OnGround = 0,
        Landing = 1,
        TakeOff = 2,
        Flying = 3,
        Hovering = 4,
        /// <summary>
        /// Circling is the highest declared value. A cast from any larger int is legal C# and
        /// yields an unnamed ChopperState instead of throwing, so code that switches on _state
        /// needs a default branch.
        /// </summary>
        Circling = 5
    }

    /// <summary>
    /// Native method handle for TurnOff. The static constructor fills it through
    /// GetIl2CppMethodByToken. Because it is static readonly, only that constructor can assign it,
    /// and every TurnOff call uses whatever value that lookup produced.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
    /// <summary>
    /// These attributes only describe the method to Il2CppInterop's tooling. The body below never
    /// reads their numeric ranges, so changing the body needs no change to them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680482, XrefRangeEnd = 680483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOff()
    {
        // The return value is ignored, and the same conversion runs again as the instance argument
        // of the invoke below. A failure of the conversion therefore surfaces here, before
        // anything is passed to native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the out slot where the runtime hands back a native exception object if the
        // invoked method throws. It is checked right after the call.
        IntPtr exc;
        // TurnOff takes no arguments, so a null argument array is passed instead of a stack
        // buffer.
        void** param = null;
        // The call is synchronous: control returns only after the native TurnOff has finished. ret
        // is never read because the method is void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A non-zero exc becomes a managed exception thrown at this call site, so a native failure
        // is not lost. This check must come directly after the invoke and before any later step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for TurnOn, filled the same way as the TurnOff handle. Each handle is bound to its
    /// token in the static constructor, so swapping the two tokens there would make each wrapper
    /// reach the other native method without any compile error.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680483, XrefRangeEnd = 680484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOn()
    {
        // The conversion result is discarded here as well. It exists so that a failing conversion
        // of this throws before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There is no argument for TurnOn, so the argument array is null.
        void** param = null;
        // Runs the native TurnOn on the object behind this wrapper, using the handle resolved in
        // the static constructor.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Rethrows any native exception from TurnOn as a managed one. If no exception occurred,
        // the method returns normally and ret is ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native SetBladesActive, resolved in the static constructor. The
    /// SetBladesActive hook further down finds its target by name through AccessTools and does not
    /// use this handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBladesActive_Private_Void_Boolean_Boolean_0;
    /// <summary>
    /// Handle for the native Init, which takes a Vector3, a Quaternion and a State. It is resolved
    /// by token like every other handle, so its name string plays no part in the lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_Quaternion_State_0;
    /// <summary>
    /// Handle used by InitVailState below. It is resolved from its own token and is distinct from
    /// the Init handle above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitVailState_Public_Void_State_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680517, XrefRangeEnd = 680524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitVailState(State vailState)
    {
        // Converts this first, so that a wrapper that fails conversion throws before the argument
        // buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Builds a one-slot argument buffer on the stack. vailState is passed as a pointer to its
        // unboxed data, which is how il2cpp_runtime_invoke takes value-type arguments. The buffer
        // lives only until this method returns, which is long enough because the invoke is
        // synchronous.
        void** param = stackalloc void*[] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(vailState)) };
        // Passes the buffer as the argument list. The native method reads vailState through the
        // pointer stored in the buffer's single slot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVailState_Public_Void_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Native exceptions from InitVailState are rethrown here. On success nothing is returned,
        // because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native MoveTo, which takes a Vector3 and a float. Like the SetBladesActive
    /// and Init handles, it is resolved in the static constructor regardless of which managed
    /// members call it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveTo_Public_Void_Vector3_Single_0;
    /// <summary>
    /// Handle for the parameterless Circle, used by the Circle method below. The overload taking
    /// Vector3, float and float has a separate handle, so the two are told apart by handle rather
    /// than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Circle_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680525, XrefRangeEnd = 680526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Circle()
    {
        // Checks that this converts to a native pointer before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The parameterless Circle needs no argument buffer.
        void** param = null;
        // Uses the parameterless handle only. Calling the three-argument native Circle would need
        // its own handle and a three-slot argument buffer.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Circle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Converts any native exception thrown by Circle into a managed throw at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the Circle overload taking Vector3, float and float. It comes from a token
    /// different from the parameterless one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Circle_Public_Void_Vector3_Single_Single_0;
    /// <summary>
    /// Handle for the native Hover, which takes one float.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Hover_Public_Void_Single_0;
    /// <summary>
    /// Handle used by TakeOff below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeOff_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680529, XrefRangeEnd = 680530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TakeOff()
    {
        // Early conversion of this, done before the invoke repeats it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // TakeOff takes no arguments, so the argument array is null.
        void** param = null;
        // Runs the native TakeOff synchronously on this object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Any native exception from TakeOff is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native SetState, which takes a ChopperState. Writing the _state property
    /// below does not go through this handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Private_Void_ChopperState_0;
    /// <summary>
    /// Handle to a native getter method, not to a field. Reading Position runs native code, while
    /// _position further down reads stored memory directly, and nothing here ties the two together.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    /// <summary>
    /// Read-only from managed code because only a getter is mapped. The stored _position field
    /// below can be written directly instead.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // Converts this before the getter is invoked, as in the void wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // A Vector3 result comes back from il2cpp_runtime_invoke as a boxed native object
            // pointer, which is why it is unboxed below rather than read directly.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // The exception check must run before ret is used, so a failed getter throws instead
            // of returning data read from ret.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing copies the 12 bytes of the unboxed Vector3 into a managed value. Later
            // changes on the native side do not affect the vector already returned.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle to the native Rotation getter, resolved by token like the Position getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    /// <summary>
    /// Read-only rotation computed by a native method. The stored _rotation field below is a
    /// separate value that can be read and written directly.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            // The Quaternion result also arrives boxed, so ret points at a native box, not at the
            // four floats themselves.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Throws before unboxing if the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the 16 bytes of the unboxed Quaternion out of the box, producing an
            // independent managed value.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle for the native TickClient, which takes a float. The TickClient hook below takes a
    /// deltaTime float to match.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TickClient_Public_Void_Single_0;
    /// <summary>
    /// Handle used by TickServer, which takes no arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TickServer_Private_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680581, XrefRangeEnd = 680599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TickServer()
    {
        // Converts this before the TickServer invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Runs one native TickServer call. Each call of this wrapper is one native call, with no
        // batching or caching in between.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickServer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Native exceptions from TickServer are rethrown here, after the invoke and before
        // returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for TryGetTargetPos, whose native signature passes its Vector3 by reference. The hook
    /// delegates below model that as an out parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTargetPos_Public_Boolean_byref_Vector3_0;
    /// <summary>
    /// Handle for UpdateGroundHeight, which takes a Vector3 and a float by reference. The hook
    /// delegates expose that float as ref.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGroundHeight_Private_Void_Vector3_byref_Single_0;
    /// <summary>
    /// Handle used by GroundDistance below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GroundDistance_Private_Single_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680608, XrefRangeEnd = 680614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GroundDistance()
    {
        // Converts this before the invoke, as elsewhere.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // The float result comes back boxed in ret, like the Vector3 and Quaternion getters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Must run before the unbox, so a native failure throws rather than reading from ret.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the boxed float out of ret and returns it by value.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Handle for the native UpdateMove, which takes one float.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMove_Public_Void_Single_0;
    /// <summary>
    /// Handle for IsMoveComplete, which takes a float and returns a bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMoveComplete_Public_Boolean_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTakeOffState_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHoverState_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCirclingState_Private_Void_Single_0;
    /// <summary>
    /// Handle for UpdateChopperAngle, which takes three floats. The matching hooks list them as
    /// target pitch, target steer and deltaTime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChopperAngle_Private_Void_Single_Single_Single_0;
    /// <summary>
    /// Handle for UpdateFlyingState, which takes a Vector3 and two floats, named targetPos,
    /// deltaTime and speedMult in the hooks.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFlyingState_Private_Void_Vector3_Single_Single_0;
    /// <summary>
    /// This is a field handle, not an offset. Every access to _hasTarget asks
    /// il2cpp_field_get_offset for the byte offset again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__hasTarget;
    /// <summary>
    /// Public read and write view of a native bool field. The setter changes native memory only and
    /// runs no native method.
    /// </summary>
    public unsafe bool _hasTarget
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for this field. It is recomputed on every access rather than cached.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTarget));
            // Reads a single byte as a C# bool.
            return *(bool*)ptr;
        }
        // Writes one byte in place. Value-type stores like this need no garbage-collector write
        // barrier, unlike the reference fields further down.
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasTarget)) = value;
        }
    }

    /// <summary>
    /// Field handle for _targetPos, looked up by its exact native name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__targetPos;
    /// <summary>
    /// Returned by value, so `mover._targetPos.x = 1` does not compile. To change one axis, read
    /// the vector, change the copy, and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 _targetPos
    {
        get
        {
            // Same address arithmetic as the bool field: base pointer plus runtime offset.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos));
            // Copies the three floats (12 bytes) out of native memory.
            return *(Vector3*)ptr;
        }
        // Overwrites all three components at once. There is no way through this property to write
        // a single axis.
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__circlePos;
    /// <summary>
    /// Vector3 stored inline in the native object and accessed the same way as _targetPos. Writing
    /// it changes only the stored value.
    /// </summary>
    public unsafe Vector3 _circlePos
    {
        get
        {
            // Computes the address from the field offset each time; no pointer to the field is
            // kept.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circlePos));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circlePos)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__circleRadius;
    /// <summary>
    /// Float stored inline. The setter writes whatever value is given; this code checks no sign or
    /// range, so zero or negative values reach the native side unchanged.
    /// </summary>
    public unsafe float _circleRadius
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleRadius));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleRadius)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__position;
    /// <summary>
    /// Stored position field, read and written directly in native memory. It is separate from the
    /// Position property above, which calls a native getter.
    /// </summary>
    public unsafe Vector3 _position
    {
        get
        {
            // Reads the field at its runtime offset, giving a copy of the stored vector.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
            return *(Vector3*)ptr;
        }
        // Writing here moves no transform by itself. It only replaces the 12 stored bytes.
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__velocity;
    /// <summary>
    /// Stored velocity vector, accessed by value like the other Vector3 fields.
    /// </summary>
    public unsafe Vector3 _velocity
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__rotation;
    /// <summary>
    /// Stored Quaternion. The setter writes the four components exactly as given and applies no
    /// normalization.
    /// </summary>
    public unsafe Quaternion _rotation
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
            // Copies 16 bytes from the field's address.
            return *(Quaternion*)ptr;
        }
        set
        {
            *(Quaternion*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__currentYawRate;
    /// <summary>
    /// Float stored inline. Read and write go straight to native memory with no conversion.
    /// </summary>
    public unsafe float _currentYawRate
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentYawRate));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentYawRate)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__chopperTransform;
    /// <summary>
    /// The field holds a reference to a native object, not inline data. Reads therefore produce a
    /// wrapper object, and writes go through a write barrier.
    /// </summary>
    public unsafe Transform _chopperTransform
    {
        get
        {
            // Locates the slot holding the native reference, not the Transform itself.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperTransform));
            // Reads the raw pointer stored in the field.
            IntPtr objectPointer = *(IntPtr*)ptr;
            Transform returnValue;
            // A zero pointer maps to null instead of a wrapper around nothing. Callers must be
            // ready for null.
            if (objectPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new Transform(objectPointer);
            // Each read constructs a new Transform wrapper around the same native object, so two
            // reads give two distinct managed instances.
            return returnValue;
        }
        set
        {
            // this uses the NotNull conversion; the assigned value uses the plain conversion, so
            // assigning null stores an empty reference.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than the raw pointer
            // write the float setters use, so the native garbage collector is told about the new
            // reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chopperTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__testMoveTarget;
    /// <summary>
    /// Another Transform reference field, read and written exactly like _chopperTransform,
    /// including the null mapping and the write barrier.
    /// </summary>
    public unsafe Transform _testMoveTarget
    {
        get
        {
            // Reads the pointer slot at the runtime offset of _testMoveTarget.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMoveTarget));
            IntPtr objectPointer = *(IntPtr*)ptr;
            Transform returnValue;
            if (objectPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new Transform(objectPointer);
            return returnValue;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in the _chopperTransform
            // setter: the field holds a managed-heap reference on the native side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMoveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__helicopterComponents;
    /// <summary>
    /// Reference to a native GameObject array. Reading returns a wrapper over the same native
    /// array, not a copy of it.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> _helicopterComponents
    {
        get
        {
            // Reads the slot holding the native array pointer.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helicopterComponents));
            IntPtr objectPointer = *(IntPtr*)ptr;
            Il2CppReferenceArray<GameObject> returnValue;
            // An unassigned field yields null, so callers must check before indexing or reading
            // Length.
            if (objectPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new Il2CppReferenceArray<GameObject>(objectPointer);
            // Each read builds a new Il2CppReferenceArray over the same native array. Element
            // writes through it therefore change the array the component holds, while swapping in
            // a different array needs the setter.
            return returnValue;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier. A null value stores an empty
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helicopterComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__audio;
    /// <summary>
    /// GameObject reference field, handled like the Transform fields: a null pointer reads as null,
    /// and writes pass through the GC write barrier.
    /// </summary>
    public unsafe GameObject _audio
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audio));
            IntPtr objectPointer = *(IntPtr*)ptr;
            GameObject returnValue;
            if (objectPointer == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new GameObject(objectPointer);
            // Returns a fresh GameObject wrapper on every read.
            return returnValue;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__minFlyHeight;
    /// <summary>
    /// Float stored inline. Like the other tuning values that follow, a new value takes effect
    /// whenever native code next reads the field, and nothing here validates it.
    /// </summary>
    public unsafe float _minFlyHeight
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFlyHeight));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minFlyHeight)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__rotationMaxSpeed;
    /// <summary>
    /// Float field, read and written at its runtime offset. The setter imposes no limit on the
    /// value.
    /// </summary>
    public unsafe float _rotationMaxSpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationMaxSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationMaxSpeed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__rotationAccel;
    /// <summary>
    /// Float field. A write replaces the stored value immediately and leaves any other field
    /// unchanged.
    /// </summary>
    public unsafe float _rotationAccel
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAccel));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAccel)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__flySpeed;
    /// <summary>
    /// Float field read through a pointer at the current runtime offset of _flySpeed.
    /// </summary>
    public unsafe float _flySpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flySpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flySpeed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__groundCheckForwardDistMult;
    /// <summary>
    /// Float field. Its handle is resolved by the exact string "_groundCheckForwardDistMult" in the
    /// static constructor, so that name must match the native field.
    /// </summary>
    public unsafe float _groundCheckForwardDistMult
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundCheckForwardDistMult));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundCheckForwardDistMult)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__minGroundHeight;
    /// <summary>
    /// Float field. Reads return the value currently in native memory; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe float _minGroundHeight
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minGroundHeight));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minGroundHeight)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__accelerationHorizontal;
    /// <summary>
    /// Float field with the same raw read and write as the others. The setter does not clamp
    /// negative or huge values.
    /// </summary>
    public unsafe float _accelerationHorizontal
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerationHorizontal));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelerationHorizontal)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__accelVerticalMult;
    /// <summary>
    /// Float field, stored inline in the native object.
    /// </summary>
    public unsafe float _accelVerticalMult
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelVerticalMult));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accelVerticalMult)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__maxAccelY;
    /// <summary>
    /// Float field. The setter writes four bytes at the field's offset.
    /// </summary>
    public unsafe float _maxAccelY
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAccelY));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAccelY)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__diveSpeed;
    /// <summary>
    /// Float field accessed in place, like the other speed values.
    /// </summary>
    public unsafe float _diveSpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diveSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diveSpeed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__climbSpeed;
    /// <summary>
    /// Float field with direct native access.
    /// </summary>
    public unsafe float _climbSpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbSpeed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__maxBankAngle;
    /// <summary>
    /// Float field. Values are passed through as given; the property applies no conversion between
    /// degrees and radians.
    /// </summary>
    public unsafe float _maxBankAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBankAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBankAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__pitchMult;
    /// <summary>
    /// Float field read and written without conversion.
    /// </summary>
    public unsafe float _pitchMult
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchMult));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchMult)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__state;
    /// <summary>
    /// Exposes the state number as a ChopperState. The setter writes only the number and does not
    /// go through SetState, so the SetState hooks below never see writes made here.
    /// </summary>
    public unsafe HelicopterMover.ChopperState _state
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            // Reinterprets four bytes of native memory as the enum, which is why ChopperState is
            // declared with an int base type.
            return *(HelicopterMover.ChopperState*)ptr;
        }
        // Stores the enum's int value directly. Any int cast to ChopperState is accepted,
        // including values that match no member.
        set
        {
            *(HelicopterMover.ChopperState*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__stateStartTime;
    /// <summary>
    /// Float field, read and written directly. The setter does not touch _state or any other field.
    /// </summary>
    public unsafe float _stateStartTime
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTime)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__stateStartVelocity;
    /// <summary>
    /// Vector3 field returned by value. Change one axis by reassigning the whole vector.
    /// </summary>
    public unsafe Vector3 _stateStartVelocity
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartVelocity));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartVelocity)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__steerAngle;
    /// <summary>
    /// Float field, stored inline.
    /// </summary>
    public unsafe float _steerAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steerAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steerAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__pitchAngle;
    /// <summary>
    /// Float field. Reads and writes use the same pointer arithmetic as the other floats.
    /// </summary>
    public unsafe float _pitchAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__targetSteerAngle;
    /// <summary>
    /// Float field, separate from _steerAngle; writing one has no effect on the other through this
    /// code.
    /// </summary>
    public unsafe float _targetSteerAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSteerAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSteerAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__targetPitchAngle;
    /// <summary>
    /// Float field, separate from _pitchAngle and written independently.
    /// </summary>
    public unsafe float _targetPitchAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPitchAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPitchAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__hoverPitch;
    /// <summary>
    /// Float field with direct native access.
    /// </summary>
    public unsafe float _hoverPitch
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverPitch));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverPitch)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__hoverRoll;
    /// <summary>
    /// Float field with direct native access.
    /// </summary>
    public unsafe float _hoverRoll
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverRoll));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverRoll)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__lastHoverUpdateTime;
    /// <summary>
    /// Float field. The property stores whatever number it is given and interprets none of them.
    /// </summary>
    public unsafe float _lastHoverUpdateTime
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHoverUpdateTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHoverUpdateTime)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__currentFlyHeight;
    /// <summary>
    /// Float field. Reads give the value stored at the moment of access.
    /// </summary>
    public unsafe float _currentFlyHeight
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFlyHeight));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFlyHeight)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__bladesActive;
    /// <summary>
    /// Bool stored as one byte. Writing it only changes the flag and does not call the native
    /// SetBladesActive.
    /// </summary>
    public unsafe bool _bladesActive
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladesActive));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladesActive)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__takeOffVerticalSpeed;
    /// <summary>
    /// Float field with the same raw access pattern as the others.
    /// </summary>
    public unsafe float _takeOffVerticalSpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeOffVerticalSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeOffVerticalSpeed)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__takeOffAccel;
    /// <summary>
    /// Float field, written in place with no validation.
    /// </summary>
    public unsafe float _takeOffAccel
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeOffAccel));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeOffAccel)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__hoverJitterMaxAngle;
    /// <summary>
    /// Float field read through its runtime offset.
    /// </summary>
    public unsafe float _hoverJitterMaxAngle
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterMaxAngle));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterMaxAngle)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__hoverJitterUpdate;
    /// <summary>
    /// Float field. Nothing here constrains its value.
    /// </summary>
    public unsafe float _hoverJitterUpdate
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterUpdate));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterUpdate)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__hoverJitterRotate;
    /// <summary>
    /// Float field with direct native access.
    /// </summary>
    public unsafe float _hoverJitterRotate
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterRotate));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hoverJitterRotate)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__angleLerpSpeed;
    /// <summary>
    /// Last stored field in this class, read and written like the other floats.
    /// </summary>
    public unsafe float _angleLerpSpeed
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleLerpSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleLerpSpeed)) = value;
        }
    }

    /// <summary>
    /// Creates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it. The allocation
    /// happens before this body runs, so the native object already exists even if the native
    /// constructor throws below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680748, XrefRangeEnd = 680752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HelicopterMover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr))
    {
        // Receives any exception from the native constructor.
        IntPtr exc;
        void** param = null;
        // Invokes the native constructor on the freshly allocated object. No arguments are passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // If the native constructor threw, the exception surfaces here, and the managed
        // constructor fails with it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared after the constructor that uses it. Order does not matter, because the static
    /// constructor assigns it before any instance can be created.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the first use of any static member or the first instance. Every handle
    /// below depends on NativeClassPtr, so the class lookup must stay first.
    /// </summary>
    static HelicopterMover()
    {
        // Finds the native class by assembly file name, namespace and class name. All three
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "HelicopterMover");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr);
        // Field handles are found by exact native field name. These strings, not the managed
        // property names, decide which memory each property touches.
        HelicopterMover.NativeFieldInfoPtr__hasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hasTarget");
        HelicopterMover.NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_targetPos");
        HelicopterMover.NativeFieldInfoPtr__circlePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_circlePos");
        HelicopterMover.NativeFieldInfoPtr__circleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_circleRadius");
        HelicopterMover.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_position");
        HelicopterMover.NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_velocity");
        HelicopterMover.NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_rotation");
        HelicopterMover.NativeFieldInfoPtr__currentYawRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_currentYawRate");
        HelicopterMover.NativeFieldInfoPtr__chopperTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_chopperTransform");
        HelicopterMover.NativeFieldInfoPtr__testMoveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_testMoveTarget");
        HelicopterMover.NativeFieldInfoPtr__helicopterComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_helicopterComponents");
        HelicopterMover.NativeFieldInfoPtr__audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_audio");
        HelicopterMover.NativeFieldInfoPtr__minFlyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_minFlyHeight");
        HelicopterMover.NativeFieldInfoPtr__rotationMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_rotationMaxSpeed");
        HelicopterMover.NativeFieldInfoPtr__rotationAccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_rotationAccel");
        HelicopterMover.NativeFieldInfoPtr__flySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_flySpeed");
        HelicopterMover.NativeFieldInfoPtr__groundCheckForwardDistMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_groundCheckForwardDistMult");
        HelicopterMover.NativeFieldInfoPtr__minGroundHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_minGroundHeight");
        HelicopterMover.NativeFieldInfoPtr__accelerationHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_accelerationHorizontal");
        HelicopterMover.NativeFieldInfoPtr__accelVerticalMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_accelVerticalMult");
        HelicopterMover.NativeFieldInfoPtr__maxAccelY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_maxAccelY");
        HelicopterMover.NativeFieldInfoPtr__diveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_diveSpeed");
        HelicopterMover.NativeFieldInfoPtr__climbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_climbSpeed");
        HelicopterMover.NativeFieldInfoPtr__maxBankAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_maxBankAngle");
        HelicopterMover.NativeFieldInfoPtr__pitchMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_pitchMult");
        HelicopterMover.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_state");
        HelicopterMover.NativeFieldInfoPtr__stateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_stateStartTime");
        HelicopterMover.NativeFieldInfoPtr__stateStartVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_stateStartVelocity");
        HelicopterMover.NativeFieldInfoPtr__steerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_steerAngle");
        HelicopterMover.NativeFieldInfoPtr__pitchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_pitchAngle");
        HelicopterMover.NativeFieldInfoPtr__targetSteerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_targetSteerAngle");
        HelicopterMover.NativeFieldInfoPtr__targetPitchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_targetPitchAngle");
        HelicopterMover.NativeFieldInfoPtr__hoverPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hoverPitch");
        HelicopterMover.NativeFieldInfoPtr__hoverRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hoverRoll");
        HelicopterMover.NativeFieldInfoPtr__lastHoverUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_lastHoverUpdateTime");
        HelicopterMover.NativeFieldInfoPtr__currentFlyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_currentFlyHeight");
        HelicopterMover.NativeFieldInfoPtr__bladesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_bladesActive");
        HelicopterMover.NativeFieldInfoPtr__takeOffVerticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_takeOffVerticalSpeed");
        HelicopterMover.NativeFieldInfoPtr__takeOffAccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_takeOffAccel");
        HelicopterMover.NativeFieldInfoPtr__hoverJitterMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hoverJitterMaxAngle");
        HelicopterMover.NativeFieldInfoPtr__hoverJitterUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hoverJitterUpdate");
        HelicopterMover.NativeFieldInfoPtr__hoverJitterRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_hoverJitterRotate");
        HelicopterMover.NativeFieldInfoPtr__angleLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, "_angleLerpSpeed");
        // Method handles are resolved by metadata token rather than by name. That lets overloaded
        // methods get distinct handles, and it binds each handle to one specific native method.
        HelicopterMover.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665470);
        HelicopterMover.NativeMethodInfoPtr_TurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665471);
        HelicopterMover.NativeMethodInfoPtr_SetBladesActive_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665472);
        HelicopterMover.NativeMethodInfoPtr_Init_Public_Void_Vector3_Quaternion_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665473);
        HelicopterMover.NativeMethodInfoPtr_InitVailState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665474);
        HelicopterMover.NativeMethodInfoPtr_MoveTo_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665475);
        // The parameterless Circle handle. Its token differs from the one on the next line, which
        // is how the two overloads stay apart.
        HelicopterMover.NativeMethodInfoPtr_Circle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665476);
        // The Circle handle for the Vector3, float, float signature.
        HelicopterMover.NativeMethodInfoPtr_Circle_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665477);
        HelicopterMover.NativeMethodInfoPtr_Hover_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665478);
        HelicopterMover.NativeMethodInfoPtr_TakeOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665479);
        HelicopterMover.NativeMethodInfoPtr_SetState_Private_Void_ChopperState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665480);
        HelicopterMover.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665481);
        HelicopterMover.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665482);
        HelicopterMover.NativeMethodInfoPtr_TickClient_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665483);
        HelicopterMover.NativeMethodInfoPtr_TickServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665484);
        HelicopterMover.NativeMethodInfoPtr_TryGetTargetPos_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665485);
        HelicopterMover.NativeMethodInfoPtr_UpdateGroundHeight_Private_Void_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665486);
        HelicopterMover.NativeMethodInfoPtr_GroundDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665487);
        HelicopterMover.NativeMethodInfoPtr_UpdateMove_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665488);
        HelicopterMover.NativeMethodInfoPtr_IsMoveComplete_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665489);
        HelicopterMover.NativeMethodInfoPtr_UpdateTakeOffState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665490);
        HelicopterMover.NativeMethodInfoPtr_UpdateHoverState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665491);
        HelicopterMover.NativeMethodInfoPtr_UpdateCirclingState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665492);
        HelicopterMover.NativeMethodInfoPtr_UpdateChopperAngle_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665493);
        HelicopterMover.NativeMethodInfoPtr_UpdateFlyingState_Private_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665494);
        // Constructor handle, used only by the parameterless managed constructor above.
        HelicopterMover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelicopterMover>.NativeClassPtr, 100665495);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The managed
    /// constructor above and any code that already holds a native pointer use this path.
    /// </summary>
    public HelicopterMover(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// <para>This class contains event definitions and invocators for the Harmony patches associated with this class.</para>
    /// <para>The <c>hook_Namexx</c> safe managed delegates are for use with <see cref="HookManager"/> and allow you detour the method with ease.</para>
    /// </summary>
    public static unsafe class Hooks
    {

        #region Patches

        #region TurnOff
        /// <summary>
        /// <para>Safe managed delegate for the TurnOff hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOff(HelicopterMover self);
        /// <summary>
        /// Subscribing with += calls HookManager.AddPostfix, so the handler runs after TurnOff.
        /// Because the event has custom add and remove accessors, it has no backing delegate and
        /// cannot be raised by user code.
        /// </summary>
        public static event hook_TurnOff TurnOff
        {
            // nameof ties the lookup to this class's TurnOff member, so a rename here breaks the
            // build instead of silently breaking the lookup.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOff)), value);
            // Unsubscribing repeats the same method lookup and hands the handler to
            // HookManager.Remove.
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOff)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TurnOffPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TurnOffPrefix(HelicopterMover self);
        /// <summary>
        /// Prefix form: the handler runs before TurnOff and returns a bool. Under Harmony's prefix
        /// rule, returning false skips the original method and true lets it run.
        /// </summary>
        public static event hook_TurnOffPrefix TurnOffPrefix
        {
            // The same TurnOff lookup as the postfix, but registered through AddPrefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOff)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOff)), value);
        }
        #endregion

        #region TurnOn
        /// <summary>
        /// <para>Safe managed delegate for the TurnOn hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TurnOn(HelicopterMover self);
        /// <summary>
        /// Postfix on TurnOn. The handler receives only the instance, since TurnOn has no
        /// parameters.
        /// </summary>
        public static event hook_TurnOn TurnOn
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOn)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TurnOnPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TurnOnPrefix(HelicopterMover self);
        public static event hook_TurnOnPrefix TurnOnPrefix
        {
            // Prefix on TurnOn. Returning false prevents the native TurnOn from running for that
            // call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TurnOn)), value);
        }
        #endregion

        #region SetBladesActive
        /// <summary>
        /// <para>Safe managed delegate for the SetBladesActive hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <param name="instant"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBladesActive(HelicopterMover self, bool value, bool instant);
        /// <summary>
        /// The target is named by a string rather than nameof, so the compiler does not check that
        /// a method of this name exists on the class.
        /// </summary>
        public static event hook_SetBladesActive SetBladesActive
        {
            // The handler receives value and instant, in the same order as the native method's two
            // bool parameters.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetBladesActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetBladesActive"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the SetBladesActivePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <param name="instant"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBladesActivePrefix(HelicopterMover self, bool value, bool instant);
        public static event hook_SetBladesActivePrefix SetBladesActivePrefix
        {
            // Prefix on SetBladesActive. It can veto the call before the blades change; it cannot
            // change the two bool arguments, because the delegate receives them by value.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetBladesActive"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetBladesActive"), value);
        }
        #endregion

        #region Init
        /// <summary>
        /// <para>Safe managed delegate for the Init hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="position"></param>
        /// <param name="rotation"></param>
        /// <param name="vailState"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(HelicopterMover self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, State vailState);
        /// <summary>
        /// The handler receives position, rotation and vailState by value, matching the three
        /// parameters of the native Init.
        /// </summary>
        public static event hook_Init Init
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "Init"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "Init"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the InitPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="position"></param>
        /// <param name="rotation"></param>
        /// <param name="vailState"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(HelicopterMover self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, State vailState);
        public static event hook_InitPrefix InitPrefix
        {
            // Prefix on Init, looked up by the string "Init". Returning false skips initialization
            // for that call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "Init"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "Init"), value);
        }
        #endregion

        #region InitVailState
        /// <summary>
        /// <para>Safe managed delegate for the InitVailState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="vailState"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitVailState(HelicopterMover self, State vailState);
        /// <summary>
        /// Postfix on InitVailState, located with nameof against the managed wrapper method above.
        /// </summary>
        public static event hook_InitVailState InitVailState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.InitVailState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.InitVailState)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the InitVailStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="vailState"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitVailStatePrefix(HelicopterMover self, State vailState);
        public static event hook_InitVailStatePrefix InitVailStatePrefix
        {
            // Prefix on InitVailState. The handler sees the incoming State before the native
            // method runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.InitVailState)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.InitVailState)), value);
        }
        #endregion

        #region MoveTo
        /// <summary>
        /// <para>Safe managed delegate for the MoveTo hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        /// <param name="flyHeight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTo(HelicopterMover self, UnityEngine.Vector3 targetPos, float flyHeight);
        /// <summary>
        /// Postfix on MoveTo. It sees targetPos and flyHeight by value, so it can observe the
        /// request but cannot change it.
        /// </summary>
        public static event hook_MoveTo MoveTo
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "MoveTo"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "MoveTo"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the MoveToPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        /// <param name="flyHeight"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveToPrefix(HelicopterMover self, UnityEngine.Vector3 targetPos, float flyHeight);
        public static event hook_MoveToPrefix MoveToPrefix
        {
            // Prefix on MoveTo. Returning false drops that move request before the native method
            // sees it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "MoveTo"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "MoveTo"), value);
        }
        #endregion

        #region Circle
        /// <summary>
        /// <para>Safe managed delegate for the Circle hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Circle(HelicopterMover self);
        /// <summary>
        /// Locates Circle by name and an empty parameter list, so this event targets the
        /// parameterless overload.
        /// </summary>
        public static event hook_Circle Circle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), Type.EmptyTypes), value);
            // Removal repeats the exact lookup used by add, with the same empty type list, so both
            // resolve to the same overload.
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), Type.EmptyTypes), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the CirclePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CirclePrefix(HelicopterMover self);
        /// <summary>
        /// Prefix on the parameterless Circle overload. Returning false skips the patched method.
        /// </summary>
        public static event hook_CirclePrefix CirclePrefix
        {
            // Prefix on the parameterless Circle, selected by the same empty type list as the
            // postfix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), Type.EmptyTypes), value);
        }
        #endregion

        #region Circle_Vector3_float_float
        /// <summary>
        /// <para>Safe managed delegate for the Circle_Vector3_float_float hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="circlePos"></param>
        /// <param name="radius"></param>
        /// <param name="flyHeight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Circle_Vector3_float_float(HelicopterMover self, UnityEngine.Vector3 circlePos, System.Single radius, System.Single flyHeight);
        /// <summary>
        /// Locates Circle by name and parameter types, so this event targets the
        /// Vector3/float/float overload.
        /// </summary>
        public static event hook_Circle_Vector3_float_float Circle_Vector3_float_float
        {
            // The type array must list Vector3, float and float in that order. System.Single is
            // the same type as float.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the Circle_Vector3_float_floatPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="circlePos"></param>
        /// <param name="radius"></param>
        /// <param name="flyHeight"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Circle_Vector3_float_floatPrefix(HelicopterMover self, UnityEngine.Vector3 circlePos, System.Single radius, System.Single flyHeight);
        /// <summary>
        /// Returning false skips the Vector3/float/float Circle overload.
        /// </summary>
        public static event hook_Circle_Vector3_float_floatPrefix Circle_Vector3_float_floatPrefix
        {
            // Prefix variant using the same three-type signature. A handler sees circlePos, radius
            // and flyHeight before the method body runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.Circle), new Type[] { typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single) }), value);
        }
        #endregion

        #region Hover
        /// <summary>
        /// <para>Safe managed delegate for the Hover hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="flyHeight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hover(HelicopterMover self, float flyHeight);
        /// <summary>
        /// Postfix on Hover. The handler receives the requested flyHeight.
        /// </summary>
        public static event hook_Hover Hover
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "Hover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "Hover"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the HoverPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="flyHeight"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HoverPrefix(HelicopterMover self, float flyHeight);
        public static event hook_HoverPrefix HoverPrefix
        {
            // Prefix on Hover. It can cancel the call, but it cannot change flyHeight, which is
            // passed by value.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "Hover"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "Hover"), value);
        }
        #endregion

        #region TakeOff
        /// <summary>
        /// <para>Safe managed delegate for the TakeOff hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeOff(HelicopterMover self);
        /// <summary>
        /// Postfix on TakeOff, found with nameof against the managed TakeOff above.
        /// </summary>
        public static event hook_TakeOff TakeOff
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TakeOff)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TakeOff)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TakeOffPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TakeOffPrefix(HelicopterMover self);
        public static event hook_TakeOffPrefix TakeOffPrefix
        {
            // Prefix on TakeOff. Returning false skips that take-off request.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TakeOff)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TakeOff)), value);
        }
        #endregion

        #region SetState
        /// <summary>
        /// <para>Safe managed delegate for the SetState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="newState"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(HelicopterMover self, Sons.Ai.Vail.HelicopterMover.ChopperState newState);
        /// <summary>
        /// Postfix on SetState. It sees each newState passed to the native method, but assignments
        /// made through the _state property never pass through here.
        /// </summary>
        public static event hook_SetState SetState
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetState"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the SetStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="newState"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStatePrefix(HelicopterMover self, Sons.Ai.Vail.HelicopterMover.ChopperState newState);
        public static event hook_SetStatePrefix SetStatePrefix
        {
            // Prefix on SetState. Returning false keeps the stored state unchanged for that call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "SetState"), value);
        }
        #endregion

        #region TickClient
        /// <summary>
        /// <para>Safe managed delegate for the TickClient hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickClient(HelicopterMover self, float deltaTime);
        /// <summary>
        /// Postfix on TickClient. The handler gets the deltaTime passed to that tick.
        /// </summary>
        public static event hook_TickClient TickClient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "TickClient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "TickClient"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TickClientPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TickClientPrefix(HelicopterMover self, float deltaTime);
        public static event hook_TickClientPrefix TickClientPrefix
        {
            // Prefix on TickClient. Returning false skips the whole client tick for that frame's
            // call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "TickClient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "TickClient"), value);
        }
        #endregion

        #region TickServer
        /// <summary>
        /// <para>Safe managed delegate for the TickServer hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TickServer(HelicopterMover self);
        /// <summary>
        /// Postfix on TickServer, which has no parameters, so the handler gets only the instance.
        /// </summary>
        public static event hook_TickServer TickServer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TickServer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TickServer)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TickServerPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TickServerPrefix(HelicopterMover self);
        public static event hook_TickServerPrefix TickServerPrefix
        {
            // Prefix on TickServer. A false return skips that server tick.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TickServer)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.TickServer)), value);
        }
        #endregion

        #region TryGetTargetPos
        /// <summary>
        /// <para>Safe managed delegate for the TryGetTargetPos hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTargetPos(HelicopterMover self, out UnityEngine.Vector3 targetPos);
        /// <summary>
        /// The postfix delegate declares targetPos as out, so C# requires every handler to assign
        /// it before returning. The delegate is void, so the handler does not receive the bool
        /// result.
        /// </summary>
        public static event hook_TryGetTargetPos TryGetTargetPos
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "TryGetTargetPos"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "TryGetTargetPos"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the TryGetTargetPosPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetPosPrefix(HelicopterMover self, out UnityEngine.Vector3 targetPos);
        public static event hook_TryGetTargetPosPrefix TryGetTargetPosPrefix
        {
            // Prefix on TryGetTargetPos. It must also assign the out targetPos, whatever bool it
            // returns.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "TryGetTargetPos"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "TryGetTargetPos"), value);
        }
        #endregion

        #region UpdateGroundHeight
        /// <summary>
        /// <para>Safe managed delegate for the UpdateGroundHeight hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="position"></param>
        /// <param name="groundHeight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGroundHeight(HelicopterMover self, UnityEngine.Vector3 position, ref float groundHeight);
        /// <summary>
        /// groundHeight is passed by ref, so a postfix handler can read the height the method
        /// produced and replace it.
        /// </summary>
        public static event hook_UpdateGroundHeight UpdateGroundHeight
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateGroundHeight"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateGroundHeight"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateGroundHeightPrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="position"></param>
        /// <param name="groundHeight"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGroundHeightPrefix(HelicopterMover self, UnityEngine.Vector3 position, ref float groundHeight);
        public static event hook_UpdateGroundHeightPrefix UpdateGroundHeightPrefix
        {
            // Prefix with groundHeight by ref. A handler can change the value before the native
            // method works with it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateGroundHeight"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateGroundHeight"), value);
        }
        #endregion

        #region GroundDistance
        /// <summary>
        /// <para>Safe managed delegate for the GroundDistance hook.</para>
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GroundDistance(HelicopterMover self);
        /// <summary>
        /// The postfix delegate takes only self, so a handler can see that GroundDistance ran but
        /// can neither read nor replace the float it returned.
        /// </summary>
        public static event hook_GroundDistance GroundDistance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.GroundDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.GroundDistance)), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the GroundDistancePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GroundDistancePrefix(HelicopterMover self);
        public static event hook_GroundDistancePrefix GroundDistancePrefix
        {
            // Prefix on GroundDistance. A false return skips the native computation; this delegate
            // offers no way to supply a replacement result.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.GroundDistance)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            nameof(HelicopterMover.GroundDistance)), value);
        }
        #endregion

        #region UpdateMove
        /// <summary>
        /// <para>Safe managed delegate for the UpdateMove hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMove(HelicopterMover self, float deltaTime);
        /// <summary>
        /// Postfix on UpdateMove with the deltaTime of that call.
        /// </summary>
        public static event hook_UpdateMove UpdateMove
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateMove"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateMove"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateMovePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateMovePrefix(HelicopterMover self, float deltaTime);
        public static event hook_UpdateMovePrefix UpdateMovePrefix
        {
            // Prefix on UpdateMove. Returning false skips that step of movement.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateMove"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateMove"), value);
        }
        #endregion

        #region IsMoveComplete
        /// <summary>
        /// <para>Safe managed delegate for the IsMoveComplete hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="minDistance"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsMoveComplete(HelicopterMover self, float minDistance);
        /// <summary>
        /// Postfix on IsMoveComplete. It receives minDistance but, being void, cannot see or alter
        /// the bool answer.
        /// </summary>
        public static event hook_IsMoveComplete IsMoveComplete
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "IsMoveComplete"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "IsMoveComplete"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the IsMoveCompletePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="minDistance"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMoveCompletePrefix(HelicopterMover self, float minDistance);
        public static event hook_IsMoveCompletePrefix IsMoveCompletePrefix
        {
            // Prefix on IsMoveComplete. It sees minDistance before the check runs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "IsMoveComplete"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "IsMoveComplete"), value);
        }
        #endregion

        #region UpdateTakeOffState
        /// <summary>
        /// <para>Safe managed delegate for the UpdateTakeOffState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTakeOffState(HelicopterMover self, float deltaTime);
        public static event hook_UpdateTakeOffState UpdateTakeOffState
        {
            // Postfix on UpdateTakeOffState with that step's deltaTime.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateTakeOffState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateTakeOffState"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateTakeOffStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTakeOffStatePrefix(HelicopterMover self, float deltaTime);
        public static event hook_UpdateTakeOffStatePrefix UpdateTakeOffStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateTakeOffState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateTakeOffState"), value);
        }
        #endregion

        #region UpdateHoverState
        /// <summary>
        /// <para>Safe managed delegate for the UpdateHoverState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHoverState(HelicopterMover self, float deltaTime);
        public static event hook_UpdateHoverState UpdateHoverState
        {
            // Postfix on UpdateHoverState. The handler receives deltaTime only.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateHoverState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateHoverState"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateHoverStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateHoverStatePrefix(HelicopterMover self, float deltaTime);
        public static event hook_UpdateHoverStatePrefix UpdateHoverStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateHoverState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateHoverState"), value);
        }
        #endregion

        #region UpdateCirclingState
        /// <summary>
        /// <para>Safe managed delegate for the UpdateCirclingState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCirclingState(HelicopterMover self, float deltaTime);
        public static event hook_UpdateCirclingState UpdateCirclingState
        {
            // Postfix on UpdateCirclingState, located by name string.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateCirclingState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateCirclingState"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateCirclingStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCirclingStatePrefix(HelicopterMover self, float deltaTime);
        public static event hook_UpdateCirclingStatePrefix UpdateCirclingStatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateCirclingState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateCirclingState"), value);
        }
        #endregion

        #region UpdateChopperAngle
        /// <summary>
        /// <para>Safe managed delegate for the UpdateChopperAngle hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPitchAngle"></param>
        /// <param name="targetSteerAngle"></param>
        /// <param name="deltaTime"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateChopperAngle(HelicopterMover self, float targetPitchAngle, float targetSteerAngle, float deltaTime);
        /// <summary>
        /// The parameter order is target pitch, target steer, then deltaTime. All three are float,
        /// so a handler that swaps the first two still compiles but reads each angle as the other.
        /// </summary>
        public static event hook_UpdateChopperAngle UpdateChopperAngle
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateChopperAngle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateChopperAngle"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateChopperAnglePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPitchAngle"></param>
        /// <param name="targetSteerAngle"></param>
        /// <param name="deltaTime"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateChopperAnglePrefix(HelicopterMover self, float targetPitchAngle, float targetSteerAngle, float deltaTime);
        public static event hook_UpdateChopperAnglePrefix UpdateChopperAnglePrefix
        {
            // Prefix on UpdateChopperAngle. The three floats arrive by value, so the handler can
            // cancel the call but cannot retarget the angles.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateChopperAngle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateChopperAngle"), value);
        }
        #endregion

        #region UpdateFlyingState
        /// <summary>
        /// <para>Safe managed delegate for the UpdateFlyingState hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        /// <param name="deltaTime"></param>
        /// <param name="speedMult"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFlyingState(HelicopterMover self, UnityEngine.Vector3 targetPos, float deltaTime, float speedMult);
        public static event hook_UpdateFlyingState UpdateFlyingState
        {
            // Postfix on UpdateFlyingState. The handler receives targetPos, deltaTime and
            // speedMult in that order.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateFlyingState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateFlyingState"), value);
        }
        /// <summary>
        /// <para>Safe managed delegate for the UpdateFlyingStatePrefix hook.</para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="targetPos"></param>
        /// <param name="deltaTime"></param>
        /// <param name="speedMult"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateFlyingStatePrefix(HelicopterMover self, UnityEngine.Vector3 targetPos, float deltaTime, float speedMult);
        public static event hook_UpdateFlyingStatePrefix UpdateFlyingStatePrefix
        {
            // Prefix on UpdateFlyingState. Like every event in this class, += attaches the handler
            // and -= removes it through the same method lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateFlyingState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(HelicopterMover),
                                                            "UpdateFlyingState"), value);
        }
        #endregion
        #endregion
    }
}
