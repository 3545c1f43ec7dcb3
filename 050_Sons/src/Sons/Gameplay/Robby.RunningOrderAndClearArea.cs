/*
 * Managed wrappers over native IL2CPP objects nested in Robby: a running order holding a start
 * time, a completion flag, an order and a drop location type; a clear area given by a position and
 * radius; and two helper objects, each exposing one method that compares two WorldObjectLocator
 * values and returns an int. Each static constructor resolves its native nested class through
 * Robby's class pointer, runs the native class initializer, and caches field handles by name and
 * method handles by metadata token. Field properties add the field offset to the object pointer
 * and read or write the value in place, so every access sees the live native state. Method
 * wrappers call il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox
 * value-type results.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.TerrainDetail;
using Vector3 = UnityEngine.Vector3;

namespace Sons.Gameplay
{
    public partial class Robby : EntityEventListener<IRobbyActorState>
    {
        public partial class RunningRobbyOrder : Il2CppSystem.Object
        {
            static RunningRobbyOrder()
            {
                // The nested lookup reads Robby's class pointer, so Robby's own static setup must
                // already have stored it; otherwise this lookup has no parent class to search.
                Il2CppClassPointerStore<RunningRobbyOrder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "RunningRobbyOrder");
                IntPtr classPtr = Il2CppClassPointerStore<RunningRobbyOrder>.NativeClassPtr;
                // Runs the native class initializer before any handle is used, so native static
                // state exists before the first field access or invoke.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their native name. The offsets are not cached here;
                // each property asks for the offset again on every access.
                NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(classPtr, "_startTime");
                NativeFieldInfoPtr__receivedCompleted = IL2CPP.GetIl2CppField(classPtr, "_receivedCompleted");
                NativeFieldInfoPtr__order = IL2CPP.GetIl2CppField(classPtr, "_order");
                NativeFieldInfoPtr__dropLocationType = IL2CPP.GetIl2CppField(classPtr, "_dropLocationType");
                // Method handles are found by token rather than by name. Only the handles used by
                // the wrappers in this class body are invoked below; the rest are stored for other
                // wrappers.
                NativeMethodInfoPtr__ctor_Public_Void_RobbyOrder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678852);
                NativeMethodInfoPtr_get_OrderData_Public_get_RobbyOrder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678853);
                NativeMethodInfoPtr_get_SecondsElapsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678854);
                NativeMethodInfoPtr_get_MinutesElapsed_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678855);
                NativeMethodInfoPtr_IsCompleteByTime_Public_Boolean_VailActor_DropLocationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678856);
                NativeMethodInfoPtr_SetCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678857);
                NativeMethodInfoPtr_get_IsCompleteByCallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678858);
                NativeMethodInfoPtr_ResetStartTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678859);
                NativeMethodInfoPtr_ShowAxe_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678860);
                NativeMethodInfoPtr_ShowRepairTool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678861);
                NativeMethodInfoPtr_NeedsTreeStimuli_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678862);
                NativeMethodInfoPtr_IsType_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678863);
                NativeMethodInfoPtr_BuildType_Public_RobbyBuildType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678864);
                NativeMethodInfoPtr_SetDropLocationType_Public_Void_DropLocationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678865);
                NativeMethodInfoPtr_DropAtSled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678866);
                NativeMethodInfoPtr_get_DropLocationType_Public_get_DropLocationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678867);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor, so the caller owns the lifetime of the pointer it passes in.
            /// </summary>
            public RunningRobbyOrder(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010993, XrefRangeEnd = 1010995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RobbyBuildType BuildType()
            {
                // Called once on its own before the invoke, so a wrapper without a native object
                // fails at this point rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument pointer matches the native method's empty parameter list.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildType_Public_RobbyBuildType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A native exception is reported through exc and rethrown as a managed exception;
                // without this check, ret could hold no valid value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed as an object, so the value is read
                // through the unboxed data pointer.
                return *(RobbyBuildType*)IL2CPP.il2cpp_object_unbox(ret);
            }

            [CallerCount(0)]
            public unsafe bool DropAtSled()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same invoke pattern as BuildType: no arguments, then an exception check, then an
                // unbox.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropAtSled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed and is dereferenced from the unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Reads the value through the native getter, which may differ from the raw
            /// _dropLocationType field below if the getter does more than return the field.
            /// </summary>
            public unsafe Robby.DropLocationType DropLocationType
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The getter is invoked natively instead of reading a field offset, so any
                    // logic in the native getter still runs.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropLocationType_Public_get_DropLocationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Robby.DropLocationType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            public unsafe float _startTime
            {
                get
                {
                    // Address of the field is the native object pointer plus the field's offset
                    // inside the native object layout.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime);
                    // Reads four bytes as a float in place. Nothing is copied or cached on the
                    // managed side.
                    return *(float*)fieldPtr;
                }
                set
                {
                    // Writes the float straight into native memory. No write barrier is needed
                    // because the value holds no object reference.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime);
                    *(float*)fieldPtr = value;
                }
            }

            public unsafe bool _receivedCompleted
            {
                get
                {
                    // Same offset arithmetic as _startTime, but the value is read as a bool.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivedCompleted);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    // Writes the flag in place. This bypasses SetCompleted, so any logic in that
                    // native method does not run.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivedCompleted);
                    *(bool*)fieldPtr = value;
                }
            }

            public unsafe RobbyOrder _order
            {
                get
                {
                    // The field holds a reference to a native object, so the slot contains a
                    // pointer rather than the value itself.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order);
                    IntPtr orderPtr = *(IntPtr*)fieldPtr;
                    // An empty slot maps to a managed null instead of a wrapper around a zero
                    // pointer.
                    if (orderPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Each read builds a new wrapper, so two reads of the same order are not
                    // reference-equal even when they point to the same native object.
                    return new RobbyOrder(orderPtr);
                }
                set
                {
                    // The object pointer is kept separately because the write barrier below needs
                    // both the owner object and the slot address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order));
                    // Object references must be stored through the GC write barrier so the native
                    // collector tracks the new reference; a plain pointer store, as the value-type
                    // setters use, would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Robby.DropLocationType _dropLocationType
            {
                get
                {
                    // The enum is stored inline, so it is read directly at the offset like the
                    // float and bool fields.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationType);
                    return *(Robby.DropLocationType*)fieldPtr;
                }
                set
                {
                    // Writes the raw enum in place. Unlike SetDropLocationType, no native method
                    // runs.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropLocationType);
                    *(Robby.DropLocationType*)fieldPtr = value;
                }
            }
        }

        /// <summary>
        /// Native object that pairs a world position with a radius. Both values live only in native
        /// memory and are reached through field offsets.
        /// </summary>
        public class ClearArea : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are filled once by the static constructor and shared by all
            /// instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_Radius;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ClearArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearArea>.NativeClassPtr))
            {
                IntPtr il2cppException;
                var intPtrPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cppException);
                // Surfaces a failure in the native constructor as a managed exception after the
                // wrapper already exists.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            static ClearArea()
            {
                // Resolved as a nested type of Robby, so Robby's class pointer must already be
                // set.
                Il2CppClassPointerStore<ClearArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "ClearArea");
                IntPtr classPtr = Il2CppClassPointerStore<ClearArea>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(classPtr, "Radius");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678868);
            }

            /// <summary>
            /// Wraps an existing native ClearArea and does not run the native constructor again.
            /// </summary>
            public ClearArea(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Vector3 Position
            {
                get
                {
                    // Position is stored inline as three floats, so it is read in place by
                    // reinterpreting the field address as a Vector3.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    return *(Vector3*)fieldPtr;
                }
                set
                {
                    // Writes all three components straight into native memory.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    *(Vector3*)fieldPtr = value;
                }
            }

            public unsafe float Radius
            {
                get
                {
                    // Radius is a single float read at its field offset.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                    return *(float*)fieldPtr;
                }
                set
                {
                    // Writes the radius directly into the native field. This code applies no range
                    // check, so any float value is stored unchanged.
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
                    *(float*)fieldPtr = value;
                }
            }
        }

        [ObfuscatedName("Sons.Gameplay.Robby/<>c__DisplayClass180_0")]
        public sealed class __c__DisplayClass180_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_actorPos;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindChopTreeStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0;

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass180_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass180_0>.NativeClassPtr))
            {
                IntPtr il2cppException;
                var intPtrPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            public unsafe int _FindChopTreeStimuli_b__0(WorldObjectLocator a, WorldObjectLocator b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Either locator may turn into a zero pointer here because no non-null check is
                // made on the arguments.
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(b);
                // The runtime invoke takes an array of argument pointers. Two pointer slots are
                // placed on the stack in the order of the native parameters, a first and then b.
                IntPtr* intPtrArray = stackalloc IntPtr[2];
                intPtrArray[0] = intPtr1;
                intPtrArray[1] = intPtr2;
                IntPtr obj;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindChopTreeStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The int result comes back boxed and is read from the unboxed data pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }

            static __c__DisplayClass180_0()
            {
                // The native nested name is used as given for the lookup inside Robby.
                Il2CppClassPointerStore<__c__DisplayClass180_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "<>c__DisplayClass180_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass180_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_actorPos = IL2CPP.GetIl2CppField(classPtr, "actorPos");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678869);
                NativeMethodInfoPtr__FindChopTreeStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678870);
            }

            public __c__DisplayClass180_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written in place at its offset. Setting it changes the value seen by later
            /// native comparison calls on this same instance.
            /// </summary>
            public unsafe Vector3 actorPos
            {
                get
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos);
                    return *(Vector3*)fieldPtr;
                }
                set
                {
                    byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorPos);
                    *(Vector3*)fieldPtr = value;
                }
            }
        }

        [ObfuscatedName("Sons.Gameplay.Robby/<>c__DisplayClass181_0")]
        public sealed partial class __c__DisplayClass181_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_actorPos;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindClearStumpStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0;

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass181_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr))
            {
                IntPtr il2cppException;
                var intPtrPtr = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            public unsafe int _FindClearStumpStimuli_b__0(WorldObjectLocator a, WorldObjectLocator b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(a);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr* intPtrArray = stackalloc IntPtr[2];
                intPtrArray[0] = intPtr1;
                intPtrArray[1] = intPtr2;
                IntPtr obj;
                var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindClearStumpStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*) IL2CPP.il2cpp_object_unbox(num);
            }

            static __c__DisplayClass181_0()
            {
                // Resolves its own nested class, separately from the other helper, and gets its
                // own method handles.
                Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Robby>.NativeClassPtr, "<>c__DisplayClass181_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass181_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_actorPos = IL2CPP.GetIl2CppField(classPtr, "actorPos");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678871);
                NativeMethodInfoPtr__FindClearStumpStimuli_b__0_Internal_Int32_WorldObjectLocator_WorldObjectLocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678872);
            }

            /// <summary>
            /// Wraps an existing native instance without running any constructor.
            /// </summary>
            public __c__DisplayClass181_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
