/*
 * Gives managed code a proxy for the native generic class RemapItr`2 from geometry3Sharp.dll,
 * closed over the type arguments T and T2. The outer class wraps one native instance and exposes
 * its two reference fields, an IEnumerable<T2> and a Func<T2, T>, along with its constructor and
 * its generic and non-generic GetEnumerator. The nested class wraps the native enumerator object
 * and exposes its fields and its MoveNext, Current, Dispose and Reset members. Each static
 * constructor first resolves the native class pointer, then caches field and method handles. Every
 * member reuses those handles to read memory at a field offset or to call the native method
 * through il2cpp_runtime_invoke.
 */
namespace g3
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppSystem.Collections;
    using Il2CppSystem.Collections.Generic;
    
    /// <summary>
    /// Holds no managed state of its own: each instance is only a handle to a native object, and
    /// every member reads or calls into that object.
    /// </summary>
    public class RemapItr<T, T2> : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native field handle for OtherItr, set once in the static constructor; the OtherItr
        /// accessors turn it into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OtherItr;
        
        /// <summary>
        /// Native field handle for ValueF, resolved in the static constructor and used in the same
        /// way by the ValueF accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ValueF;
        
        /// <summary>
        /// Wraps the native enumerator object behind RemapItr&lt;T, T2&gt;, reached by its native
        /// nested-type name, so that its four fields and its enumerator methods can be used from
        /// managed code.
        /// </summary>
        [ObfuscatedName("g3.RemapItr`2/<GetEnumerator>d__3")]
        public sealed class _GetEnumerator_d__3 : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Handles for the four native fields, looked up by their exact native names in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            
            /// <summary>
            /// Static fields of a generic type are separate for each closed type, so this runs once
            /// for each (T, T2) pair and fills that pair's own class pointer and handles.
            /// </summary>
            static _GetEnumerator_d__3()
            {
                // Finds the nested type under the outer class pointer, closes it with T and T2
                // through MakeGenericType, and stores the resulting class pointer; both T and T2
                // need class pointers registered in Il2CppClassPointerStore for this to work.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, "<GetEnumerator>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
                // Runs the native class initializer before any field or method handle is fetched
                // from this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, "<>7__wrap1");
                // Method handles are fetched by metadata token on the closed class; each wrapper
                // method below invokes the native code through the matching handle.
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664046);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664047);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664048);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664049);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664050);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664051);
                RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>._GetEnumerator_d__3>.NativeClassPtr, 100664052);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator without allocating or running any native
            /// constructor.
            /// </summary>
            public _GetEnumerator_d__3(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native int field directly in the object's memory; plain value
            /// stores need no GC write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's base plus the field's byte offset; for
                    // example, an offset of 16 gives the address 16 bytes past the object start.
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___1__state)));
                    *((int*)fieldPtr) = value;
                }
            }
            /// <summary>
            /// Read-only view of the native current-element field, typed as T.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___2__current)));
                    // The pointer addresses the field slot itself rather than a boxed object,
                    // which the flags passed here tell the helper.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }
            /// <summary>
            /// Reference to the owning RemapItr, stored as a raw object pointer in the field.
            /// </summary>
            public unsafe RemapItr<T, T2> __4__this
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___4__this)));
                    // A zero pointer maps to null; otherwise a new wrapper is built on every read,
                    // so two reads give distinct managed objects for one native object.
                    System.IntPtr wrappedObject = *((System.IntPtr*)fieldPtr);
                    if ((wrappedObject == System.IntPtr.Zero))
                    {
                        return null;
                    }
                    else
                    {
                        return new RemapItr<T, T2>(wrappedObject);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___4__this)));
                    // Reference stores go through the GC write barrier so the native collector
                    // tracks the new reference held in this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed as an IEnumerator&lt;T2&gt;, so this field holds an enumerator over the source
            /// element type rather than over T.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T2> __7__wrap1
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___7__wrap1)));
                    System.IntPtr wrappedObject = *((System.IntPtr*)fieldPtr);
                    if ((wrappedObject == System.IntPtr.Zero))
                    {
                        return null;
                    }
                    else
                    {
                        return new Il2CppSystem.Collections.Generic.IEnumerator<T2>(wrappedObject);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>._GetEnumerator_d__3.NativeFieldInfoPtr___7__wrap1)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Each invoke wrapper below follows one pattern: it passes no arguments (a null
            /// argument array), calls the cached method handle on this object, and rethrows any
            /// native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* __0_param = null;
                IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=220502, XrefRangeEnd=220525, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* __0_param = null;
                System.IntPtr __0_invoke;
                __0_invoke = IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the bool boxed; unboxing yields a pointer to its
                // payload, which is read as a bool.
                return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(__0_invoke));
            }
            
            /// <summary>
            /// Calls the native method of this name with no arguments; any native exception it
            /// raises is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=220525, XrefRangeEnd=220528, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void __m__Finally1()
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* __0_param = null;
                IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Gets the current element through the native generic Current getter rather than by
            /// reading the field directly.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=220528, XrefRangeEnd=220531, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* __0_param = null;
                    System.IntPtr __0_invoke;
                    __0_invoke = IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unlike the field read above, this pointer is the invoke result, so a
                    // value-type T arrives boxed and is unwrapped by the helper.
                    return IL2CPP.PointerToValueGeneric<T>(__0_invoke, false, true);
                }
            }
            
            /// <summary>
            /// Calls the native Reset with no arguments; any exception it throws surfaces as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* __0_param = null;
                IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Non-generic Current: returns the native result as a base-object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=220531, XrefRangeEnd=220534, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
                get
                {
                    System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* __0_param = null;
                    System.IntPtr __0_invoke;
                    __0_invoke = IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>._GetEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr wrappedObject;
                    wrappedObject = __0_invoke;
                    // A zero result maps to null; otherwise the raw pointer is wrapped without any
                    // type check.
                    if ((wrappedObject == System.IntPtr.Zero))
                    {
                        return null;
                    }
                    else
                    {
                        return new Il2CppSystem.Object(wrappedObject);
                    }
                }
            }
        }
        /// <summary>
        /// Must complete before any instance member is used; the C# runtime guarantees this by
        /// running it on first access to the closed type.
        /// </summary>
        static RemapItr()
        {
            // Locates the open generic class by assembly, namespace and name, closes it over T and
            // T2, and stores the class pointer that the nested type's static constructor later
            // builds on.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "RemapItr`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
            // Native class initialization happens before field and method handles are read from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors below rely on these
            // being set.
            NativeFieldInfoPtr_OtherItr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, "OtherItr");
            NativeFieldInfoPtr_ValueF = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, "ValueF");
            // Handles for the native constructor and both GetEnumerator methods, fetched by token
            // on the closed class.
            RemapItr<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T2_Func_2_T2_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, 100664043);
            RemapItr<T, T2>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, 100664044);
            RemapItr<T, T2>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr, 100664045);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T2_Func_2_T2_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Creates a new native instance: the chained call allocates raw native memory, and the
        /// body then runs the native two-argument constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(102)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=141138, RefRangeEnd=141240, XrefRangeStart=141138, XrefRangeEnd=141240, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe RemapItr(Il2CppSystem.Collections.Generic.IEnumerable<T2> otherIterator, Il2CppSystem.Func<T2, T> valueFunction) : 
                this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemapItr<T, T2>>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Two argument slots on the stack; reference arguments are passed as their native
            // object pointers.
            System.IntPtr* __0_params = stackalloc System.IntPtr[2];
            __0_params[0] = IL2CPP.Il2CppObjectBaseToPtr(otherIterator);
            __0_params[1] = IL2CPP.Il2CppObjectBaseToPtr(valueFunction);
            // The invoke result is ignored because a constructor returns nothing; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T2_Func_2_T2_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_params), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native RemapItr that already exists, with no allocation and no native
        /// constructor call.
        /// </summary>
        public RemapItr(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Source sequence field, typed IEnumerable&lt;T2&gt;; reads wrap the stored pointer and
        /// writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T2> OtherItr
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>.NativeFieldInfoPtr_OtherItr)));
                System.IntPtr wrappedObject = *((System.IntPtr*)fieldPtr);
                // A zero field value is returned as null instead of a wrapper around a null
                // pointer.
                if ((wrappedObject == System.IntPtr.Zero))
                {
                    return null;
                }
                else
                {
                    return new Il2CppSystem.Collections.Generic.IEnumerable<T2>(wrappedObject);
                }
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>.NativeFieldInfoPtr_OtherItr)));
                // Writes go through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Function field typed Func&lt;T2, T&gt;, mapping a T2 value to a T; it uses the same read
        /// and barrier-write pattern as OtherItr.
        /// </summary>
        public unsafe Il2CppSystem.Func<T2, T> ValueF
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>.NativeFieldInfoPtr_ValueF)));
                System.IntPtr wrappedObject = *((System.IntPtr*)fieldPtr);
                if ((wrappedObject == System.IntPtr.Zero))
                {
                    return null;
                }
                else
                {
                    return new Il2CppSystem.Func<T2, T>(wrappedObject);
                }
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)objectPointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(RemapItr<T, T2>.NativeFieldInfoPtr_ValueF)));
                // Assigning here replaces the native delegate reference in place on the native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned object as an
        /// IEnumerator&lt;T&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=220534, XrefRangeEnd=220536, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* __0_param = null;
            System.IntPtr __0_invoke;
            // No arguments are passed; the native method runs on this object's pointer.
            __0_invoke = IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr wrappedObject;
            wrappedObject = __0_invoke;
            // A zero result becomes null; otherwise a new interface wrapper is built around the
            // pointer.
            if ((wrappedObject == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return new Il2CppSystem.Collections.Generic.IEnumerator<T>(wrappedObject);
            }
        }
        
        /// <summary>
        /// Non-generic counterpart of GetEnumerator, returning the native result as a non-generic
        /// IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* __0_param = null;
            System.IntPtr __0_invoke;
            __0_invoke = IL2CPP.il2cpp_runtime_invoke(RemapItr<T, T2>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__0_param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr wrappedObject;
            wrappedObject = __0_invoke;
            // The same zero-to-null mapping applies as in the generic version.
            if ((wrappedObject == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // The wrapper only holds the pointer; enumeration goes through the native
                // non-generic IEnumerator members.
                return new Il2CppSystem.Collections.IEnumerator(wrappedObject);
            }
        }
    }
}
