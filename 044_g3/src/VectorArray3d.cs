/*
 * Exposes a native VectorArray3d object, a subclass of VectorArray3<double> from
 * geometry3Sharp.dll, to managed code through Il2CppInterop. The static constructors resolve the
 * native classes once and cache field and method handles. Each wrapper then packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke on a cached handle, rethrows any native
 * exception, and wraps or unboxes the returned pointer. AsVector3d returns a native enumerable of
 * Vector3d. The nested class gives typed access to a native nested object: its methods forward in
 * the same way, and its properties read and write that object's fields at offsets looked up at run
 * time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace g3;

public partial class VectorArray3d : VectorArray3<double>
{
    /// <summary>
    /// Handle to the native static field behind invalid_value; it is resolved by name rather than
    /// by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_invalid_value;
    /// <summary>
    /// Method handles, one per native member, filled in by the static constructor. All wrappers
    /// below read these, so they must not be reassigned after type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;
    private static readonly nint NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used. The class pointer has to be stored
    /// first, because every following lookup takes it as its first argument.
    /// </summary>
    static VectorArray3d()
    {
      Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VectorArray3d");
      // Runs the native class initializer, so that native static state such as invalid_value is
      // set up before the getter below reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr);
      VectorArray3d.NativeFieldInfoPtr_invalid_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, "invalid_value");
      // Methods are located by the numeric token passed here, not by name, so each handle is tied
      // to the exact native method that token identifies.
      VectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, 100664441);
      VectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, 100664442);
      VectorArray3d.NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, 100664443);
      VectorArray3d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, 100664444);
      VectorArray3d.NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, 100664445);
    }

    /// <summary>
    /// Allocates an uninitialized native object and hands its pointer to the pointer constructor
    /// through the this(...) chain. Only then does it run the native constructor on that object
    /// with data as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223118, XrefRangeEnd = 223119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VectorArray3d(Il2CppStructArray<double> data)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr))
    {
      nint exc;
      // A one-slot argument array on the stack; il2cpp_runtime_invoke reads one pointer per native
      // parameter from it, so the slot count must match the parameter count.
      nint* num = stackalloc nint[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      // The native exception pointer comes back through exc instead of being thrown, so it has to
      // be checked on the next line.
      IL2CPP.il2cpp_runtime_invoke(VectorArray3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exc);
      // Turns a non-zero exc into a managed exception. Without this call, a failed native
      // constructor would go unnoticed and leave a half-built object.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AsVector3d with no arguments and wraps the returned object. The enumeration
    /// itself happens on the native side when the result is iterated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223153, XrefRangeEnd = 223157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> AsVector3d()
    {
      // The result is discarded; the call only checks up front that this wrapper has a native
      // object before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint enumerable = IL2CPP.il2cpp_runtime_invoke(VectorArray3d.NativeMethodInfoPtr_AsVector3d_Public_IEnumerable_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint num = enumerable;
      // A zero pointer becomes null instead of a wrapper around address zero, so callers can test
      // the result for null.
      return (Il2CppSystem.Collections.Generic.IEnumerable<Vector3d>) (num == 0 ? (Il2CppObjectBase) null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector3d>(num));
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above and the __4__this getter both rely on this constructor.
    /// </summary>
    public VectorArray3d(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, and each read fetches the current native
    /// static value.
    /// </summary>
    public static unsafe double invalid_value
    {
      get
      {
        double value;
        // The native runtime copies the double into the local through its address, so the value
        // returned is a snapshot.
        IL2CPP.il2cpp_field_static_get_value(VectorArray3d.NativeFieldInfoPtr_invalid_value, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Binds this managed class to the native nested type named in the attribute. The static
    /// constructor looks that type up by the same name under VectorArray3d.
    /// </summary>
    [ObfuscatedName("g3.VectorArray3d/<AsVector3d>d__6")]
    public sealed class _AsVector3d_d__6 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles to the five native instance fields that the properties at the end of this class
      /// expose. Each property turns its handle into a byte offset on every access.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___2__current;
      private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
      private static readonly nint NativeFieldInfoPtr___4__this;
      private static readonly nint NativeFieldInfoPtr__i_5__2;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Reads VectorArray3d's stored class pointer to find the nested type, so it depends on the
      /// outer class having been resolved.
      /// </summary>
      static _AsVector3d_d__6()
      {
        Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorArray3d>.NativeClassPtr, "<AsVector3d>d__6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr);
        // Field handles are looked up by their exact native names, angle brackets included; a name
        // that does not match leaves the handle unset for its property.
        VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>1__state");
        VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>2__current");
        VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>l__initialThreadId");
        VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<>4__this");
        VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, "<i>5__2");
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664446);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664447);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664448);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664449);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664450);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664451);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664452);
        VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray3d._AsVector3d_d__6>.NativeClassPtr, 100664453);
      }

      /// <summary>
      /// Forwards to the native Dispose, with no arguments and no return value. Any native
      /// exception is rethrown after the call returns.
      /// </summary>
      [CallerCount(247)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Runs the native MoveNext. The result comes back boxed, so it is unboxed and read as a
      /// bool: true while another element is available.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223084, XrefRangeEnd = 223086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the raw value inside the boxed object, which is
        // read here as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Calls the native generic Current getter and unboxes the result as a Vector3d, so each read
      /// returns a copy of the native value.
      /// </summary>
      public unsafe Vector3d cn
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc;
          nint num = IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return *(Vector3d*) IL2CPP.il2cpp_object_unbox(num);
        }
      }

      /// <summary>
      /// Forwards to the native Reset; whatever that native method throws is raised here as a
      /// managed exception.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223086, XrefRangeEnd = 223091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Calls the native non-generic Current getter, which returns an object reference, so the
      /// pointer is wrapped as Il2CppSystem.Object instead of being unboxed.
      /// </summary>
      public unsafe Il2CppSystem.Object co
      {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223091, XrefRangeEnd = 223094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint exc;
          nint num = IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          nint pointer = num;
          return pointer == 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(pointer);
        }
      }

      /// <summary>
      /// Gets a typed enumerator from the native object; a zero pointer is returned as null, not
      /// wrapped.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223094, XrefRangeEnd = 223096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        nint enumerator = IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = enumerator;
        return (Il2CppSystem.Collections.Generic.IEnumerator<Vector3d>) (num == 0 ? (Il2CppObjectBase) null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector3d>(num));
      }

      /// <summary>
      /// The non-generic counterpart of the method above; the result is wrapped as
      /// Il2CppSystem.Collections.IEnumerator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(VectorArray3d._AsVector3d_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == 0 ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
      }

      /// <summary>
      /// Wraps an existing native instance; the native constructor whose handle is cached above is
      /// not called here.
      /// </summary>
      public _AsVector3d_d__6(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the int field directly in native memory, at the object address plus the
      /// field offset. Plain value writes like this one need no GC barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Copies the whole Vector3d struct into or out of native memory, so changing the returned
      /// value does not change the field.
      /// </summary>
      public unsafe Vector3d __2__current
      {
        get => *(Vector3d*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current));
        set => *(Vector3d*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___2__current)) = value;
      }

      public unsafe int __l__initialThreadId
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
      }

      /// <summary>
      /// Holds a reference to a VectorArray3d. Each get creates a new wrapper around the stored
      /// pointer, so two reads give different managed objects for the same native one.
      /// </summary>
      public unsafe VectorArray3d __4__this
      {
        get
        {
          nint pointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this));
          return pointer == 0 ? (VectorArray3d) null : new VectorArray3d(pointer);
        }
        // Stores an object reference in a GC-managed native object, so the write goes through the
        // write barrier instead of a raw pointer store, keeping the collector aware of the new
        // reference.
        set
        {
          nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Int field accessed in the same way as __1__state: a direct read or write at the offset
      /// looked up for it.
      /// </summary>
      public unsafe int _i_5__2
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(VectorArray3d._AsVector3d_d__6.NativeFieldInfoPtr__i_5__2)) = value;
      }
    }
  }
