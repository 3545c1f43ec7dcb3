/*
 * Exposes the native g3 OFFWriter class to managed code: each public member forwards its call into
 * the IL2CPP runtime and returns the native result. The static constructor finds the native class
 * in geometry3Sharp.dll, runs its class initializer and caches one method handle for each member,
 * looked up by metadata token. Every Write and constructor call reads those cached handles, so the
 * static constructor must run first. Each Write overload packs its three arguments into a pointer
 * array and invokes the native method. It then rethrows any native exception as a managed one and
 * wraps the returned pointer in an IOWriteResult.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace g3
{
    public class OFFWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored and initialized before the method lookups, because each
        /// lookup takes that pointer as input.
        /// </summary>
        static OFFWriter()
        {
            Il2CppClassPointerStore<OFFWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "OFFWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OFFWriter>.NativeClassPtr);
            OFFWriter.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OFFWriter>.NativeClassPtr, 100666211);
            OFFWriter.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OFFWriter>.NativeClassPtr, 100666212);
            OFFWriter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OFFWriter>.NativeClassPtr, 100666213);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236893, XrefRangeEnd = 236896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IOWriteResult Write(BinaryWriter writer, List<WriteMesh> vMeshes, WriteOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            // writer and vMeshes go through the null-tolerant conversion, so a null argument
            // reaches the native method as a zero pointer instead of failing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
            // options is unboxed, so the native call receives a pointer to the value's data rather
            // than to a boxed object. A null options throws here, before the native call.
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OFFWriter.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown as a managed exception, so no result is
            // wrapped when the native write fails.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new IOWriteResult(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236990, RefRangeEnd = 236991, XrefRangeStart = 236896, XrefRangeEnd = 236990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IOWriteResult Write(TextWriter writer, List<WriteMesh> vMeshes, WriteOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            // Marshalled the same way as the BinaryWriter overload; only the cached method handle
            // differs.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OFFWriter.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new IOWriteResult(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OFFWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OFFWriter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OFFWriter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handles, set once by the static constructor and read on every call to the
        /// matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains through this one.
        /// </summary>
        public OFFWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
} // namespace g3
