/*
 * Lets managed code read and write the fields of a native TrapTrigger component and of the native
 * object behind its OnTriggerEnter, and call their methods, through the IL2CPP runtime. Each
 * static constructor resolves a native class once, then looks up field handles by name and method
 * handles by token, and every accessor and call depends on those handles. Field accessors add a
 * field's offset to the object's native address. Method wrappers pass their arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. The Hooks classes expose static events
 * that attach prefix or postfix handlers to these wrapper methods, looked up by name with
 * Harmony's AccessTools.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;

using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


namespace Construction.Traps
{
    /// <summary>
    /// Holds only a native pointer; all state lives in native memory reached through the static
    /// handles below. Two wrappers built from the same pointer are separate managed objects that
    /// see the same native fields.
    /// </summary>
    public class TrapTrigger : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested type that the static constructor finds under TrapTrigger's
        /// class, exposing its state, current-value, collider and owner fields and forwarding
        /// MoveNext, Reset and Dispose to the native methods.
        /// </summary>
        [ObfuscatedName("Construction.Traps.TrapTrigger/<OnTriggerEnter>d__3")]
        public sealed class _OnTriggerEnter_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native &lt;&gt;1__state int in place. An int holds no object
            /// reference, so the setter stores it directly with no GC write barrier. Example: with
            /// the object at address A and a field offset of 16, the value comes from A+16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object; it allocates nothing and runs no native
            /// constructor.
            /// </summary>
            public _OnTriggerEnter_d__3(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Field and method handles, filled once by the static constructor. Every accessor and
            /// call below reads them, and the C# static-constructor rule ensures they are set
            /// before any member is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_other;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native MoveNext with a null argument array, because it takes no
            /// parameters. The native exception pointer is checked before the boxed result is
            /// unboxed, so a failed call throws instead of reading a result that doesn't exist.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814183, XrefRangeEnd = 814200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* intPtr = null;
                System.IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields the address of the box's payload, and reading it as a
                // bool gives MoveNext's answer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x);
            }
            /// <summary>
            /// Reads the &lt;&gt;2__current field directly rather than calling a Current getter, so
            /// no native getter logic runs.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native field is null, so null is returned instead
                    // of a wrapper over no object; otherwise every get builds a fresh wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference, which a raw pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// li resolves and invokes the native generic IEnumerator&lt;object&gt;.Current getter
            /// instead of reading the field, so any logic in that getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object li
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* intPtr = null;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero return from the getter maps to null; any other pointer gets a new
                    // Il2CppSystem.Object wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Native field named other, holding a Collider reference. A zero pointer reads as
            /// null, and writes go through the GC write barrier like the other reference fields.
            /// </summary>
            public unsafe UnityEngine.Collider other
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Collider result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Collider(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native &lt;&gt;4__this field. A non-zero pointer is wrapped through TrapTrigger's
            /// pointer constructor, so the result is a new wrapper each time rather than any
            /// existing managed TrapTrigger.
            /// </summary>
            public unsafe TrapTrigger __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    TrapTrigger result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new TrapTrigger(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments. The returned pointer is
            /// not used, and the only effect on the managed side is a rethrow if the native call
            /// raised an exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814200, XrefRangeEnd = 814205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// lj uses the non-generic IEnumerator.Current handle, while li uses the generic one.
            /// Both wrap a non-zero result in a new Il2CppSystem.Object and return null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object lj
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* intPtr = null;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards to the native IDisposable.Dispose. As with Reset, only the exception
            /// pointer is checked after the call.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// Looks up the nested type by name inside TrapTrigger's native class, so the outer
            /// class pointer must already be in its store. It then runs class initialisation and
            /// resolves the four fields by their native names and the six methods by metadata
            /// token.
            /// </summary>
            static _OnTriggerEnter_d__3()
            {
                Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, "<OnTriggerEnter>d__3"));
                // Class initialisation runs before any field or method lookup, so the native
                // class's static state is ready before its members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr);
                TrapTrigger._OnTriggerEnter_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, "<>1__state");
                TrapTrigger._OnTriggerEnter_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, "<>2__current");
                TrapTrigger._OnTriggerEnter_d__3.NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, "other");
                TrapTrigger._OnTriggerEnter_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, "<>4__this");
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669535);
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669536);
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669537);
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669538);
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669539);
                TrapTrigger._OnTriggerEnter_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger._OnTriggerEnter_d__3>.NativeClassPtr, 100669540);
            }
        }

        /// <summary>
        /// Places the collider's native pointer in a one-slot argument array, invokes the native
        /// OnTriggerEnter on this object, and wraps the returned enumerator. A zero result gives
        /// null. Nothing in this wrapper advances the enumerator it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814205, XrefRangeEnd = 814208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // The argument array is on the stack and stays valid only for this frame, which covers
            // the synchronous invoke call.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_IEnumerator_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero from the runtime means the native method returned null, so no IEnumerator
            // wrapper is built.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// LayerMask is a value type stored inline in the native object, so both accessors copy it
        /// straight to or from that address with no write barrier.
        /// </summary>
        public unsafe UnityEngine.LayerMask _hitLayerMask
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitLayerMask);
                return *(UnityEngine.LayerMask*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitLayerMask)) = value;
            }
        }

        /// <summary>
        /// Invokes the private native SwapToReleasedDynamic with no arguments. It returns nothing
        /// useful, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 814243, RefRangeEnd = 814244, XrefRangeStart = 814208, XrefRangeEnd = 814243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwapToReleasedDynamic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToReleasedDynamic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Reference field read as a raw pointer: zero yields null and anything else yields a new
        /// StructureElement wrapper. Writes go through the GC write barrier.
        /// </summary>
        public unsafe StructureElement _trapReleasedPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapReleasedPrefab);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                StructureElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StructureElement(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapReleasedPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern on the _replaceTarget field. Because each get builds a new
        /// wrapper, references from separate gets are never the same managed object, even when they
        /// wrap the same native pointer.
        /// </summary>
        public unsafe StructureElement _replaceTarget
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceTarget);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                StructureElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StructureElement(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a native TrapTrigger with il2cpp_object_new through the pointer
        /// constructor, then runs the native parameterless constructor on it. If that constructor
        /// raises an exception, it is rethrown after the wrapper already holds the new pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814244, XrefRangeEnd = 814247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrapTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr))
        {
            System.IntPtr obj;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Handles for the three native fields and three methods this class uses, set only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hitLayerMask;

        private static readonly IntPtr NativeFieldInfoPtr__trapReleasedPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__replaceTarget;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_IEnumerator_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapToReleasedDynamic_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and type name and stores it in the
        /// shared pointer store, which the nested type's static constructor also reads. It then
        /// initialises the class and looks up fields by name and methods by token.
        /// </summary>
        static TrapTrigger()
        {
            // The class pointer is stored first because every later lookup in this constructor and
            // in the nested type takes it as input.
            Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Traps", "TrapTrigger"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr);
            TrapTrigger.NativeFieldInfoPtr__hitLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, "_hitLayerMask");
            TrapTrigger.NativeFieldInfoPtr__trapReleasedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, "_trapReleasedPrefab");
            TrapTrigger.NativeFieldInfoPtr__replaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, "_replaceTarget");
            TrapTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_IEnumerator_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, 100669532);
            TrapTrigger.NativeMethodInfoPtr_SwapToReleasedDynamic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, 100669533);
            TrapTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapTrigger>.NativeClassPtr, 100669534);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating. The __4__this getter builds its
        /// TrapTrigger result this way.
        /// </summary>
        public TrapTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each event's add resolves a TrapTrigger wrapper method by name with AccessTools and
        /// registers the delegate with HookManager as a prefix or a postfix. Each remove passes the
        /// same method and the delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(TrapTrigger self, UnityEngine.Collider other);

            /// <summary>
            /// The prefix delegate returns bool, matching Harmony's prefix convention, in which
            /// returning false skips the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerEnterPrefix(TrapTrigger self, UnityEngine.Collider other);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SwapToReleasedDynamic(TrapTrigger self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SwapToReleasedDynamicPrefix(TrapTrigger self);

            /// <summary>
            /// Passing null for parameter types and generic arguments makes AccessTools match
            /// OnTriggerEnter by name alone. That works as long as the wrapper declares only one
            /// method with that name.
            /// </summary>
            public static event Hooks.hook_OnTriggerEnter OnTriggerEnter
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrapTrigger), "OnTriggerEnter", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrapTrigger), "OnTriggerEnter", null, null), value);
                }
            }

            /// <summary>
            /// Uses the same lookup as OnTriggerEnter but registers a prefix. Removal calls the
            /// same HookManager.Remove that the postfix event uses, so the method and the delegate
            /// passed in are what identify the registration.
            /// </summary>
            public static event Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrapTrigger), "OnTriggerEnter", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrapTrigger), "OnTriggerEnter", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the wrapper's SwapToReleasedDynamic. The handler receives only the
            /// instance, because the method takes no arguments.
            /// </summary>
            public static event Hooks.hook_SwapToReleasedDynamic SwapToReleasedDynamic
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TrapTrigger), "SwapToReleasedDynamic", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrapTrigger), "SwapToReleasedDynamic", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for SwapToReleasedDynamic, resolved by the same name lookup.
            /// </summary>
            public static event Hooks.hook_SwapToReleasedDynamicPrefix SwapToReleasedDynamicPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TrapTrigger), "SwapToReleasedDynamic", null, null), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TrapTrigger), "SwapToReleasedDynamic", null, null), value);
                }
            }

            /// <summary>
            /// Applies the same hook pattern to the nested _OnTriggerEnter_d__3 wrapper. Handlers
            /// receive that wrapper as self and can read its state, other and __4__this properties.
            /// </summary>
            public static class OnTriggerEnterIterator
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(TrapTrigger._OnTriggerEnter_d__3 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(TrapTrigger._OnTriggerEnter_d__3 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(TrapTrigger._OnTriggerEnter_d__3 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TrapTrigger._OnTriggerEnter_d__3 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(TrapTrigger._OnTriggerEnter_d__3 self);

                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(TrapTrigger._OnTriggerEnter_d__3 self);

                /// <summary>
                /// Uses the wrapper's public method name System_IDisposable_Dispose rather than the
                /// native interface name, because AccessTools searches the managed type it is
                /// given.
                /// </summary>
                public static event Hooks.OnTriggerEnterIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_IDisposable_Dispose", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                public static event Hooks.OnTriggerEnterIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_IDisposable_Dispose", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_IDisposable_Dispose", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on the managed MoveNext wrapper. The delegate receives only self, so
                /// MoveNext's bool result is not passed to the handler.
                /// </summary>
                public static event Hooks.OnTriggerEnterIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "MoveNext", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// The MoveNext prefix uses the same name lookup and follows the bool prefix
                /// convention described for the TrapTrigger prefixes.
                /// </summary>
                public static event Hooks.OnTriggerEnterIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "MoveNext", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "MoveNext", null, null), value);
                    }
                }

                /// <summary>
                /// Postfix and prefix events for the Reset wrapper, which is also looked up by its
                /// public method name.
                /// </summary>
                public static event Hooks.OnTriggerEnterIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                public static event Hooks.OnTriggerEnterIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                    }

                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(TrapTrigger._OnTriggerEnter_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }
            }
        }
    }
}
