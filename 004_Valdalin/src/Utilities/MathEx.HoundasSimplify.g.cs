#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Valdalin.Utilities
{
    public static partial class MathEx
    {
        public unsafe partial class ContourState : Il2CppSystem.Object
        {
            public Il2CppObjectBase verticesUp
            {
                get
                {
                    nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesUp));
                    if (!(valuePointer == 0))
                    {
                        return new Il2CppObjectBase(valuePointer);
                    }
                    
                    return null;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesUp), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public Il2CppSystem.Collections.Generic.List<Vector2> vertices
            {
                get
                {
                    nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
                    if (!(valuePointer == 0))
                    {
                        return new Il2CppSystem.Collections.Generic.List<Vector2>(valuePointer);
                    }
                    
                    return null;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Collections.Generic.List<Vector2> perimeter
            {
                get
                {
                    nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perimeter));
                    if (!(valuePointer == 0))
                    {
                        return new Il2CppSystem.Collections.Generic.List<Vector2>(valuePointer);
                    }
                    
                    return null;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perimeter), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Rect bounds
            {
                get
                {
                    return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
                }
                set
                {
                    *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
                }
            }

            public int pointGridSize
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointGridSize));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointGridSize)) = value;
                }
            }

            public int cellGridSize
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellGridSize));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellGridSize)) = value;
                }
            }

            public float threshold
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
                }
            }
            
            public Il2CppSystem.Func<Vector2, float> Sample
            {
                get
                {
                    nint valuePointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sample));
                    if (!(valuePointer == 0))
                    {
                        return new Il2CppSystem.Func<Vector2, float>(valuePointer);
                    }
                    
                    return null;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sample), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Flags]
            public enum CellType : byte
            {
                None = 0b0000,
                BottomLeft = 0b0001,
                BottomRight = 0b0010,
                TopRight = 0b0100,
                TopLeft = 0b1000,
                InverseBottomLeft = 0b1110,
                InverseBottomRight = 0b1101,
                InverseTopRight = 0b1011,
                InverseTopLeft = 0b0111,
                Left = 0b1001,
                Right = 0b0110,
                Top = 0b1100,
                Bottom = 0b0011,
                SaddleUpRight = 0b0101,
                SaddleUpLeft = 0b1010,
                All = 0b1111
            }

            public enum PointStatus : byte
            {
                Above,
                Below,
                Outside
            }
        }

        public unsafe class ErasureSpan : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__start_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__end_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__maximumError_k__BackingField;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IList_1_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_get_start_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_start_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_end_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_end_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_maximumError_Public_get_Single_0;
            
            private static readonly nint NativeMethodInfoPtr_set_maximumError_Private_set_Void_Single_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStart_Public_Void_Int32_IList_1_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_SetEnd_Public_Void_Int32_IList_1_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_CalculateMaximumError_Private_Void_IList_1_Vector2_0;
            
            public int start
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public int end
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_end_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public float maximumError
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maximumError_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 180895, RefRangeEnd = 180901, XrefRangeStart = 180873, XrefRangeEnd = 180895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void CalculateMaximumError(Il2CppSystem.Collections.Generic.IList<Vector2> polygon)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(polygon);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMaximumError_Private_Void_IList_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public ErasureSpan(nint pointer)
                : base(pointer)
            {
            }
            
            public int _start_k__BackingField
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_k__BackingField));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_k__BackingField)) = value;
                }
            }
            
            public int _end_k__BackingField
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_k__BackingField));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end_k__BackingField)) = value;
                }
            }
            
            public float _maximumError_k__BackingField
            {
                get
                {
                    return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumError_k__BackingField));
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumError_k__BackingField)) = value;
                }
            }

            static ErasureSpan()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "ErasureSpan");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr);
                NativeFieldInfoPtr__start_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, "<start>k__BackingField");
                NativeFieldInfoPtr__end_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, "<end>k__BackingField");
                NativeFieldInfoPtr__maximumError_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, "<maximumError>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32", "System.Collections.Generic.IList<UnityEngine.Vector2>" });
                NativeMethodInfoPtr_get_start_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "get_start", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_start_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "set_start", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_end_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "get_end", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_end_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "set_end", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_maximumError_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "get_maximumError", "System.Single", new string[0]);
                NativeMethodInfoPtr_set_maximumError_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "set_maximumError", "System.Void", new string[] { "System.Single" });
                NativeMethodInfoPtr_SetStart_Public_Void_Int32_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "SetStart", "System.Void", new string[] { "System.Int32", "System.Collections.Generic.IList<UnityEngine.Vector2>" });
                NativeMethodInfoPtr_SetEnd_Public_Void_Int32_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "SetEnd", "System.Void", new string[] { "System.Int32", "System.Collections.Generic.IList<UnityEngine.Vector2>" });
                NativeMethodInfoPtr_CalculateMaximumError_Private_Void_IList_1_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ErasureSpan>.NativeClassPtr, false, "CalculateMaximumError", "System.Void", new string[] { "System.Collections.Generic.IList<UnityEngine.Vector2>" });
            }
        }

        public unsafe partial class MergeSpan : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__start_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__mergeStart_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__mergeEnd_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__end_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__mergePoint_k__BackingField;
            
            private static readonly nint NativeFieldInfoPtr__error_k__BackingField;
            
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_MergeSpan_Int32_Int32_List_1_Vector2_IList_1_Vector2_List_1_Int32_Single_0;
            
            private static readonly nint NativeMethodInfoPtr_get_start_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_start_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_mergeStart_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_mergeStart_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_mergeEnd_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_mergeEnd_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_end_Public_get_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_set_end_Private_set_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_get_mergePoint_Public_get_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_set_mergePoint_Private_set_Void_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_get_error_Public_get_Single_0;
            
            private static readonly nint NativeMethodInfoPtr_set_error_Private_set_Void_Single_0;
            
            private static readonly nint NativeMethodInfoPtr_MergeRegionContains_Public_Boolean_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_HandleRemovedPoints_Public_Void_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_CalculateMergePoint_Private_Static_Boolean_Int32_Int32_Int32_Int32_List_1_Vector2_byref_Vector2_0;
            
            private static readonly nint NativeMethodInfoPtr_CalculateError_Private_Static_Single_Int32_Int32_Vector2_List_1_Vector2_IList_1_Vector2_List_1_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            public int start
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public int mergeStart
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mergeStart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public int mergeEnd
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mergeEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public int end
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 19429, RefRangeEnd = 19437, XrefRangeStart = 19429, XrefRangeEnd = 19437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_end_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public Vector2 mergePoint
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mergePoint_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            
            public float error
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_error_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public MergeSpan()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeSpan>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            public static unsafe MergeSpan Create(int start, int end, Il2CppSystem.Collections.Generic.List<Vector2> polygon, Il2CppSystem.Collections.Generic.IList<Vector2> originalPolygon, Il2CppSystem.Collections.Generic.List<int> originalIndices, float maximumError)
            {
                IntPtr* args = stackalloc IntPtr[6];
                args[0] = (IntPtr)(&start);
                args[1] = (IntPtr)(&end);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(originalPolygon);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(originalIndices);
                args[5] = (IntPtr)(&maximumError);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MergeSpan_Int32_Int32_List_1_Vector2_IList_1_Vector2_List_1_Int32_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return resultPtr == IntPtr.Zero ? null : new MergeSpan(resultPtr);
            }

            [CallerCount(0)]
            public unsafe bool MergeRegionContains(int index)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&index);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeRegionContains_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            [CallerCount(0)]
            public unsafe void HandleRemovedPoints(int removeStart, int removeCount)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = (IntPtr)(&removeStart);
                args[1] = (IntPtr)(&removeCount);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRemovedPoints_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            [CallerCount(0)]
            public static unsafe bool CalculateMergePoint(int start, int mergeStart, int mergeEnd, int end, Il2CppSystem.Collections.Generic.List<Vector2> polygon, out Vector2 mergePoint)
            {
                mergePoint = default;
                IntPtr* args = stackalloc IntPtr[6];
                args[0] = (IntPtr)(&start);
                args[1] = (IntPtr)(&mergeStart);
                args[2] = (IntPtr)(&mergeEnd);
                args[3] = (IntPtr)(&end);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
                args[5] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref mergePoint);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMergePoint_Private_Static_Boolean_Int32_Int32_Int32_Int32_List_1_Vector2_byref_Vector2_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            [CallerCount(0)]
            public static unsafe float CalculateError(int mergeStart, int mergeEnd, Vector2 mergePoint, Il2CppSystem.Collections.Generic.List<Vector2> polygon, Il2CppSystem.Collections.Generic.IList<Vector2> originalPolygon, Il2CppSystem.Collections.Generic.List<int> originalIndices)
            {
                IntPtr* args = stackalloc IntPtr[6];
                args[0] = (IntPtr)(&mergeStart);
                args[1] = (IntPtr)(&mergeEnd);
                args[2] = (IntPtr)(&mergePoint);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
                args[4] = IL2CPP.Il2CppObjectBaseToPtr(originalPolygon);
                args[5] = IL2CPP.Il2CppObjectBaseToPtr(originalIndices);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateError_Private_Static_Single_Int32_Int32_Vector2_List_1_Vector2_IList_1_Vector2_List_1_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            public MergeSpan(nint pointer)
                : base(pointer)
            {
            }
            
            public int _start_k__BackingField
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_k__BackingField));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_k__BackingField)) = value;
                }
            }
            
            public int _mergeStart_k__BackingField
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergeStart_k__BackingField));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mergeStart_k__BackingField)) = value;
                }
            }

            static MergeSpan()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MathEx"), "MergeSpan");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr);
                NativeFieldInfoPtr__start_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<start>k__BackingField");
                NativeFieldInfoPtr__mergeStart_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<mergeStart>k__BackingField");
                NativeFieldInfoPtr__mergeEnd_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<mergeEnd>k__BackingField");
                NativeFieldInfoPtr__end_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<end>k__BackingField");
                NativeFieldInfoPtr__mergePoint_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<mergePoint>k__BackingField");
                NativeFieldInfoPtr__error_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, "<error>k__BackingField");
                NativeMethodInfoPtr_Create_Public_Static_MergeSpan_Int32_Int32_List_1_Vector2_IList_1_Vector2_List_1_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "Create", "MergeSpan", new string[] { "System.Int32", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.List<System.Int32>", "System.Single" });
                NativeMethodInfoPtr_get_start_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_start", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_start_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_start", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_mergeStart_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_mergeStart", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_mergeStart_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_mergeStart", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_mergeEnd_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_mergeEnd", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_mergeEnd_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_mergeEnd", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_end_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_end", "System.Int32", new string[0]);
                NativeMethodInfoPtr_set_end_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_end", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_get_mergePoint_Public_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_mergePoint", "UnityEngine.Vector2", new string[0]);
                NativeMethodInfoPtr_set_mergePoint_Private_set_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_mergePoint", "System.Void", new string[] { "UnityEngine.Vector2" });
                NativeMethodInfoPtr_get_error_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "get_error", "System.Single", new string[0]);
                NativeMethodInfoPtr_set_error_Private_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "set_error", "System.Void", new string[] { "System.Single" });
                NativeMethodInfoPtr_MergeRegionContains_Public_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "MergeRegionContains", "System.Boolean", new string[] { "System.Int32" });
                NativeMethodInfoPtr_HandleRemovedPoints_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "HandleRemovedPoints", "System.Void", new string[] { "System.Int32", "System.Int32" });
                NativeMethodInfoPtr_CalculateMergePoint_Private_Static_Boolean_Int32_Int32_Int32_Int32_List_1_Vector2_byref_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "CalculateMergePoint", "System.Boolean", new string[] { "System.Int32", "System.Int32", "System.Int32", "System.Int32", "System.Collections.Generic.List<UnityEngine.Vector2>", "UnityEngine.Vector2&" });
                NativeMethodInfoPtr_CalculateError_Private_Static_Single_Int32_Int32_Vector2_List_1_Vector2_IList_1_Vector2_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, "CalculateError", "System.Single", new string[] { "System.Int32", "System.Int32", "UnityEngine.Vector2", "System.Collections.Generic.List<UnityEngine.Vector2>", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.List<System.Int32>" });
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MergeSpan>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }
        }
    }
}
