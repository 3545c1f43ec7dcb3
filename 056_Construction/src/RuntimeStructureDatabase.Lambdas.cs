/*
 * Gives managed code access to native IL2CPP members of RuntimeStructureDatabase: hook events that
 * attach handlers before or after its blob-sync action registration methods, wrapper classes that
 * call native methods through il2cpp_runtime_invoke or read native fields at runtime offsets, and
 * per-type caches of generic method pointers. Each wrapper's static constructor finds its native
 * class under RuntimeStructureDatabase's class pointer and looks up the field and method handles
 * that every later member uses. That setup must finish before any native access. After each
 * invoke, a native exception is rethrown as a managed one.
 */
#nullable enable
using Construction;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Construction
{
    // Type: Construction.RuntimeStructureDatabase
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        public static partial class Hooks
        {
            // Hook Events
            public static event hook_RegisterBlobSyncDeserializeActionPrefix RegisterBlobSyncDeserializeActionPrefix
            {
                // Adding a handler finds RegisterBlobSyncDeserializeAction by name alone, with
                // null parameter types, and registers the handler with HookManager as a prefix, so
                // it runs before the method body.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterBlobSyncDeserializeAction), null), value);
                // Removal repeats the same name lookup, so the handler is detached from the same
                // method it was attached to.
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterBlobSyncDeserializeAction), null), value);
            }
            /// <summary>
            /// Targets the same method as the prefix event above, but these handlers attach as
            /// postfixes and run after the method body.
            /// </summary>
            public static event hook_RegisterBlobSyncDeserializeAction RegisterBlobSyncDeserializeAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterBlobSyncDeserializeAction), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(RegisterBlobSyncDeserializeAction), null), value);
            }
            /// <summary>
            /// Postfix hook on UnregisterBlobSyncDeserializeAction, found by name in the same way
            /// as the two events above.
            /// </summary>
            public static event hook_UnregisterBlobSyncDeserializeAction UnregisterBlobSyncDeserializeAction
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterBlobSyncDeserializeAction), null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), nameof(UnregisterBlobSyncDeserializeAction), null), value);
            }
        }
        
        // Nested Type: Construction.RuntimeStructureDatabase/<>c__DisplayClass60_0
        [ObfuscatedName("Construction.RuntimeStructureDatabase/<>c__DisplayClass60_0")]
        public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles into native metadata, set once by the static constructor below and read by
            /// every member; being readonly, they cannot be reassigned later.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dbVersionFrom;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
            {
                nint exc = default;
                // The constructor takes no arguments, so the argument array passed is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746764, XrefRangeEnd = 746784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // Runs the native method with this object as the instance and no arguments; the
                // returned pointer is discarded because the method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass60_0()
            {
                // The nested class is found by its native name under RuntimeStructureDatabase's
                // class, so that class pointer must already be set. Class init runs the native
                // static initialiser before any field or method is looked up.
                Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "<>c__DisplayClass60_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
                NativeFieldInfoPtr_dbVersionFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "dbVersionFrom");
                // Methods are looked up by metadata token rather than by name, so each handle is
                // bound to one exact native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663944);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663945);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor; the native
            /// calls in this class use it to wrap the pointers they return.
            /// </summary>
            public __c__DisplayClass60_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// dbVersionFrom reads and writes a native int at the field's runtime offset from the
            /// object's base address.
            /// </summary>
            public unsafe int dbVersionFrom
            {
                get
                {
                    // The field offset is fetched on every access rather than cached; adding it to
                    // the object's address gives the field's address.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbVersionFrom));
                    return *(int*)fieldAddress;
                }
                // An int holds no object reference, so a plain store is enough and no GC write
                // barrier is needed, unlike the structuresPerType setter below.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dbVersionFrom)) = value;
                }
            }
        }
        
        // Nested Type: Construction.RuntimeStructureDatabase/<>c
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native ushort-returning selector on a grouping. The grouping g is placed
            /// in a one-slot argument array, and the boxed ushort the runtime returns is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746754, XrefRangeEnd = 746758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ushort _ExportToSaveData_b__143_1(Il2CppSystem.Linq.IGrouping<ushort, Structure> g)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments travel as an array of native object pointers; a null g becomes a zero
                // pointer in its slot.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(g);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportToSaveData_b__143_1_Internal_UInt16_IGrouping_2_UInt16_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the ushort is read through the
                // unboxed data pointer. For example, a key of 7 comes back as a boxed object whose
                // payload reads as 7.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Follows the same calling pattern but returns a native List&lt;Structure&gt;. A zero
            /// result pointer becomes null rather than a wrapper around nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746758, XrefRangeEnd = 746764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.List<Structure>? _ExportToSaveData_b__143_2(Il2CppSystem.Linq.IGrouping<ushort, Structure> s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportToSaveData_b__143_2_Internal_List_1_Structure_IGrouping_2_UInt16_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<Structure>(result);
            }

            static __c()
            {
                // Same setup order as the class above: resolve the class by native name and
                // initialise it, then fetch handles for its static fields and its methods.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__143_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_0");
                NativeFieldInfoPtr___9__143_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_1");
                NativeFieldInfoPtr___9__143_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__143_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663940);
                NativeMethodInfoPtr__ExportToSaveData_b__143_0_Internal_UInt16_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663941);
                NativeMethodInfoPtr__ExportToSaveData_b__143_1_Internal_UInt16_IGrouping_2_UInt16_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663942);
                NativeMethodInfoPtr__ExportToSaveData_b__143_2_Internal_List_1_Structure_IGrouping_2_UInt16_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663943);
            }

            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// __9 copies the native static field's pointer into a local. Zero maps to null and any
            /// other value to a new wrapper, so two reads give two distinct wrapper objects for the
            /// same native instance.
            /// </summary>
            public static unsafe Construction.RuntimeStructureDatabase.__c? __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : new Construction.RuntimeStructureDatabase.__c(value);
                }
                // Assigning null stores a zero pointer into the native static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// The three delegate properties follow the same read-and-wrap and write-pointer
            /// pattern as __9, each typed to its native Func signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Structure, ushort>? __9__143_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__143_0, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Structure, ushort>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__143_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ushort, Structure>, ushort>? __9__143_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__143_1, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ushort, Structure>, ushort>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__143_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ushort, Structure>, Il2CppSystem.Collections.Generic.List<Structure>>? __9__143_2
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__143_2, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ushort, Structure>, Il2CppSystem.Collections.Generic.List<Structure>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__143_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Nested Type: Construction.RuntimeStructureDatabase/<>c__DisplayClass147_0
        [ObfuscatedName("Construction.RuntimeStructureDatabase/<>c__DisplayClass147_0")]
        public sealed class __c__DisplayClass147_0 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_structuresPerType;

            static __c__DisplayClass147_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "<>c__DisplayClass147_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
                // Only one field handle is resolved here; this class looks up no method handles.
                NativeFieldInfoPtr_structuresPerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "structuresPerType");
            }
            
            /// <summary>
            /// structuresPerType is an array of Structure arrays. The getter reads the stored
            /// pointer at the field offset and returns null when it is zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppReferenceArray<Structure>>? structuresPerType
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structuresPerType));
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : new Il2CppReferenceArray<Il2CppReferenceArray<Structure>>(value);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field must be stored through il2cpp_gc_wbarrier_set_field so the
                    // native garbage collector records the new reference. A raw pointer write here
                    // could leave the collector unaware that the array is still referenced.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structuresPerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The parameterless constructor only allocates the native object and runs no native
            /// constructor, unlike __c__DisplayClass60_0. The field starts zeroed, so
            /// structuresPerType reads as null until it is set.
            /// </summary>
            public __c__DisplayClass147_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr)) { }
            public __c__DisplayClass147_0(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Each closed MethodInfoStoreGeneric type has its own static Pointer, computed once by
        /// GetGenericMethodPointer on first use for that T. For example, using this store with two
        /// different T gives two separate native method pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_T_0);
        }

        /// <summary>
        /// Applies the same per-T caching to another RegisterAction overload, passing its own open
        /// method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_Action_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Action_0);
        }

        private sealed class MethodInfoStoreGeneric_FlushStructureActions_Private_Static_Void_Structure_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_Structure_0);
        }

        private sealed class MethodInfoStoreGeneric_RegisterAction_Private_Static_T_Structure_ActionFilters_Boolean_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RegisterAction_Private_Static_T_Structure_ActionFilters_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_ExecuteAction_Private_Static_Void_Structure_Boolean_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ExecuteAction_Private_Static_Void_Structure_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_Structure_Structure_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Structure_Structure_0);
        }

        /// <summary>
        /// The last of the per-T stores. All of them follow the same pattern and differ only in
        /// which open method handle they pass to GetGenericMethodPointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterAction_Private_Static_Void_List_1_Structure_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RegisterAction_Private_Static_Void_List_1_Structure_0);
        }

        /// <summary>
        /// Turns an open generic method handle into the handle of its instantiation for T. It wraps
        /// the native method as a reflection MethodInfo, builds the runtime Type for T from its
        /// class pointer, calls MakeGenericMethod with that type, then reads the native handle back
        /// from the resulting reflection object.
        /// </summary>
        private static nint GetGenericMethodPointer<T>(nint methodInfoPointer)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr));
            // T's native class pointer must already be stored in Il2CppClassPointerStore, because
            // the type handle passed to MakeGenericMethod is derived from it.
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericMethod receives exactly one type argument, matching the single type
            // parameter of every store above.
            Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // The native method handle is taken from the instantiated reflection object, so the
            // result is specific to T and differs from the open handle passed in.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
