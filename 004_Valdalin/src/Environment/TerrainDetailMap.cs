/*
 * Exposes a native IL2CPP ScriptableObject that holds a list of TerrainDetail entries to managed
 * code. Every method and property forwards to the native object through a method or field pointer.
 * The static constructor resolves those pointers once, and the runtime runs it before any member
 * is used. Each call passes the instance's native pointer, then rethrows any native exception as a
 * managed one before it reads the result. The nested Hooks class lets callers attach prefix or
 * postfix handlers to Add, GetCount and Clear through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Valdalin.Environment
{
    public class TerrainDetailMap : ScriptableObject
    {
        /// <summary>
        /// Native field handle for the backing list. The _details property needs it to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__details;
        /// <summary>
        /// These method handles stay zero until the static constructor fills them in by metadata
        /// token. Each wrapper below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_IReadOnlyList_1_TerrainDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TerrainDetail_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter with no arguments. A zero result becomes null; otherwise a new
        /// interface wrapper is built around the returned pointer on every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TerrainDetail> Details
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException;
                var nativeResult = IL2CPP.il2cpp_runtime_invoke(TerrainDetailMap.NativeMethodInfoPtr_get_Details_Public_get_IReadOnlyList_1_TerrainDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
                // The native call reports failure through the out pointer, not by throwing. This
                // check must come before nativeResult is used, because that value is not
                // meaningful when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr resultPointer = nativeResult;
                object obj;
                if (nativeResult == (nint) 0)
                {
                    obj = (object) null;
                }
                else
                {
                    obj = new Il2CppSystem.Collections.Generic.IReadOnlyList<TerrainDetail>(resultPointer);
                }
                return (Il2CppSystem.Collections.Generic.IReadOnlyList<TerrainDetail>) obj;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191103, XrefRangeEnd = 191114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(TerrainDetail detail)
        {
            IntPtr il2CppException;
            // The non-NotNull conversion is used here, so a null detail is passed to native code
            // as a zero pointer. The argument array is just the address of this one local slot.
            var objPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) detail);
            IL2CPP.il2cpp_runtime_invoke(TerrainDetailMap.NativeMethodInfoPtr_Add_Public_Void_TerrainDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &objPtr1, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191114, XrefRangeEnd = 191115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCount()
        {
            IntPtr il2CppException;
            // Native code returns a boxed Int32, so the value has to be unboxed, not read from the
            // pointer itself.
            var nativeResult = IL2CPP.il2cpp_runtime_invoke(TerrainDetailMap.NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_object_unbox yields a pointer to the boxed int's payload, and dereferencing
            // it gives the count.
            var num = (int*) IL2CPP.il2cpp_object_unbox(nativeResult);
            return *num;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191115, XrefRangeEnd = 191117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IntPtr il2CppException;
            // Calls the native Clear with no arguments. Any native exception surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(TerrainDetailMap.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrainDetailMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(TerrainDetailMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static TerrainDetailMap()
        {
            // Looks up the native class by assembly, namespace and type name. Class init runs next
            // so the native static state exists before any field or method handle is resolved from
            // it.
            Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Environment", nameof(TerrainDetailMap));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr);
            // The field is resolved by its name, while the methods below are resolved by metadata
            // token.
            TerrainDetailMap.NativeFieldInfoPtr__details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, "_details");
            TerrainDetailMap.NativeMethodInfoPtr_get_Details_Public_get_IReadOnlyList_1_TerrainDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, 100664739);
            TerrainDetailMap.NativeMethodInfoPtr_Add_Public_Void_TerrainDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, 100664740);
            TerrainDetailMap.NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, 100664741);
            TerrainDetailMap.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, 100664742);
            TerrainDetailMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainDetailMap>.NativeClassPtr, 100664743);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The native
        /// Details getter and the _details accessors depend on this pointer being valid.
        /// </summary>
        public TerrainDetailMap(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing list directly in native memory and skips the native Details
        /// getter. This gives a mutable List, where Details gives only a read-only view.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TerrainDetail> _details
        {
            get
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field offset. For example,
                // an object at 0x1000 with an offset of 0x18 has the list pointer at 0x1018. A
                // zero value there means no list is set.
                var fieldValue = *(IntPtr*) (void*) ((long) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailMap.NativeFieldInfoPtr__details));
                object obj;
                if (fieldValue == (nint) 0)
                {
                    obj = (object) null;
                }
                else
                {
                    obj = new Il2CppSystem.Collections.Generic.List<TerrainDetail>(fieldValue);
                }
                return (Il2CppSystem.Collections.Generic.List<TerrainDetail>) obj;
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Goes through the GC write barrier, not a raw pointer store, so the collector
                // tracks the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(TerrainDetailMap.NativeFieldInfoPtr__details), objPtr);
            }
        }

        /// <summary>
        /// Each event's add registers the handler on TerrainDetailMap's wrapper method, found by
        /// name each time, and its remove unregisters it with HookManager.Remove. Events without
        /// the Prefix suffix attach postfixes, and the Prefix ones attach prefixes.
        /// </summary>
        public static class Hooks
        {
            public static event hook_Add Add
            {
                add
                {
                    // Inside Hooks, nameof(Add) refers to this event, but the resulting string
                    // "Add" is the same as the method name. AccessTools therefore finds
                    // TerrainDetailMap.Add. GetCount and Clear rely on the same match.
                    HookManager.AddPostfix(AccessTools.Method(typeof (TerrainDetailMap), nameof (Add)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (Add)), (Delegate) value);
                }
            }

            public static event hook_AddPrefix AddPrefix
            {
                add
                {
                    // Targets the same Add method as the postfix event. Both events call the same
                    // Remove, which distinguishes registrations only by the delegate passed.
                    HookManager.AddPrefix(AccessTools.Method(typeof (TerrainDetailMap), nameof (Add)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (Add)), (Delegate) value);
                }
            }

            public static event hook_GetCount GetCount
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof (TerrainDetailMap), nameof (GetCount)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (GetCount)), (Delegate) value);
                }
            }

            public static event hook_GetCountPrefix GetCountPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof (TerrainDetailMap), nameof (GetCount)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (GetCount)), (Delegate) value);
                }
            }

            public static event hook_Clear Clear
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof (TerrainDetailMap), nameof (Clear)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (Clear)), (Delegate) value);
                }
            }

            public static event hook_ClearPrefix ClearPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof (TerrainDetailMap), nameof (Clear)), (Delegate) value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof (TerrainDetailMap), nameof (Clear)), (Delegate) value);
                }
            }

            /// <summary>
            /// Each handler takes the instance first, followed by the hooked method's own
            /// parameters. EditorBrowsable Never hides these types from editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(TerrainDetailMap self, TerrainDetail detail);

            /// <summary>
            /// Prefix handlers return bool, and postfix handlers return void.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddPrefix(TerrainDetailMap self, TerrainDetail detail);

            /// <summary>
            /// The GetCount postfix receives only the instance, so the count returned by the native
            /// call is not passed to it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetCount(TerrainDetailMap self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetCountPrefix(TerrainDetailMap self);

            /// <summary>
            /// Clear takes no arguments, so both of its hook delegates receive only the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(TerrainDetailMap self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(TerrainDetailMap self);
        }
    }
}
