/*
 * Wraps native IL2CPP types nested in Sdf so managed code can reach their fields and call their
 * methods. Fields are read and written by adding a runtime-reported field offset to the native
 * object pointer, and methods are called through il2cpp_runtime_invoke. Each wrapper's static
 * constructor looks up its native class from its parent's class pointer, runs the native class
 * initializer, and caches the field and method info pointers that every accessor and call then
 * relies on. The Sdf class pointer must therefore be registered before EvalJobHandle or EvalJob is
 * used, and EvalJobHandle's pointer must be registered before Shared's. After every invoke, any
 * native exception is turned into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MudBun
{
    public abstract partial class Sdf
    {
        public unsafe sealed partial class EvalJobHandle : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Filled once by the static constructor, so Schedule can invoke the native method
            /// without a lookup on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_Boolean_0;

            /// <summary>
            /// The nested-type lookup depends on Sdf's class pointer already being stored, and the
            /// static fields below are only valid once this constructor has finished.
            /// </summary>
            static EvalJobHandle()
            {
                Il2CppClassPointerStore<EvalJobHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "EvalJobHandle");
                // Runs the native static initializer before any field offset or method pointer is
                // resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvalJobHandle>.NativeClassPtr);
                // No metadata token is known for Schedule, so it is looked up by name and
                // signature.
                NativeMethodInfoPtr_Schedule_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EvalJobHandle>.NativeClassPtr, false, "Schedule", "System.Void", new string[] { "System.Boolean" });
            }

            /// <summary>
            /// Wraps an existing native instance; nothing is allocated.
            /// </summary>
            public EvalJobHandle(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native instance of the class resolved in the static constructor.
            /// </summary>
            public EvalJobHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvalJobHandle>.NativeClassPtr)) { }

            /// <summary>
            /// Passes one bool argument to the native Schedule method on the unboxed handle.
            /// </summary>
            public unsafe void Schedule(bool flag)
            {
                // Throws here if the wrapper has no native pointer, before any argument is
                // prepared; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // il2cpp_runtime_invoke takes an array with one pointer per argument, and a
                // value-type argument is passed by address. The address of the local flag stays
                // valid because the invoke finishes before this frame returns.
                void** ptr = stackalloc void*[1];
                *ptr = &flag;
                // The handle is a value type, so the method receives a pointer to the unboxed
                // data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Void_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
                // When ex is zero nothing happens; otherwise the native exception is rethrown on
                // the managed side.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public partial class Shared : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field descriptors, resolved by name when the class is initialised. Each
                /// property fetches the offset from its descriptor on every access and adds it to
                /// the object's base address.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_m_valid;
                private static readonly IntPtr NativeFieldInfoPtr_m_scheduled;
                private static readonly IntPtr NativeFieldInfoPtr_m_completed;
                private static readonly IntPtr NativeFieldInfoPtr_m_job;
                private static readonly IntPtr NativeFieldInfoPtr_m_hJob;
                private static readonly IntPtr NativeFieldInfoPtr_m_renderer;
                /// <summary>
                /// Resolved by metadata token rather than by name and signature.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Shared is nested inside EvalJobHandle, so this lookup needs EvalJobHandle's
                /// class pointer to be already stored.
                /// </summary>
                static Shared()
                {
                    Il2CppClassPointerStore<Shared>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvalJobHandle>.NativeClassPtr, "Shared");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shared>.NativeClassPtr);
                    NativeFieldInfoPtr_m_valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_valid");
                    NativeFieldInfoPtr_m_scheduled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_scheduled");
                    NativeFieldInfoPtr_m_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_completed");
                    NativeFieldInfoPtr_m_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_job");
                    NativeFieldInfoPtr_m_hJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_hJob");
                    NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared>.NativeClassPtr, "m_renderer");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shared>.NativeClassPtr, 100664630);
                }

                /// <summary>
                /// Wraps an existing native Shared object by its pointer.
                /// </summary>
                public Shared(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Copies the bool's bytes straight from or to native memory. A plain store needs
                /// no GC write barrier because the field holds no object reference.
                /// </summary>
                public bool m_valid
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valid));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valid));
                        *(bool*)ptr = value;
                    }
                }

                /// <summary>
                /// Same direct read and write as m_valid, using the m_scheduled offset.
                /// </summary>
                public bool m_scheduled
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduled));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scheduled));
                        *(bool*)ptr = value;
                    }
                }

                /// <summary>
                /// Same direct read and write as m_valid, using the m_completed offset.
                /// </summary>
                public bool m_completed
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed));
                        return *(bool*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completed));
                        *(bool*)ptr = value;
                    }
                }

                /// <summary>
                /// Read-only access to the EvalJob struct stored inside Shared.
                /// </summary>
                public EvalJob m_job
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job));
                        // Boxing copies the embedded struct into a new native object. Edits made
                        // through the returned wrapper change that copy, not the field inside
                        // Shared. This also needs EvalJob's class pointer to be registered.
                        return new EvalJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// JobHandle is copied by value through a typed pointer, so its managed layout has
                /// to match the native field byte for byte.
                /// </summary>
                public JobHandle m_hJob
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hJob));
                        return *(JobHandle*)ptr;
                    }
                    set
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hJob));
                        *(JobHandle*)ptr = value;
                    }
                }

                /// <summary>
                /// Reference-type field: the slot holds a native object pointer rather than inline
                /// data.
                /// </summary>
                public MudRendererBase m_renderer
                {
                    get
                    {
                        var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
                        var rendererPtr = *(IntPtr*)ptr;
                        // An empty slot comes back as null rather than as a wrapper around a zero
                        // pointer.
                        return rendererPtr == IntPtr.Zero ? null : new MudRendererBase(rendererPtr);
                    }
                    set
                    {
                        // The object's base pointer is kept apart from the field address because
                        // the write barrier needs both.
                        var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var offset = (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
                        // Stores the reference through the GC write barrier so the collector sees
                        // the new reference. The NotNull variant is used only for this object, not
                        // for the value being stored.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        public unsafe sealed partial class EvalJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field descriptors for EvalJob's data, resolved by name in the static
            /// constructor and turned into offsets by the properties below.
            /// </summary>
            readonly static IntPtr NativeFieldInfoPtr_Type;
            readonly static IntPtr NativeFieldInfoPtr_WorldToLocal;
            readonly static IntPtr NativeFieldInfoPtr_LocalToWorld;
            readonly static IntPtr NativeFieldInfoPtr_LocalToWorldIt;
            readonly static IntPtr NativeFieldInfoPtr_SdfEvalFuncMapDense;
            readonly static IntPtr NativeFieldInfoPtr_SdfEvalFuncMapSprase;
            readonly static IntPtr NativeFieldInfoPtr_Samples;
            readonly static IntPtr NativeFieldInfoPtr_Brushes;
            readonly static IntPtr NativeFieldInfoPtr_MaterialsIn;
            readonly static IntPtr NativeFieldInfoPtr_Tree;
            readonly static IntPtr NativeFieldInfoPtr_NumBrushes;
            readonly static IntPtr NativeFieldInfoPtr_RootIndex;
            readonly static IntPtr NativeFieldInfoPtr_MaxSurfaceDistance;
            readonly static IntPtr NativeFieldInfoPtr_ComputeMaterials;
            readonly static IntPtr NativeFieldInfoPtr_SurfaceShift;
            readonly static IntPtr NativeFieldInfoPtr_Casts;
            readonly static IntPtr NativeFieldInfoPtr_CastChain;
            readonly static IntPtr NativeFieldInfoPtr_MaxSteps;
            readonly static IntPtr NativeFieldInfoPtr_CastMargin;
            readonly static IntPtr NativeFieldInfoPtr_ForceZeroBlendUnion;
            readonly static IntPtr NativeFieldInfoPtr_SdfResults;
            readonly static IntPtr NativeFieldInfoPtr_Contacts;
            readonly static IntPtr NativeFieldInfoPtr_RayStepRatio;

            /// <summary>
            /// Native method pointers, each resolved by metadata token in the static constructor.
            /// Dispose below invokes through its pointer.
            /// </summary>
            readonly static IntPtr NativeMethodInfoPtr_LookUpBrushFunc_Private_Boolean_Int32_byref_FunctionPointer_1_SdfBrushEvalFunc_0;
            readonly static IntPtr NativeMethodInfoPtr_ApplyBrush_Private_Single_Single_Single_byref_SdfBrushMaterial_byref_float3_NativeArray_1_SdfBrush_Int32_byref_SdfBrush_NativeArray_1_SdfBrushMaterial_byref_SdfBrushMaterial_Boolean_Single_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalBrush_Private_Single_Single_byref_float3_NativeArray_1_SdfBrush_Int32_byref_SdfBrush_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalSdf_Private_Single_Vector3_BrushMask_byref_SdfBrushMaterial_Boolean_Single_0;
            readonly static IntPtr NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_Aabb_byref_BrushMask_0;
            readonly static IntPtr NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_byref_Ray_Single_byref_BrushMask_byref_Single_0;
            readonly static IntPtr NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_byref_Vector3_byref_BrushMask_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalSdf_Private_Single_Vector3_byref_SdfBrushMaterial_Boolean_Single_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalNormal_Private_Vector3_Vector3_BrushMask_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalNormal_Private_Vector3_Vector3_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalRaycast_Private_Contact_Ray_byref_SdfBrushMaterial_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalRaycastChain_Private_Contact_NativeArray_1_Vector3_byref_SdfBrushMaterial_0;
            readonly static IntPtr NativeMethodInfoPtr_EvalSnapToSurface_Private_Contact_Vector3_byref_SdfBrushMaterial_0;
            readonly static IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            readonly static IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

            /// <summary>
            /// EvalJob is nested directly in Sdf, so its setup depends only on Sdf's class pointer,
            /// not on EvalJobHandle's.
            /// </summary>
            static EvalJob()
            {
                Il2CppClassPointerStore<EvalJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "EvalJob");
                // Native class initialisation has to finish before the field lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvalJob>.NativeClassPtr);
                // Each lookup uses the exact native field name, and these names must match the
                // native layout for the offsets to mean anything.
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_WorldToLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "WorldToLocal");
                NativeFieldInfoPtr_LocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "LocalToWorld");
                NativeFieldInfoPtr_LocalToWorldIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "LocalToWorldIt");
                NativeFieldInfoPtr_SdfEvalFuncMapDense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "SdfEvalFuncMapDense");
                NativeFieldInfoPtr_SdfEvalFuncMapSprase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "SdfEvalFuncMapSprase");
                NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Samples");
                NativeFieldInfoPtr_Brushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Brushes");
                NativeFieldInfoPtr_MaterialsIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "MaterialsIn");
                NativeFieldInfoPtr_Tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Tree");
                NativeFieldInfoPtr_NumBrushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "NumBrushes");
                NativeFieldInfoPtr_RootIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "RootIndex");
                NativeFieldInfoPtr_MaxSurfaceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "MaxSurfaceDistance");
                NativeFieldInfoPtr_ComputeMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "ComputeMaterials");
                NativeFieldInfoPtr_SurfaceShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "SurfaceShift");
                NativeFieldInfoPtr_Casts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Casts");
                NativeFieldInfoPtr_CastChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "CastChain");
                NativeFieldInfoPtr_MaxSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "MaxSteps");
                NativeFieldInfoPtr_CastMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "CastMargin");
                NativeFieldInfoPtr_ForceZeroBlendUnion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "ForceZeroBlendUnion");
                NativeFieldInfoPtr_SdfResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "SdfResults");
                NativeFieldInfoPtr_Contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "Contacts");
                NativeFieldInfoPtr_RayStepRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, "RayStepRatio");
                // The methods are looked up by metadata token, so each token must belong to this
                // class for the cached pointer to refer to the intended method.
                NativeMethodInfoPtr_LookUpBrushFunc_Private_Boolean_Int32_byref_FunctionPointer_1_SdfBrushEvalFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664631);
                NativeMethodInfoPtr_ApplyBrush_Private_Single_Single_Single_byref_SdfBrushMaterial_byref_float3_NativeArray_1_SdfBrush_Int32_byref_SdfBrush_NativeArray_1_SdfBrushMaterial_byref_SdfBrushMaterial_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664632);
                NativeMethodInfoPtr_EvalBrush_Private_Single_Single_byref_float3_NativeArray_1_SdfBrush_Int32_byref_SdfBrush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664633);
                NativeMethodInfoPtr_EvalSdf_Private_Single_Vector3_BrushMask_byref_SdfBrushMaterial_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664634);
                NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_Aabb_byref_BrushMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664635);
                NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_byref_Ray_Single_byref_BrushMask_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664636);
                NativeMethodInfoPtr_BuildBrushMask_Private_Void_NativeArray_1_NodePod_MudBrushBase_Int32_byref_Vector3_byref_BrushMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664637);
                NativeMethodInfoPtr_EvalSdf_Private_Single_Vector3_byref_SdfBrushMaterial_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664638);
                NativeMethodInfoPtr_EvalNormal_Private_Vector3_Vector3_BrushMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664639);
                NativeMethodInfoPtr_EvalNormal_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664640);
                NativeMethodInfoPtr_EvalRaycast_Private_Contact_Ray_byref_SdfBrushMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664641);
                NativeMethodInfoPtr_EvalRaycastChain_Private_Contact_NativeArray_1_Vector3_byref_SdfBrushMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664642);
                NativeMethodInfoPtr_EvalSnapToSurface_Private_Contact_Vector3_byref_SdfBrushMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664643);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664644);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvalJob>.NativeClassPtr, 100664645);
            }

            /// <summary>
            /// Wraps an existing boxed native EvalJob, such as the one returned by Shared.m_job.
            /// </summary>
            public EvalJob(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new boxed native EvalJob instance.
            /// </summary>
            public EvalJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvalJob>.NativeClassPtr)) { }

            /// <summary>
            /// The enum is read and written through a typed pointer, so TypeEnum's size must equal
            /// the native field's size.
            /// </summary>
            public TypeEnum Type
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                    return *(TypeEnum*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                    *(TypeEnum*)ptr = value;
                }
            }

            /// <summary>
            /// The matrix is marshalled into a managed copy. Changing the returned value does
            /// nothing until it is assigned back through the setter.
            /// </summary>
            public UnityEngine.Matrix4x4 WorldToLocal
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocal));
                    return Marshal.PtrToStructure<UnityEngine.Matrix4x4>(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocal));
                    // Passing true asks the marshaller to release the old contents first.
                    // Matrix4x4 holds only floats, so there is nothing to release, and the call
                    // amounts to copying the 16 values in.
                    Marshal.StructureToPtr(value, ptr, true);
                }
            }

            /// <summary>
            /// Same marshalled copy in and out as WorldToLocal, at the LocalToWorld offset.
            /// </summary>
            public UnityEngine.Matrix4x4 LocalToWorld
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld));
                    return Marshal.PtrToStructure<UnityEngine.Matrix4x4>(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld));
                    Marshal.StructureToPtr(value, ptr, true);
                }
            }

            /// <summary>
            /// Same marshalled copy in and out as WorldToLocal, at the LocalToWorldIt offset.
            /// </summary>
            public UnityEngine.Matrix4x4 LocalToWorldIt
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorldIt));
                    return Marshal.PtrToStructure<UnityEngine.Matrix4x4>(ptr);
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorldIt));
                    Marshal.StructureToPtr(value, ptr, true);
                }
            }


            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Dispose()
            {
                // Dispose takes no arguments, so a zero pointer is passed as the argument array.
                var il2CppMethodInfo = (IntPtr*)0;
                // Unboxing gives the native method the address of the struct inside this boxed
                // object. Any state Dispose changes is therefore written into this instance and
                // not into a temporary copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2CppMethodInfo, out var exception);
                // A zero exception pointer means the call completed; otherwise the native
                // exception is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
