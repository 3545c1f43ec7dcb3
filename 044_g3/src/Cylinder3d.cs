/*
 * Exposes a native IL2CPP cylinder object to managed code. Callers can read and write its axis,
 * radius and height, and query its circumference, diameter and volume. The static constructor
 * resolves the native class once and caches its field and method handles. The field properties
 * read and write raw memory at each field's runtime offset inside the wrapped object. The derived
 * properties call the native getters through the runtime and unbox the returned double.
 */
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3 
{
  public class Cylinder3d : Il2CppSystem.Object 
  {
    private static readonly IntPtr NativeFieldInfoPtr_Axis;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Line3d_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Frame3f_Double_Double_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Circumference_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Diameter_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Double_0;

    /// <summary>
    /// Registers the native class pointer for this wrapper type. It then runs the native class's
    /// static initialization before looking up fields by name and methods by metadata token.
    /// </summary>
    static Cylinder3d()
    {
      Il2CppClassPointerStore<Cylinder3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Cylinder3d");
      IntPtr classPtr = Il2CppClassPointerStore<Cylinder3d>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(classPtr, "Axis");
      NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(classPtr, "Radius");
      NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
      NativeMethodInfoPtr__ctor_Public_Void_Line3d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
      NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
      NativeMethodInfoPtr__ctor_Public_Void_Frame3f_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
      NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
      NativeMethodInfoPtr_get_Circumference_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
      NativeMethodInfoPtr_get_Diameter_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
      NativeMethodInfoPtr_get_Volume_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the fields keep
    /// whatever values that object already holds.
    /// </summary>
    public Cylinder3d(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Line3d Axis
    {
      // Returns a copy of the Line3d struct. Changing the returned value does not alter the
      // cylinder; assign through the setter instead.
      get { return *(Line3d*)FieldAddress(NativeFieldInfoPtr_Axis); }
      set { *(Line3d*)FieldAddress(NativeFieldInfoPtr_Axis) = value; }
    }

    public unsafe double Radius
    {
      get { return *(double*)FieldAddress(NativeFieldInfoPtr_Radius); }
      set { *(double*)FieldAddress(NativeFieldInfoPtr_Radius) = value; }
    }

    public unsafe double Height
    {
      get { return *(double*)FieldAddress(NativeFieldInfoPtr_Height); }
      set { *(double*)FieldAddress(NativeFieldInfoPtr_Height) = value; }
    }

    public double Circumference
    {
      [CallerCount(0)]
      get { return InvokeDoubleGetter(NativeMethodInfoPtr_get_Circumference_Public_get_Double_0); }
    }

    public double Diameter
    {
      [CallerCount(0)]
      get { return InvokeDoubleGetter(NativeMethodInfoPtr_get_Diameter_Public_get_Double_0); }
    }

    public double Volume
    {
      [CallerCount(0)]
      get { return InvokeDoubleGetter(NativeMethodInfoPtr_get_Volume_Public_get_Double_0); }
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
      // Field offsets are measured from the start of the native object, so adding one to the
      // object pointer gives that field's address.
      byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
      return self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe double InvokeDoubleGetter(IntPtr method)
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Passes null arguments because these getters take none. Any native exception is returned in
      // exception and raised on the next line before the result is read.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the double boxed, so it is unboxed to reach the raw value.
      return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
  }
}
