using System;

namespace CommandLine
{
    public static class ParserExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        static ParserExtensions()
        {
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "ParserExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(ParserExtensions.NativeClassPtr);
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
            NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(ParserExtensions.NativeClassPtr, true, "ParseArguments", "ParserResult<System.Object>", new string[] { "Parser", "System.Collections.Generic.IEnumerable<System.String>" });
        }

        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_8;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_9;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_10;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_11;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_12;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_13;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_14;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242112, XrefRangeEnd = 1242136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242136, XrefRangeEnd = 1242165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242165, XrefRangeEnd = 1242199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242199, XrefRangeEnd = 1242238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242238, XrefRangeEnd = 1242282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242282, XrefRangeEnd = 1242331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242331, XrefRangeEnd = 1242385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242385, XrefRangeEnd = 1242444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242444, XrefRangeEnd = 1242508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242508, XrefRangeEnd = 1242577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242577, XrefRangeEnd = 1242651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242651, XrefRangeEnd = 1242730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242730, XrefRangeEnd = 1242814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242814, XrefRangeEnd = 1242903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242903, XrefRangeEnd = 1242997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ParserResult<Il2CppSystem.Object> ParseArguments<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16>(
          this Parser parser,
          Il2CppSystem.Collections.Generic.IEnumerable<string> args)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parser);
            arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParserExtensions.MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16>.Pointer, (IntPtr)0, (void**)arguments, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = result;
            return obj == (IntPtr)0 ? null : new ParserResult<Il2CppSystem.Object>(obj);
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_1, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_2, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_3, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_4, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_5, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_6, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_7, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_8, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_9, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_10, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_11, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_12, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T14>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_13, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T14>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T15>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseArguments_Public_Static_ParserResult_1_Object_Parser_IEnumerable_1_String_14, ParserExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T14>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T15>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T16>.NativeClassPtr)) }))));
        }
    }
}
