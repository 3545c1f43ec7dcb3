/*
 * Exposes a native Unity component from AstarPathfindingProject.dll to managed code through
 * Il2CppInterop wrappers. The static constructor resolves the native class, its fields go, direct
 * and issueGUOs, and its methods by token. Every property and method then works through those
 * cached pointers. Properties read and write the field bytes at the native offset inside the
 * wrapped object. Update, PlaceObject and RemoveObject forward to the native code via
 * il2cpp_runtime_invoke and rethrow any native exception. RemoveObject hands back a native
 * iterator, whose state object is wrapped by the nested _RemoveObject_d__5 class in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Pathfinding.Examples
{
    public class ObjectPlacer : MonoBehaviour
    {
        /// <summary>
        /// Field descriptors are resolved once in the static constructor. il2cpp_field_get_offset
        /// turns them into a byte offset inside the native object each time a property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr_direct;
        private static readonly IntPtr NativeFieldInfoPtr_issueGUOs;
        /// <summary>
        /// Method handles are looked up by metadata token. Each call passes its handle to
        /// il2cpp_runtime_invoke together with the native pointer of this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaceObject_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe GameObject go
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. The slot
                // holds a reference, so it is read as a pointer on every access rather than
                // cached, and a change made on the native side shows up on the next read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero pointer means the native field is null. Otherwise a new GameObject
                // wrapper is built around it, so two reads give two distinct wrapper instances for
                // the same native object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A plain pointer write would skip that. A null
                // value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool direct
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direct));
                // A bool field is a plain value, read straight from native memory with no wrapper
                // and no null check.
                return *(bool*)intPtr;
            }
            // Value fields are written in place. No write barrier is needed because no reference
            // is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direct)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as direct, against its own field offset.
        /// </summary>
        public unsafe bool issueGUOs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issueGUOs));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issueGUOs)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40468, XrefRangeEnd = 40481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Checks that this wrapper has a native object before invoking. The pointer is fetched
            // again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native Update with a null argument array, because it takes no
            // parameters. A native exception is not thrown here: it is returned through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts the exception pointer into a managed exception when one was set, so a
            // failure inside the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40520, RefRangeEnd = 40521, XrefRangeStart = 40481, XrefRangeEnd = 40520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaceObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same forwarding as Update. The native method returns void, so the invoke result
            // carries nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40521, XrefRangeEnd = 40524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RemoveObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns an iterator object. A zero pointer becomes null. Otherwise
            // the pointer is wrapped as an Il2CppSystem IEnumerator, which the caller steps with
            // MoveNext.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Runs before any member of the class is used, so every cached pointer is ready. The class
        /// pointer must be resolved and initialised first, because all field and method lookups
        /// take it as input.
        /// </summary>
        static ObjectPlacer()
        {
            Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "ObjectPlacer");
            // Initialises the native class so that its native static setup has run before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "go");
            NativeFieldInfoPtr_direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "direct");
            NativeFieldInfoPtr_issueGUOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "issueGUOs");
            // Methods are found by metadata token rather than by name. Each handle below matches
            // one wrapper method in this class.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100666345);
            NativeMethodInfoPtr_PlaceObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100666348);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. Property getters such as
        /// __4__this use it to wrap pointers read from native fields.
        /// </summary>
        public ObjectPlacer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40524, XrefRangeEnd = 40527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectPlacer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr))
        {
            // The this(...) call allocates the native object before this body runs. The body then
            // runs the native constructor on that fresh object.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the native state object of the iterator that RemoveObject returns. Its fields hold
        /// the step state, the current value, the owning ObjectPlacer and a Bounds value, all of
        /// which persist across MoveNext calls.
        /// </summary>
        [ObfuscatedName("Pathfinding.Examples.ObjectPlacer/<RemoveObject>d__5")]
        public sealed class _RemoveObject_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the state, current, owner and Bounds fields, resolved in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__b_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Plain int field, read and written in place at its native offset with no wrapping.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Same reference-read pattern as go: the pointer at the field offset, with
                    // zero mapped to null.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped only as a general Il2CppSystem.Object, whatever the native
                        // object's actual type is.
                        result = new Il2CppSystem.Object(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native collector aware of the stored reference,
                    // as in the go setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ObjectPlacer __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ObjectPlacer result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The owning ObjectPlacer is rewrapped through ObjectPlacer's pointer
                        // constructor on every read, so no native constructor runs.
                        result = new ObjectPlacer(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Bounds _b_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2));
                    // Bounds is a value struct copied with a raw pointer cast. This relies on the
                    // managed Bounds layout matching the native one byte for byte.
                    return *(Bounds*)intPtr;
                }
                set
                {
                    *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2)) = value;
                }
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Forwards to the native IDisposable.Dispose of the iterator, which takes no
                // arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40411, XrefRangeEnd = 40463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and read as a bool. It is true while the iterator has another step.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The generic and non-generic Current properties each call their own native getter.
            /// Both map a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40463, XrefRangeEnd = 40468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Forwards to the native IEnumerator.Reset, with any native exception rethrown as
                // for the other calls.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            static _RemoveObject_d__5()
            {
                // The nested type is looked up inside ObjectPlacer's native class, so this lookup
                // needs ObjectPlacer's class pointer to be set.
                Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "<RemoveObject>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__b_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<b>5__2");
                // Method handles for the iterator's constructor and interface members, found by
                // token inside the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666349);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666350);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666351);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666352);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666353);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100666354);
            }

            /// <summary>
            /// The only constructor wraps an existing native pointer, so instances are built around
            /// native objects rather than allocated here.
            /// </summary>
            public _RemoveObject_d__5(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
