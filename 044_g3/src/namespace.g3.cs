/*
 * Wraps two native iterator objects nested in DMesh3 so managed code can drive them: one
 * enumerates Int32 values and the other Vector3d values. Every member follows the same route: it
 * turns the wrapper into its native object pointer, passes that pointer and a cached per-class
 * method handle to il2cpp_runtime_invoke, rethrows any native exception, then converts the raw
 * result into a managed value or wrapper. The handles are static and shared by all instances, and
 * they must be resolved before any member is called. Field properties skip the invoke and read or
 * write native memory at offsets looked up at run time.
 */
using System;
using System.Collections.Generic;

namespace g3 {
    public partial class DMesh3 : Il2CppSystem.Object {
        public sealed partial class _VertexIndices_d__130 : Il2CppSystem.Object {
            /// <summary>
            /// Non-generic Current, returned as an object wrapper. When Current yields an Int32,
            /// the native side returns it as a reference, so what comes back here is an object
            /// wrapper over that value.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246101, XrefRangeEnd = 246104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // The result is discarded. The call makes a wrapper with no native object fail
                    // here, before anything is passed to the runtime.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr exceptionPtr;
                    // The native method takes no arguments, so a zero-length argument block is
                    // enough. The pointer only has to be valid to cast to void** for the invoke.
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    // Runs the native getter through the method handle cached by the static
                    // constructor. If that constructor had not filled the handle, this call would
                    // have no method to run.
                    System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                    // Any exception thrown on the native side lands in exceptionPtr and is
                    // rethrown here as a managed exception, so returnPtr is only used after a
                    // successful call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    System.IntPtr returnValue = returnPtr;
                    // A zero pointer becomes C# null. Any other pointer gets a fresh wrapper on
                    // every call, so two reads of Current give different managed objects over the
                    // same native one; compare them by pointer, not by reference.
                    return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Returns the typed Int32 enumerator that the native object hands out for itself. The
            /// native side decides whether that is this same object or a new one, and the managed
            /// wrapper cannot tell which.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246104, XrefRangeEnd = 246106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.Int32> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr returnValue = returnPtr;
                // Null is mapped the same way as in Current. A non-zero result is wrapped as a
                // generic enumerator of Int32, ready for MoveNext/Current calls through
                // Il2CppInterop.
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>(returnValue);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator. Apart from its handle and result type it follows the same
            /// invoke, rethrow and wrap steps as the generic one above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr returnValue = returnPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
            }

