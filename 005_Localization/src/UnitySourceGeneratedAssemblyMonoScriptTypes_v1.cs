/*
 * Exposes a native IL2CPP type and its nested MonoScriptData value type to managed code. The outer
 * static constructor resolves the native class and two method handles by metadata token. Get calls
 * the native static method through il2cpp_runtime_invoke and wraps the returned object pointer as
 * MonoScriptData. MonoScriptData reads and writes its five native fields at runtime-reported
 * offsets from its object pointer, using a GC write barrier when storing array references. Its
 * static constructor finds the nested class through the outer class pointer, so the outer class
 * must already be resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;

public partial class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Each accessor dereferences this.Pointer plus a field offset, so an instance must wrap a
    /// valid native object before any property is touched.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for
                // FilePathsData; the value stored there is itself a pointer to a native byte
                // array.
                IntPtr valuePointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                IntPtr @object = *(IntPtr*)((void*)valuePointer);
                Il2CppStructArray<byte> object2;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (@object == IntPtr.Zero)
                    object2 = null;
                else
                    object2 = new Il2CppStructArray<byte>(@object);
                return object2;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector learns about the array reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same steps as FilePathsData: offset lookup, pointer read, and null when the
                // stored pointer is zero.
                IntPtr valuePointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr @object = *(IntPtr*)((void*)valuePointer);
                Il2CppStructArray<byte> object2;
                if (@object == IntPtr.Zero)
                    object2 = null;
                else
                    object2 = new Il2CppStructArray<byte>(@object);
                return object2;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr valuePointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                // The int is stored inline in the native object, so it is read directly with no
                // wrapping or barrier.
                return *(int*)valuePointer;
            }
            set
            {
                *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr valuePointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)valuePointer;
            }
            set
            {
                *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr valuePointer = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // Reads the single byte at the field offset as the bool value.
                return *(bool*)valuePointer;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
        static MonoScriptData()
        {
            // The nested class is resolved through the outer class pointer, which the outer static
            // constructor sets.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Field handles are found by name; the accessors query the offset from these handles
            // on every access.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested class; no native constructor is invoked
        /// here.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {

        }

        
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
    }

    /// <summary>
    /// Calls the native static method with a zero instance pointer and no arguments. If the native
    /// side threw, RaiseExceptionIfNecessary converts the captured exception pointer into a managed
    /// exception before any wrapping happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192970, XrefRangeEnd = 192981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr item = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(item);
    }

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, then runs the native parameterless constructor on it; the
    /// invoke's return value is unused and only the exception pointer is checked.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class pointer must be stored before the token lookups below, which are made against
        // it.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Localization.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
    }

    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
}
