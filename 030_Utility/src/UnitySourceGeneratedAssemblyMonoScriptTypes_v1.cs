/*
 * Wraps a native IL2CPP class and its nested value type MonoScriptData, so managed code can call
 * the class's static Get method and constructor and read or write the struct's fields in native
 * memory. Each static constructor resolves its native class, runs the class initializer and caches
 * method or field handles. Every member then works from those cached handles. Get returns a
 * MonoScriptData wrapper whose properties locate each field by adding the field's offset to the
 * wrapper's native object pointer on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are filled by the static constructor from metadata tokens rather than by name
    /// and signature, so they depend on the native assembly's token layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548653, XrefRangeEnd = 1548664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
      IntPtr num = default;
      // Get takes no arguments, so a null argument array is passed, along with IntPtr.Zero as the
      // instance for a static call.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The returned pointer refers to a boxed MonoScriptData, which the wrapper reads through
      // field offsets.
      return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(obj);
    }

    /// <summary>
    /// Construction happens in two steps. First, il2cpp_object_new allocates a native object of
    /// this class and the pointer constructor binds this wrapper to it. Then the body invokes the
    /// native parameterless constructor on that object, which needs the allocated instance to run
    /// on.
    /// </summary>
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
      IntPtr num = default;
      IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
      // The class sits in the empty namespace of PELLANOR.Common.Utility.dll. Its pointer is
      // stored in the shared Il2CppClassPointerStore, so both the allocating constructor and the
      // nested MonoScriptData type can reach it.
      Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.Common.Utility.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
      // These lookups happen after class initialization, inside the static constructor, so both
      // handles are set before any call to Get or the constructor.
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without running the native constructor.
    /// The allocating constructor above uses it for that purpose.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native struct. The wrapper holds a pointer to a boxed instance, so
    /// property writes change that native copy in place.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
      private static readonly IntPtr NativeFieldInfoPtr_TypesData;
      private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
      private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
      private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

      static MonoScriptData()
      {
        // Resolved as a nested type of the outer class, so it relies on the outer class pointer
        // already being stored in Il2CppClassPointerStore.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, nameof (MonoScriptData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
        // Field handles are looked up by name, and the accessors below turn each one into a byte
        // offset at access time.
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
        UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
      }

      public MonoScriptData(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe Il2CppStructArray<byte> FilePathsData
      {
        get
        {
          // Reads the reference stored at the object pointer plus the field offset. The offset is
          // fetched again from the field handle on every get.
          IntPtr arrayPointer = *(IntPtr*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
          // A zero reference yields null instead of an empty array wrapper.
          return arrayPointer == IntPtr.Zero ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(arrayPointer);
        }
        set
        {
          // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
          // write, so the garbage collector is told about the new reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      public unsafe Il2CppStructArray<byte> TypesData
      {
        get
        {
          IntPtr arrayPointer = *(IntPtr*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
          return arrayPointer == IntPtr.Zero ? (Il2CppStructArray<byte>) null : new Il2CppStructArray<byte>(arrayPointer);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Value fields are read and written directly at the object pointer plus offset. They need no
      /// write barrier because they hold no references.
      /// </summary>
      public unsafe int TotalTypes
      {
        get => *(int*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
        set => *(int*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
      }

      public unsafe int TotalFiles
      {
        get => *(int*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
        set => *(int*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
      }

      public unsafe bool IsEditorOnly
      {
        // Read and written as a one-byte bool at the field's offset.
        get => *(bool*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
        set => *(bool*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
      }
    }
}
