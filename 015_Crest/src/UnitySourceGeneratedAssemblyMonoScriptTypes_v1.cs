/*
 * Wraps the native UnitySourceGeneratedAssemblyMonoScriptTypes_v1 class and its nested value type
 * MonoScriptData. The static Get method calls the native static method and wraps the returned
 * pointer as MonoScriptData. The MonoScriptData properties then read two byte arrays, two counts
 * and a flag straight from that object's memory. The outer static constructor must run before
 * MonoScriptData's own static constructor, which looks up the nested type through the outer class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public unsafe class UnitySourceGeneratedAssemblyMonoScriptTypes_v1: Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Crest.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1562656, XrefRangeEnd = 1562667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static MonoScriptData Get()
    {
        IntPtr exception = IntPtr.Zero;
        // Passes IntPtr.Zero as the target because the native method is static, and passes no
        // arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped without a null check, so a failed call that still
        // returned zero would yield a wrapper around address zero.
        return new MonoScriptData(result);
    }

    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public sealed class MonoScriptData: Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // Finds the nested type through the outer class pointer, so that pointer has to be set
            // first.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Same offset arithmetic as elsewhere: the object's address plus the field's native
        /// offset.
        /// </summary>
        private byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Shared by both byte-array properties so that a zero pointer reads as null rather than as
        /// an empty array wrapper.
        /// </summary>
        private Il2CppStructArray<byte> GetByteArray(IntPtr fieldInfo)
        {
            IntPtr array = *(IntPtr*)FieldAddress(fieldInfo);
            return array == IntPtr.Zero ? null : new Il2CppStructArray<byte>(array);
        }

        private void SetByteArray(IntPtr fieldInfo, Il2CppStructArray<byte> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array fields are references, so the store goes through the GC write barrier.
            // Assigning null writes a zero pointer, which GetByteArray then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppStructArray<byte> FilePathsData
        {
            get { return GetByteArray(NativeFieldInfoPtr_FilePathsData); }
            set { SetByteArray(NativeFieldInfoPtr_FilePathsData, value); }
        }

        public Il2CppStructArray<byte> TypesData
        {
            get { return GetByteArray(NativeFieldInfoPtr_TypesData); }
            set { SetByteArray(NativeFieldInfoPtr_TypesData, value); }
        }

        public int TotalTypes
        {
            // TotalTypes and TotalFiles are plain ints written in place. The setters do not check
            // them against the lengths of the byte arrays.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
        }

        public int TotalFiles
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
        }

        public bool IsEditorOnly
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
        }
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer): base(pointer)
    {
    }
}
