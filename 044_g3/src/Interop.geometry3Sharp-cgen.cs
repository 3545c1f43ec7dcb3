/*
 * Exposes a native Box3f value type and a nested iterator object from the Il2Cpp runtime to
 * managed code. Each static constructor first resolves its native class, then looks up field
 * handles by name and method handles by metadata token, and caches them in static IntPtr fields.
 * Property and method bodies use those cached handles either to read and write native memory
 * directly or to call into the runtime through il2cpp_runtime_invoke, where any native exception
 * is rethrown on the managed side. Box3f is laid out byte for byte like its native counterpart,
 * while the iterator is a reference wrapper around a native object pointer. C# runs each static
 * constructor before the first static member access or instance constructor call, so the handles
 * are set before any body here reads them.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    /// <summary>
    /// Explicit layout pins each instance field to a fixed byte offset, so a Box3f value can be
    /// copied straight to or from native memory (as Empty does) without conversion; the offsets
    /// must stay in step with the native type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Box3f
    {
        /// <summary>
        /// Field info handles, filled once by the static constructor; only the Empty handle is read
        /// in this type, by the Empty property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Center;
        private static readonly System.IntPtr NativeFieldInfoPtr_AxisX;
        private static readonly System.IntPtr NativeFieldInfoPtr_AxisY;
        private static readonly System.IntPtr NativeFieldInfoPtr_AxisZ;
        private static readonly System.IntPtr NativeFieldInfoPtr_Extent;
        private static readonly System.IntPtr NativeFieldInfoPtr_Empty;
        /// <summary>
        /// Method info handles, one per native overload; the suffix on each name spells out return
        /// and parameter types so overloads that share a name, such as the two ComputeVertices
        /// entries that differ only in returning an array or void, get distinct handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_Vector3f_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Axis_Public_Vector3f_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToAABB_Public_AxisAlignedBox3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contain_Public_Void_Box3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Expand_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Scale_Public_Void_Vector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScaleExtents_Public_Void_Vector3f_0;
        
        /// <summary>
        /// Offsets step by 12 bytes (0, 12, 24, 36, 48), so each Vector3f must occupy at most 12
        /// bytes; a larger Vector3f would make these fields overlap and corrupt each other.
        /// </summary>
        [FieldOffset(0)]
        public g3.Vector3f Center;
        [FieldOffset(12)]
        public g3.Vector3f AxisX;
        [FieldOffset(24)]
        public g3.Vector3f AxisY;
        [FieldOffset(36)]
        public g3.Vector3f AxisZ;
        /// <summary>
        /// Extent begins at byte 48, so the struct spans 48 bytes plus one Vector3f.
        /// </summary>
        [FieldOffset(48)]
        public g3.Vector3f Extent;
        
        /// <summary>
        /// Resolves every native handle this type needs, in a fixed order: class pointer first,
        /// then class initialization, then fields, then methods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1069", Justification = "External names are not under our control")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1810", Justification = "Generated code")]
        static Box3f()
        {
            // Looks the class up by assembly file, namespace and type name; the result goes into
            // the shared per-type pointer store, which every later lookup in this constructor and
            // the nested type's constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"geometry3Sharp.dll", @"g3", "Box3f");
            // Runs the native class initializer before any lookup, so native static fields such as
            // the one behind Empty hold their initialized values by the time they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr);
            // Field lookups go by exact name under the class pointer resolved above; these strings
            // must match the native field names character for character.
            Box3f.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "Center");
            Box3f.NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "AxisX");
            Box3f.NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "AxisY");
            Box3f.NativeFieldInfoPtr_AxisZ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "AxisZ");
            Box3f.NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "Extent");
            // Empty is a static field on the native side, so its handle is later used with the
            // static-value getter instead of an instance offset.
            Box3f.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "Empty");
            // Method lookups go by metadata token instead of by name, which tells apart overloads
            // that share a name; the tokens are bound to the native assembly's metadata, so a
            // rebuilt native assembly can make them point at different methods.
            Box3f.NativeMethodInfoPtr__ctor_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666741);
            Box3f.NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666742);
            Box3f.NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666743);
            Box3f.NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666744);
            Box3f.NativeMethodInfoPtr_Axis_Public_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666745);
            // Two ComputeVertices overloads get separate handles through separate tokens.
            Box3f.NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666746);
            Box3f.NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666747);
            Box3f.NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666748);
            Box3f.NativeMethodInfoPtr_ToAABB_Public_AxisAlignedBox3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666749);
            Box3f.NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666750);
            Box3f.NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666751);
            Box3f.NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666752);
            Box3f.NativeMethodInfoPtr_get_Volume_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666753);
            Box3f.NativeMethodInfoPtr_Contain_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666754);
            Box3f.NativeMethodInfoPtr_Contain_Public_Void_Box3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666755);
            Box3f.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666756);
            Box3f.NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666757);
            Box3f.NativeMethodInfoPtr_Translate_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666758);
            Box3f.NativeMethodInfoPtr_Scale_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666759);
            Box3f.NativeMethodInfoPtr_ScaleExtents_Public_Void_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, 100666760);
        }
        
        /// <summary>
        /// Reads the native static Empty value on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public static unsafe g3.Box3f Empty
        {
            get
            {
                // Uninitialized local that serves as the destination buffer for the native copy on
                // the next line.
                g3.Box3f __retval;
                // Copies the native static's bytes into the local; this depends on the explicit
                // layout above matching the native one exactly.
                IL2CPP.il2cpp_field_static_get_value(Box3f.NativeFieldInfoPtr_Empty, (void*) (&__retval));
                // Returned by value, so changing the result never touches the native static field.
                return __retval;
            }
        }
        
        /// <summary>
        /// Managed wrapper for a native reference object nested in Box3f, whose native name is
        /// given in the attribute; its fields hold an int state, a current Vector3f, a thread id,
        /// two Box3f copies and three Vector3f values, and its methods forward to the native
        /// enumerator methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("g3.Box3f/<VerticesItr>d__13")]
        public sealed class _VerticesItr_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handles; the accessors below turn each into a byte offset inside the
            /// native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___3____4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__extAxis0_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__extAxis1_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__extAxis2_5__4;
            /// <summary>
            /// Method info handles for the constructor and each explicit interface member, resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Resolves the nested class, initializes it, then caches its field and method handles;
            /// this depends on Box3f's class pointer already being stored.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1069", Justification = "External names are not under our control")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1810", Justification = "Generated code")]
            static _VerticesItr_d__13()
            {
                // The nested type is found by name under Box3f's class pointer, so the outer
                // lookup has to have succeeded; the angle brackets are part of the native name and
                // must match exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f>.NativeClassPtr, "<VerticesItr>d__13");
                // Initializes the nested native class before its fields and methods are looked up,
                // the same order Box3f's constructor uses.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr);
                // Native field names include angle brackets and digits; they are passed through
                // exactly as they appear.
                _VerticesItr_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<>1__state");
                _VerticesItr_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<>2__current");
                _VerticesItr_d__13.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<>l__initialThreadId");
                _VerticesItr_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<>4__this");
                _VerticesItr_d__13.NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<>3__<>4__this");
                _VerticesItr_d__13.NativeFieldInfoPtr__extAxis0_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<extAxis0>5__2");
                _VerticesItr_d__13.NativeFieldInfoPtr__extAxis1_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<extAxis1>5__3");
                _VerticesItr_d__13.NativeFieldInfoPtr__extAxis2_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, "<extAxis2>5__4");
                // Method tokens for this class follow the same token lookup as in Box3f, under the
                // nested class pointer.
                _VerticesItr_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666762);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666763);
                _VerticesItr_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666764);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666765);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666766);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666767);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666768);
                _VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<g3.Box3f._VerticesItr_d__13>.NativeClassPtr, 100666769);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; it does not create a native object, so the
            /// caller must pass a live pointer to an instance of this nested class.
            /// </summary>
            public _VerticesItr_d__13(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each field accessor below works the same way: it takes the object's native address,
            /// adds the field offset the runtime reports for the cached field handle, and reads or
            /// writes that memory directly, with no native method call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address arithmetic, for example: an object at native address A whose state
                    // field the runtime reports at offset 16 gives A + 16, and the next line reads
                    // four bytes there as an int.
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___1__state))));
                    return *((int*) (void*) __1);
                }
                
                set
                {
                    // The setter writes straight into the native object, so the change is visible
                    // to native code at once; no native setter runs.
                    void* __0 = (void*) (((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___1__state))));
                    (*((int*) __0)) = value;
                }
            }
            
            /// <summary>
            /// Reads or writes the stored current Vector3f in place; unlike gb below, reading it
            /// runs no native code.
            /// </summary>
            public unsafe g3.Vector3f __2__current
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___2__current))));
                    // Dereferencing copies the Vector3f out of native memory, so the caller gets a
                    // snapshot, not a live view.
                    return *((g3.Vector3f*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((g3.Vector3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___2__current))));
                    (*((g3.Vector3f*) __0)) = value;
                }
            }
            
            /// <summary>
            /// Plain int field stored in the native object, read and written through the same
            /// offset pattern.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___l__initialThreadId))));
                    return *((int*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___l__initialThreadId))));
                    (*((int*) __0)) = value;
                }
            }
            
            /// <summary>
            /// A whole Box3f is stored inline in the native object; the getter returns a copy, so
            /// changing a field on the result has no effect until the modified value is written
            /// back through the setter.
            /// </summary>
            public unsafe g3.Box3f __4__this
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___4__this))));
                    return *((g3.Box3f*) (void*) __1);
                }
                
                set
                {
                    // The setter copies the full Box3f into the native object, relying on the
                    // explicit layout to match the native field size.
                    void* __0 = (void*) (((g3.Box3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___4__this))));
                    (*((g3.Box3f*) __0)) = value;
                }
            }
            
            /// <summary>
            /// A second inline Box3f field with the same copy-on-read and write-back rules as the
            /// one above; the two are separate storage and changing one does not change the other.
            /// </summary>
            public unsafe g3.Box3f __3____4__this
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___3____4__this))));
                    return *((g3.Box3f*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((g3.Box3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr___3____4__this))));
                    (*((g3.Box3f*) __0)) = value;
                }
            }
            
            /// <summary>
            /// The three Vector3f fields here follow the same pattern: each get copies the value
            /// out and each set overwrites it in native memory.
            /// </summary>
            public unsafe g3.Vector3f _extAxis0_5__2
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis0_5__2))));
                    return *((g3.Vector3f*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((g3.Vector3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis0_5__2))));
                    (*((g3.Vector3f*) __0)) = value;
                }
            }
            
            public unsafe g3.Vector3f _extAxis1_5__3
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis1_5__3))));
                    return *((g3.Vector3f*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((g3.Vector3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis1_5__3))));
                    (*((g3.Vector3f*) __0)) = value;
                }
            }
            
            public unsafe g3.Vector3f _extAxis2_5__4
            {
                get
                {
                    System.IntPtr __1 = (((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis2_5__4))));
                    return *((g3.Vector3f*) (void*) __1);
                }
                
                set
                {
                    void* __0 = (void*) (((g3.Vector3f*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_VerticesItr_d__13.NativeFieldInfoPtr__extAxis2_5__4))));
                    (*((g3.Vector3f*) __0)) = value;
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Calls the native Dispose with a null argument array because it takes no
                // parameters; the return pointer is ignored since the method returns void.
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                // Rethrows any exception the native call reported; without this, native failures
                // would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241039, XrefRangeEnd = 241042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Runs the native MoveNext, which advances the native object's stored state and
                // current value; read __2__current or gb afterwards to see the new value.
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns a boxed bool; unboxing yields a pointer to its payload,
                // which is read as a managed bool.
                return *((bool*) (void*) IL2CPP.il2cpp_object_unbox(__0));
            }
            
            /// <summary>
            /// Calls the native generic Current getter and returns its Vector3f result; this
            /// differs from __2__current, which reads the field directly without running native
            /// code.
            /// </summary>
            public unsafe g3.Vector3f gb
            {
                [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3f__get_Current_Private_Virtual_Final_New_get_Vector3f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The Vector3f comes back boxed; unboxing gives its address and dereferencing
                    // copies it out, so later MoveNext calls do not change a value already
                    // returned.
                    return *((g3.Vector3f*) (void*) IL2CPP.il2cpp_object_unbox(__0));
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments and rethrows any native exception;
            /// whatever the native method does, including throwing, reaches the caller.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241042, XrefRangeEnd = 241047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Calls the native non-generic Current getter, whose result is an object reference,
            /// and wraps it for managed use.
            /// </summary>
            public unsafe Il2CppSystem.Object gc
            {
                [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241047, XrefRangeEnd = 241050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __3 = __0;
                    Il2CppSystem.Object __2;
                    // A zero pointer from native code becomes a managed null, never a wrapper
                    // around address zero.
                    if (__0 == (System.IntPtr) 0)
                    {
                        __2 = (Il2CppSystem.Object) null;
                    }
                    else
                    {
                        // A new wrapper is created on every call, so two calls that return the
                        // same native object yield different managed instances; compare native
                        // pointers, not managed references.
                        Il2CppSystem.Object __1 = new Il2CppSystem.Object(__3);
                        __2 = __1;
                    }
                    return __2;
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241050, XrefRangeEnd = 241056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3f> System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator()
            {
                // Calls the native generic GetEnumerator and wraps the returned pointer as a
                // generic enumerator interface, mapping a zero pointer to null as in gc.
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3f__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __2 = __0;
                Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3f> __1;
                if (__0 == (System.IntPtr) 0)
                {
                    __1 = (Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3f>) null;
                }
                else
                {
                    // Each call builds a fresh interface wrapper around the returned pointer; the
                    // native method decides whether that pointer is this object or a new one.
                    Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3f> __3 = new Il2CppSystem.Collections.Generic.IEnumerator<g3.Vector3f>(__2);
                    __1 = __3;
                }
                return __1;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1707", Justification = "External names are not under our control")]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same steps as the generic version above, but wraps the result in the non-generic
                // enumerator interface.
                System.IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Box3f._VerticesItr_d__13.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __2 = __0;
                Il2CppSystem.Collections.IEnumerator __1;
                // A zero native result again maps to null instead of an empty wrapper.
                if (__0 == (System.IntPtr) 0)
                {
                    __1 = (Il2CppSystem.Collections.IEnumerator) null;
                }
                else
                {
                    Il2CppSystem.Collections.IEnumerator __3 = new Il2CppSystem.Collections.IEnumerator(__2);
                    __1 = __3;
                }
                return __1;
            }
        }
    }
}
