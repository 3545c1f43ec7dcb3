/*
 * Wraps a native class whose static method returns a value-type record of script data, and also
 * wraps that record's fields. The outer static constructor resolves the class under an empty
 * namespace, initializes it, and caches two method handles by metadata token. Get invokes the
 * static method. The parameterless constructor allocates a native object and runs the native
 * constructor on it. The nested MonoScriptData resolves itself inside the outer class and caches
 * its field handles. Its properties read and write each field directly in native memory, at the
 * runtime-reported offset from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;

public class  UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, set once by the static constructor and used by Get and the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1560684, XrefRangeEnd = 1560695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr ptr4 = IntPtr.Zero;
        // The method is static, so IntPtr.Zero is passed as the instance. A null argument array is
        // passed because Get takes no parameters.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out ptr4);
        Il2CppException.RaiseExceptionIfNecessary(ptr4);
        // The record comes back as a native object pointer and is wrapped as returned, with no
        // null branch here.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ptr3);
    }

    /// <summary>
    /// Works in two steps, in order. First, the this(...) chain allocates a native object from the
    /// stored class pointer and wraps it. Then the body runs the native constructor on that object,
    /// so the object is fully set up only after both steps.
    /// </summary>
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr ptr3 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    /// <summary>
    /// The class must be stored and initialized before the two method handles are looked up by
    /// token in it.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A value-type record reached through a native object pointer. Each property locates its field
    /// as the object pointer plus the field offset, and the wrapper keeps no data of its own.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles. The properties ask for their offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // The field's address inside the native object is the object pointer plus the
                // offset the runtime reports for FilePathsData. That slot holds an array pointer,
                // which is then dereferenced.
                IntPtr num0 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                IntPtr num1 = *(IntPtr*) num0;
                Il2CppStructArray<byte> il2CppStructArray;
                // A zero slot means there is no array and returns null. Otherwise a new byte-array
                // wrapper is built around the stored pointer.
                if (!(num1 == IntPtr.Zero))
                {
                    il2CppStructArray = new Il2CppStructArray<byte>(num1);
                }
                else
                {
                    il2CppStructArray = (Il2CppStructArray<byte>) null;
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector's write barrier records the new reference. A plain memory write would
                // bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as FilePathsData, applied to the
        /// TypesData slot.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr num0 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                IntPtr num1 = *(IntPtr*) num0;
                Il2CppStructArray<byte> il2CppStructArray;
                if (!(num1 == IntPtr.Zero))
                {
                    il2CppStructArray = new Il2CppStructArray<byte>(num1);
                }
                else
                {
                    il2CppStructArray = (Il2CppStructArray<byte>) null;
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                // Reads a plain int at the field offset. An int holds no object reference, so the
                // setter writes memory directly without a write barrier.
                IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                return *(int*) num;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset read and write as TotalTypes, applied to the TotalFiles
        /// slot.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                return *(int*) num;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                // Reads one byte at the field offset as a C# bool; the setter writes it back the
                // same way.
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
        
        /// <summary>
        /// Resolved as a nested type of the outer class, so the outer class pointer must already be
        /// stored. The field handles are fetched only after the nested class has been initialized.
        /// </summary>
        static MonoScriptData()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        /// <summary>
        /// Wraps an existing pointer; Get builds its result through this constructor.
        /// </summary>
        public MonoScriptData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
