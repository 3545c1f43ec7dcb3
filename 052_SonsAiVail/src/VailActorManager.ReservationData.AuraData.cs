/*
 * Wraps several nested runtime types of VailActorManager, and three of the manager's own fields,
 * so managed code can read and call into native game objects through IL2CPP. Each nested wrapper's
 * static constructor resolves its native class as a nested type of VailActorManager, initializes
 * it, and caches field and method handles. Every accessor and call below depends on those handles.
 * Field properties add a cached byte offset to the object's native pointer and read or write
 * memory there. Method wrappers pack argument pointers into an array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox the result. Reference-typed fields come back as fresh
 * wrappers around the same native pointer, or null when that pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0067

namespace Sons.Ai.Vail
{
    public partial class VailActorManager : MonoBehaviour
    {
        /// <summary>
        /// Boxed wrapper for a native value type holding a Transform reference and a float
        /// ReserveTime; its properties address both fields relative to this wrapper's own native
        /// pointer.
        /// </summary>
        [Serializable]
        public sealed class ReservationData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle whose offset the Transform property adds to the object pointer on every
            /// read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Transform;

            private static readonly IntPtr NativeFieldInfoPtr_ReserveTime;

            /// <summary>
            /// Handle for the native constructor that takes a Transform and a float.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0;

            /// <summary>
            /// The order matters here. The field and method lookups need the class pointer stored
            /// on the first line, and il2cpp_runtime_class_init runs the native type's static setup
            /// before any of its fields are touched.
            /// </summary>
            static ReservationData()
            {
                Il2CppClassPointerStore<ReservationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr, "ReservationData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservationData>.NativeClassPtr);
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservationData>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_ReserveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservationData>.NativeClassPtr, "ReserveTime");
                // The constructor is looked up by a fixed metadata token rather than by name, so
                // the token must match the metadata of the loaded game.
                NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservationData>.NativeClassPtr, 100664469);
            }

            /// <summary>
            /// Wraps an existing native object without allocating, so writes through this wrapper
            /// change that object.
            /// </summary>
            public ReservationData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance but runs no native constructor on it.
            /// </summary>
            public ReservationData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReservationData>.NativeClassPtr))
            {
            }

            public unsafe UnityEngine.Transform Transform
            {
                get
                {
                    // The field address is the object's native pointer plus the field's byte
                    // offset, recomputed on each access. The NotNull conversion rejects a wrapper
                    // that has no native object.
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
                    UnityEngine.Transform result;
                    // A zero pointer maps to null. Otherwise a new Transform wrapper is built on
                    // each call, so two reads give distinct managed objects for the same native
                    // Transform.
                    if (*(nint*)intPtr == 0) result = null; else result = new UnityEngine.Transform(*(nint*)intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
                    // Reference stores go through the GC write barrier rather than a raw pointer
                    // write, so the runtime's collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            public unsafe float ReserveTime
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReserveTime));
                    // Plain value fields are read and written straight at the computed address; no
                    // barrier is needed because no reference is stored.
                    return *(float*)((nint)intPtr);
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReserveTime));
                    *(float*)((nint)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// Boxed wrapper for a native value type holding a position, a range, a static flag and an
        /// AuraInfluence. Unlike ReservationData it also calls native methods, and these run on the
        /// unboxed data.
        /// </summary>
        public sealed class AuraData : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr__position;

            private static readonly IntPtr NativeFieldInfoPtr__range;

            private static readonly IntPtr NativeFieldInfoPtr__static;

            private static readonly IntPtr NativeFieldInfoPtr_Aura;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AuraInfluence_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

            /// <summary>
            /// Allocates a boxed instance through the IntPtr constructor, then runs the native
            /// constructor on it with inAura as the only argument.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 667392, RefRangeEnd = 667394, XrefRangeStart = 667390, XrefRangeEnd = 667392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AuraData(Sons.Ai.Vail.StimuliTypes.AuraInfluence inAura) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuraData>.NativeClassPtr))
            {
                IntPtr intPtr;
                // One-slot argument array on the stack, holding the AuraInfluence pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inAura);
                // Instance methods of a value type take a pointer to its raw data, so the box is
                // unboxed first. Passing the box pointer itself would give the constructor the
                // wrong address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AuraInfluence_0, IL2CPP.il2cpp_object_unbox(Pointer), (void**)ptr, out intPtr);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // a failing native constructor stops this constructor here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native getter instead of reading _position, so any logic inside that
            /// getter applies to the returned value.
            /// </summary>
            public unsafe UnityEngine.Vector3 Position
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call is kept only so that a wrapper with no
                    // native object fails here, before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** val2 = null;
                    // The returned pointer refers to a boxed Vector3, which is unboxed and copied
                    // out on the return line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.il2cpp_object_unbox(Pointer), val2, out intPtr);
                    // Checked before unboxing, so after a native exception the returned pointer is
                    // never dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same call pattern as Position, for the native Range getter; the float comes back
            /// boxed and is unboxed before it is returned.
            /// </summary>
            public unsafe float Range
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    void** val2 = null; 
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(Pointer), val2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Caches seven handles: four fields (_position, _range, _static, Aura) and three
            /// methods (the constructor and the two getters). Every instance member above depends
            /// on one of them.
            /// </summary>
            static AuraData()
            {
                Il2CppClassPointerStore<AuraData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr, "AuraData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraData>.NativeClassPtr);
                NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraData>.NativeClassPtr, "_position");
                NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraData>.NativeClassPtr, "_range");
                NativeFieldInfoPtr__static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraData>.NativeClassPtr, "_static");
                NativeFieldInfoPtr_Aura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraData>.NativeClassPtr, "Aura");
                NativeMethodInfoPtr__ctor_Public_Void_AuraInfluence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraData>.NativeClassPtr, 100664470);
                NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraData>.NativeClassPtr, 100664471);
                NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraData>.NativeClassPtr, 100664472);
            }

            /// <summary>
            /// Copies the whole Vector3 in or out of the field. Changing a component of the
            /// returned copy doesn't update the native field until the vector is assigned back.
            /// </summary>
            public unsafe UnityEngine.Vector3 _position
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                    return *(UnityEngine.Vector3*)((nint)intPtr);
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
                    *(UnityEngine.Vector3*)((nint)intPtr) = value;
                }
            }

            /// <summary>
            /// Direct float access to the stored range, bypassing the native Range getter used by
            /// the Range property.
            /// </summary>
            public unsafe float _range
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range));
                    return *(float*)((nint)intPtr);
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range));
                    *(float*)((nint)intPtr) = value;
                }
            }

            /// <summary>
            /// Reads and writes the flag as one byte at the field address.
            /// </summary>
            public unsafe bool _static
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__static));
                    return *(bool*)((nint)intPtr);
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__static));
                    *(bool*)((nint)intPtr) = value;
                }
            }

            /// <summary>
            /// Same null mapping and write-barrier store as ReservationData.Transform, here for the
            /// AuraInfluence reference.
            /// </summary>
            public unsafe Sons.Ai.Vail.StimuliTypes.AuraInfluence Aura
            {
                get
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aura));
                    Sons.Ai.Vail.StimuliTypes.AuraInfluence result;
                    if (*(nint*)intPtr == 0) result = null; else result = new Sons.Ai.Vail.StimuliTypes.AuraInfluence(*(nint*)intPtr);
                    return result;
                }
                set
                {
                    IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Aura));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed native AuraData without running any native constructor.
            /// </summary>
            public AuraData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without calling the native constructor, unlike the
            /// AuraInfluence overload.
            /// </summary>
            public AuraData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuraData>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Wraps a native nested class that has one static instance field and one cached
        /// Func&lt;VailActor, bool&gt;. Its instance method forwards a VailActor to native code and
        /// returns a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sons.Ai.Vail.VailActorManager/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field read and written by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveDead_b__44_0_Internal_Boolean_VailActor_0;

            /// <summary>
            /// Static fields belong to no object, so their values are copied into a local pointer
            /// through il2cpp_field_static_get_value. A zero value becomes null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                    __c result;
                    if (obj == IntPtr.Zero) result = null; else result = new __c(obj);
                    return result;
                }
                set
                {
                    // Stores the native pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, here for a Func&lt;VailActor, bool&gt;. A null
            /// result means the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<VailActor, bool> __9__44_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, (void*)(&obj));
                    Il2CppSystem.Func<VailActor, bool> result;
                    if (obj == IntPtr.Zero) result = null; else result = new Il2CppSystem.Func<VailActor, bool>(obj);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor on the
            /// object pointer itself. This is a reference type, so nothing is unboxed, unlike the
            /// AuraData constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** val = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)val, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool _RemoveDead_b__44_0(Sons.Ai.Vail.VailActor eachActor)
            {
                // Null check only; the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // One slot for the VailActor pointer. It is converted with Il2CppObjectBaseToPtr,
                // not the NotNull form, so eachActor is not checked before the call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)eachActor);
                IntPtr ex;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveDead_b__44_0_Internal_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native bool comes back boxed and is unboxed and read as one byte, after the
                // exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Native lookups use the runtime names passed here, not the wrapper names. Renaming a
            /// wrapper member therefore leaves these lookups unaffected.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664474);
                NativeMethodInfoPtr__RemoveDead_b__44_0_Internal_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664475);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Sons.Ai.Vail.VailActorManager/<>c__DisplayClass191_0")]
        public sealed partial class __c__DisplayClass191_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native aura field of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aura;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_AuraData_0;

            /// <summary>
            /// Same allocation and parameterless native constructor call as the __c constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass191_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** val = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)val, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one AuraData to native code and returns the resulting bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667394, XrefRangeEnd = 667401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Unregister_b__0(Sons.Ai.Vail.VailActorManager.AuraData x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // AuraData is a value type, so the argument slot holds a pointer to its unboxed
                // data rather than the box. Because of the NotNull conversion, a null x fails here
                // instead of passing a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
                IntPtr ex;
                // Invoked on this object's own pointer; reference-type instances are not unboxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_AuraData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Resolves the class as a nested type of VailActorManager, then caches one field
            /// handle and two method handles.
            /// </summary>
            static __c__DisplayClass191_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr, "<>c__DisplayClass191_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr);
                NativeFieldInfoPtr_aura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "aura");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, 100664476);
                NativeMethodInfoPtr__Unregister_b__0_Internal_Boolean_AuraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, 100664477);
            }

            public __c__DisplayClass191_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Each read builds a new list wrapper over the manager's native list, so Add or Remove
        /// through it changes the manager's own event list. A zero field yields null rather than an
        /// empty list.
        /// </summary>
        public unsafe List<Sons.Ai.Vail.StimuliTypes.EventStimuli> _activeEvents
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvents));
                List<Sons.Ai.Vail.StimuliTypes.EventStimuli> result;
                if (*(nint*)intPtr == 0) result = null; else result = new List<Sons.Ai.Vail.StimuliTypes.EventStimuli>(*(nint*)intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvents));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as _activeEvents for the list of AuraData. The setter swaps the native
        /// reference through the write barrier.
        /// </summary>
        public unsafe List<AuraData> _activeAuras
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAuras));
                List<AuraData> result;
                if (*(nint*)intPtr == 0) result = null; else result = new List<AuraData>(*(nint*)intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAuras));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float read and written directly at its offset; nothing in these accessors updates it
        /// by itself.
        /// </summary>
        public unsafe float _lastAuraTickTime
        {
            get
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAuraTickTime));
                return *(float*)((nint)intPtr);
            }
            set
            {
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAuraTickTime));
                *(float*)((nint)intPtr) = value;
            }
        }
    }
}
