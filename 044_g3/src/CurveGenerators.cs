/*
 * Wraps three native geometry classes so managed code can read and write their fields and call
 * their methods inside the IL2CPP runtime. Each static constructor finds its native class in
 * geometry3Sharp.dll, runs the class initializer and caches field and method handles in static
 * fields, and every property and call here depends on those handles. Properties turn a field
 * handle into a byte offset on each access and read or write the native object's memory at that
 * offset. Reference-typed fields are stored through a GC write barrier. Method calls pass native
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace g3
{
    /// <summary>
    /// An instance holds only a pointer to the native object, so all state lives in native memory
    /// and is read fresh on every property access.
    /// </summary>
    public class CurveGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds Generate in the native object's own vtable through
        /// il2cpp_object_get_virtual_method, so a native subclass's override runs even when called
        /// through a CurveGenerator reference; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        public virtual void Generate() {
            unsafe {
                // Called for its not-null check on this; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out exception);
                // Turns a native exception reported through the out value into a managed throw;
                // leaving it unchecked would let a native failure pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reference-typed field: the native object stores a pointer to a VectorArray3d at the
        /// offset resolved from NativeFieldInfoPtr_vertices.
        /// </summary>
        public VectorArray3d vertices {
            get {
                unsafe {
                    var value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    var value3 = ((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
                    IntPtr intPtr = *(IntPtr*)value3;
                    // A zero pointer maps to null; otherwise each read builds a fresh wrapper
                    // around the same native array, so two reads do not return the same managed
                    // object.
                    return intPtr == IntPtr.Zero ? null : new VectorArray3d(intPtr);
                }
            }
            set {
                unsafe {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        /// <summary>
        /// Value-typed field read and written in place at its offset; no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public bool closed {
            get {
                unsafe { return *(bool*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed))); }
            }
            set {
                unsafe { *(bool*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed))) = value; }
            }
        }
        /// <summary>
        /// Field handles are resolved once by name in the static constructor; the byte offsets are
        /// derived from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vertices;
        private static readonly IntPtr NativeFieldInfoPtr_closed;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Order matters: the class pointer is stored first because class init and every field and
        /// method lookup take it, and class init runs the native static initializer before any
        /// handle is used.
        /// </summary>
        static CurveGenerator() {
            Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr, "vertices");
            NativeFieldInfoPtr_closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr, "closed");
            // Methods are found by metadata token rather than by name, so each handle is tied to
            // one exact method.
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_Make_Public_Void_DCurve3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr, 100664703);
        }

        /// <summary>
        /// Calls the native Make with c as its only argument; unlike Generate it invokes the cached
        /// handle directly, with no vtable lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=224059, XrefRangeEnd=224065, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Make(DCurve3 c) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot argument array on the stack holding the native pointer of c, in the
            // pointer-array form il2cpp_runtime_invoke takes.
            var args = stackalloc IntPtr[1];
            IntPtr exception;
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(c);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Make_Public_Void_DCurve3_0, this.Pointer, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native CurveGenerator with il2cpp_object_new, hands the pointer to the
        /// base wrapper, then runs the native constructor on it; allocation must come first because
        /// the constructor call needs this.Pointer.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart=11, RefRangeEnd=258, XrefRangeStart=11, XrefRangeEnd=258, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public CurveGenerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveGenerator>.NativeClassPtr))
        {
            unsafe {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Make_Public_Void_DCurve3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor;
        /// LineGenerator's parameterless constructor chains here, so only one native object, of the
        /// derived class, gets allocated.
        /// </summary>
        public CurveGenerator(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// Adds two Vector3d endpoints and two numeric settings on top of the inherited vertices and
    /// closed fields.
    /// </summary>
    public class LineGenerator : CurveGenerator
    {
        /// <summary>
        /// Same vtable dispatch as the base Generate but through this class's own handle; the
        /// lookup on the object still picks the most derived native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=224065, XrefRangeEnd=224086, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override void Generate() {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Generate_Public_Virtual_Void_0), this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Vector3d is read and written by value: a get returns a copy, so changing a component of
        /// the result leaves the native field unchanged until the whole value is assigned back.
        /// </summary>
        public Vector3d Start {
            get {
                unsafe { return *(Vector3d*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))); }
            }
            set {
                unsafe { *(Vector3d*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start))) = value; }
            }
        }
        public Vector3d End {
            get {
                unsafe { return *(Vector3d*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))); }
            }
            set {
                unsafe { *(Vector3d*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End))) = value; }
            }
        }
        /// <summary>
        /// Plain int and double fields stored in place with no write barrier; the setters do no
        /// range checks, so zero, negative or any other value reaches the native object as given.
        /// </summary>
        public int Subdivisions {
            get {
                unsafe { return *(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subdivisions))); }
            }
            set {
                unsafe { *(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subdivisions))) = value; }
            }
        }
        public double StepSize {
            get {
                unsafe { return *(double*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepSize))); }
            }
            set {
                unsafe { *(double*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepSize))) = value; }
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Start;
        private static readonly IntPtr NativeFieldInfoPtr_End;
        private static readonly IntPtr NativeFieldInfoPtr_Subdivisions;
        private static readonly IntPtr NativeFieldInfoPtr_StepSize;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Void_0;
        /// <summary>
        /// Resolves handles only for fields declared on LineGenerator; the inherited vertices and
        /// closed go through CurveGenerator's handles.
        /// </summary>
        static LineGenerator() {
            Il2CppClassPointerStore<LineGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "LineGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, "Start");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, "End");
            NativeFieldInfoPtr_Subdivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, "Subdivisions");
            NativeFieldInfoPtr_StepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, "StepSize");
            NativeMethodInfoPtr_Generate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr, 100664705);
        }

        /// <summary>
        /// The allocated native LineGenerator is passed up through CurveGenerator(IntPtr), so the
        /// managed CurveGenerator() constructor never runs, and only the native LineGenerator
        /// constructor is invoked here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=224086, XrefRangeEnd=224091, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public LineGenerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineGenerator>.NativeClassPtr))
        {
            unsafe {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public LineGenerator(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// Beyond construction, the only member exposed on the managed side is the lengths array field.
    /// </summary>
    public class CurveResampler : Il2CppSystem.Object
    {
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> lengths {
            get {
                unsafe {
                    var value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    var value3 = ((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengths));
                    IntPtr intPtr = *(IntPtr*)value3;
                    // Zero maps to null; otherwise each read creates a new
                    // Il2CppStructArray<double> view over the native array, so element writes
                    // through it reach native memory.
                    return intPtr == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double>(intPtr);
                }
            }
            set {
                unsafe {
                    // Stored through the GC write barrier like vertices, since the field holds an
                    // array reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengths)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_lengths;

        private static readonly IntPtr NativeMethodInfoPtr_SplitResample_Public_List_1_Vector3d_ISampledCurve3d_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitCollapseResample_Public_List_1_Vector3d_ISampledCurve3d_Double_Double_0;
        /// <summary>
        /// Same order as the other static constructors: class pointer, class init, then the field
        /// and method handles.
        /// </summary>
        static CurveResampler() {
            Il2CppClassPointerStore<CurveResampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveResampler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr);
            NativeFieldInfoPtr_lengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr, "lengths");
            NativeMethodInfoPtr_SplitResample_Public_List_1_Vector3d_ISampledCurve3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_SplitCollapseResample_Public_List_1_Vector3d_ISampledCurve3d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr, 100664708);
        }

        /// <summary>
        /// Allocates a native CurveResampler and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart=11, RefRangeEnd=258, XrefRangeStart=11, XrefRangeEnd=258, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public CurveResampler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveResampler>.NativeClassPtr))
        {
            unsafe {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public CurveResampler(IntPtr pointer) : base(pointer) {}
    }
}