            /// <summary>
            /// Runs once, before first use of the class, and fills every static handle the members
            /// rely on. The class pointer must be stored first, because each later lookup reads it
            /// back from Il2CppClassPointerStore.
            /// </summary>
            static unsafe _VertexIndices_d__130() {
                // Finds the native class as a type nested inside DMesh3, by its exact native name.
                // This only works if DMesh3's own class pointer is already stored; otherwise the
                // parent lookup has nothing to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<VertexIndices>d__130");
                // Makes the runtime run the native class's static initialisation before any field
                // or method of it is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr);
                // Field handles are found by the native field names as written. A misspelt name
                // would leave a handle that il2cpp_field_get_offset cannot use, and the property
                // accessors below would then misbehave.
                DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, "<>1__state");
                DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, "<>2__current");
                DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, "<>l__initialThreadId");
                DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, "<>4__this");
                DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, "<>7__wrap1");
                // Methods are resolved by metadata token instead of by name. The tokens here go up
                // by one per entry in the same order as the handle fields, so adding or reordering
                // a method means keeping token and handle paired.
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668428);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668429);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668430);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668431);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668432);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668433);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668434);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668435);
                DMesh3._VertexIndices_d__130.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DMesh3._VertexIndices_d__130>.NativeClassPtr, 100668436);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer and allocates nothing on the native
            /// side. The native object is owned and kept alive by the runtime.
            /// </summary>
            public _VertexIndices_d__130(System.IntPtr pointer) : base(pointer) {

            }

            /// <summary>
            /// Int32 stored inline in the native object. The getter and setter read and write it in
            /// place, so a change is seen at once by native code.
            /// </summary>
            public unsafe System.Int32 __1__state {
                // The address is the object's base pointer plus the field offset, fetched again on
                // each access. For example, with an offset of 16 the getter reads four bytes
                // starting 16 bytes past the object start.
                get => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___1__state));
                set => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___1__state)) = value;
            }
            /// <summary>
            /// Int32 held directly in the native object at its own offset, read and written in
            /// place exactly like the field above.
            /// </summary>
            public unsafe System.Int32 __2__current {
                get => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___2__current));
                set => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___2__current)) = value;
            }
            /// <summary>
            /// Another inline Int32, handled the same way. The setter writes with no check, so any
            /// value given is stored as is.
            /// </summary>
            public unsafe System.Int32 __l__initialThreadId {
                get => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___l__initialThreadId));
                set => *(System.Int32*) (((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
            /// <summary>
            /// Reference field that holds a DMesh3. Unlike the Int32 fields, it stores a pointer to
            /// another native object, so the getter must wrap that pointer and the setter must go
            /// through the GC barrier.
            /// </summary>
            public unsafe DMesh3 __4__this {
                get {
                  // Address of the slot that holds the pointer, not the pointer itself.
                  var ptr = (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___4__this));
                  // Reads the object pointer stored in the slot.
                  var returnValue = *(System.IntPtr*) (ptr);
                  // An empty slot gives null. Otherwise each read wraps the pointer in a new
                  // DMesh3 wrapper.
                  return returnValue == System.IntPtr.Zero ? null : new g3.DMesh3(returnValue);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector records the new reference. The value is
                // converted with the non-NotNull helper, so assigning null stores a zero pointer
                // instead of throwing.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___4__this)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// Reference field holding a non-generic enumerator. It follows the same read-wrap and
            /// barrier-write pattern as the DMesh3 field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator __7__wrap1 {
                get {
                  var ptr = (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___7__wrap1));
                  var returnValue = *(System.IntPtr*) (ptr);
                  // A zero pointer gives null. Otherwise a new IEnumerator wrapper is made around
                  // the stored pointer on each read.
                  return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
                }
                // Written through the GC write barrier, like every reference field here. A null
                // value clears the slot.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DMesh3._VertexIndices_d__130.NativeFieldInfoPtr___7__wrap1)), (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.DMesh3/<Vertices>d__134")]
        public sealed partial class _Vertices_d__134 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the Vector3d iterator class, shared by all its instances. Every
            /// invoke-based member below passes one of the method handles, together with this
            /// object's pointer, to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Disposes the native iterator. It returns nothing, so returnPtr is ignored, and only
            /// a native exception reaches the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246106, XrefRangeEnd = 246109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Advances the native iterator and reports whether a new value is available. Read the
            /// Vector3d Current only after it returns true.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246109, XrefRangeEnd = 246126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe System.Boolean MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native call returns the Boolean boxed. Unboxing gives a pointer to its
                // payload, and dereferencing that yields the plain bool.
                return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
            }
            
            /// <summary>
            /// Invokes its native method with no arguments and no result. The only visible effect
            /// on the managed side is a rethrown exception if that method fails.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246131, RefRangeEnd = 246132, XrefRangeStart = 246126, XrefRangeEnd = 246131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Typed Current that returns the Vector3d by value, without making any wrapper object.
            /// </summary>
            public unsafe Vector3d System_Collections_Generic_IEnumerator_g3_Vector3d__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr exceptionPtr;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // The Vector3d comes back boxed. Dereferencing the unboxed pointer copies the
                    // struct, so changing the returned value does not touch the iterator's native
                    // state.
                    return *(g3.Vector3d*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
                }
            }
            
            /// <summary>
            /// Forwards Reset to the native iterator. Whatever the native method does, including
            /// throwing, is passed through unchanged via the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246132, XrefRangeEnd = 246137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Non-generic Current for the Vector3d iterator. The value arrives as a reference and
            /// is wrapped as a plain object, so callers wanting a Vector3d should use the typed
            /// property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246137, XrefRangeEnd = 246140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr exceptionPtr;
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    System.IntPtr returnValue = returnPtr;
                    return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
                }
            }

            /// <summary>
            /// Returns the typed Vector3d enumerator the native object gives out. Null maps to
            /// null, and anything else is wrapped fresh.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246140, XrefRangeEnd = 246142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3d> System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr returnValue = returnPtr;
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3d>(returnValue);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the same steps and null handling
            /// but a different handle and result wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr exceptionPtr;
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DMesh3._Vertices_d__134.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ((void**)param), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr returnValue = returnPtr;
                // Same pointer-to-wrapper rule as the rest of the file: zero becomes null, and any
                // other value gets a new IEnumerator wrapper.
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
            }
        }
    }
}
