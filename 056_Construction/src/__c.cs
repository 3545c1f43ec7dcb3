/*
 * Wraps a sealed native helper class nested in RuntimeStructureDatabase and exposes one of its
 * methods, which takes a Structure and returns a 16-bit value. The wrapper passes the structure's
 * native pointer to the native method, rethrows any native exception and unboxes the boxed result.
 * It also keeps handles for several other native fields and methods of the class.
 */
using Valdalin.Types;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        [Serializable]
        [ObfuscatedName("Construction.RuntimeStructureDatabase/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native helper, binds this wrapper to it, then runs its parameterless
            /// native constructor and rethrows native exceptions.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint __exception;
                nint* __args = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards the call to the native method and returns the 16-bit value it produces for
            /// the given structure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746753, XrefRangeEnd = 746754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ushort _ExportToSaveData_b__143_0(Structure s)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception;
                // One stack slot because the native method takes one argument, passed as the
                // structure's native object pointer.
                nint* __args = stackalloc nint[(int)(0 + 1)];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(s);
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportToSaveData_b__143_0_Internal_UInt16_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the result boxed, so it is unboxed and read as 16 bits.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__result);
            }

            #region Fields
            /// <summary>
            /// Handles for the helper's native fields and methods, read by the wrappers in this
            /// class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__143_0;
            private static readonly nint NativeFieldInfoPtr___9__143_1;
            private static readonly nint NativeFieldInfoPtr___9__143_2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ExportToSaveData_b__143_0_Internal_UInt16_Structure_0;
            private static readonly nint NativeMethodInfoPtr__ExportToSaveData_b__143_1_Internal_UInt16_IGrouping_2_UInt16_Structure_0;
            private static readonly nint NativeMethodInfoPtr__ExportToSaveData_b__143_2_Internal_List_1_Structure_IGrouping_2_UInt16_Structure_0;
            #endregion
        }
    }
}
