using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
namespace RailwaySharp.ErrorHandling
{
    public class Result<TSuccess, TMessage> : Il2CppSystem.Object
    {
        // Metadata.Field: _tag RailwaySharp.ErrorHandling.ResultType
        private static readonly IntPtr NativeFieldInfoPtr__tag;
        // Metadata.MethodInfo: .ctor RailwaySharp.ErrorHandling.ResultType
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ResultType_0;
        // Metadata.MethodInfo: get_Tag RailwaySharp.ErrorHandling.ResultType
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_ResultType_0;
        // Metadata.MethodInfo: ToString System.String
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// [CallerCount(5)]
        /// </summary>
        public unsafe ResultType Tag
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ex = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_ResultType_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ResultType*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// [CallerCount(0)]
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240104, XrefRangeEnd = 1240141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            IntPtr ex = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        static Result()
        {
            // Native methods are implemented inside il2cpp
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "RailwaySharp.ErrorHandling", "Result`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr);
            NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr, "_tag");
            NativeMethodInfoPtr__ctor_Protected_Void_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_Tag_Public_get_ResultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result<TSuccess, TMessage>>.NativeClassPtr, 100663442);
        }

        public Result(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ResultType _tag
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Result<TSuccess, TMessage>.NativeFieldInfoPtr__tag));
                return *(ResultType*) ptr;
            }
            set
            {
                *(ResultType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Result<TSuccess, TMessage>.NativeFieldInfoPtr__tag)) = value;
            }
        }
        /// <summary>
        /// [Serializable]
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RailwaySharp.ErrorHandling.Result`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Metadata.Field: <>9 RailwaySharp.ErrorHandling.Result<TSuccess,TMessage>.<>c
            private static readonly IntPtr NativeFieldInfoPtr___9;
            // Metadata.Field: <>9__4_0 System.Func`2<TMessage,System.String>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            // Metadata.Field: <>9__4_1 System.Func`2<TMessage,System.String>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
            // Metadata.MethodInfo: .ctor Void
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            // Metadata.MethodInfo: <ToString>b__4_0 System.String
            private static readonly IntPtr NativeMethodInfoPtr__ToString_b__4_0_Internal_String_TMessage_0;
            // Metadata.MethodInfo: <ToString>b__4_1 System.String
            private static readonly IntPtr NativeMethodInfoPtr__ToString_b__4_1_Internal_String_TMessage_0;
            /// <summary>
            /// [CallerCount(250)]
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(250)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr))
            {
                IntPtr ex = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) IntPtr.Zero, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public static unsafe Result<TSuccess, TMessage>.__c __9 { get {
                    IntPtr fieldPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &fieldPtr);
                    return fieldPtr == IntPtr.Zero ? null : new Result<TSuccess, TMessage>.__c(fieldPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));}
            public static unsafe Il2CppSystem.Func<TMessage, System.String> __9__4_0 { get {
                    IntPtr fieldPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*) &fieldPtr);
                    return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<TMessage, System.String>(fieldPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));}
            public static unsafe Il2CppSystem.Func<TMessage, System.String> __9__4_1 { get {
                    IntPtr fieldPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*) &fieldPtr);
                    return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<TMessage, System.String>(fieldPtr);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));}

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // Native methods are implemented inside il2cpp
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, "<>9__4_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, 100663444);
                NativeMethodInfoPtr__ToString_b__4_0_Internal_String_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, 100663445);
                NativeMethodInfoPtr__ToString_b__4_1_Internal_String_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailwaySharp.ErrorHandling.Result<TSuccess, TMessage>.__c>.NativeClassPtr, 100663446);
            }
        }
    }
}
