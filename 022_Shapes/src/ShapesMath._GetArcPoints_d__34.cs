/*
 * Exposes the fields of a native IL2CPP object of this nested type as managed properties, so
 * managed code can read and change that object's state in place. Every accessor follows the same
 * path. It turns this wrapper into its native object pointer, adds the byte offset that
 * il2cpp_field_get_offset reports for the property's own NativeFieldInfoPtr handle, and
 * dereferences a pointer of the property's type at that address. Nothing is cached on the managed
 * side, so each read sees the native memory as it is now and each write lands there at once. The
 * offset is looked up again on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable
namespace Shapes;

public abstract partial class ShapesMath : Il2CppSystem.Object
{
  public sealed partial class _GetArcPoints_d__34 : Il2CppSystem.Object
  {
    /// <summary>
    /// __initialThreadId字段
    /// </summary>
    public unsafe int __l__initialThreadId
    {
      // The int is read from the object's base address plus the field offset; with base P and
      // offset 16, the four bytes at P+16 are returned.
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___l__initialThreadId));
      // Writes straight into native memory at the same address the getter reads, so any code
      // holding this native object sees the new value; no managed copy exists to update.
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___l__initialThreadId)) = value;
    }

    /// <summary>
    /// center字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 center
    {
      // Vector2 is two floats, so this copies eight bytes starting at the field offset into a
      // managed value. Changing x or y on the returned copy leaves the field untouched until the
      // copy is assigned back through the setter.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_center));
      // Both components are written together, overwriting all eight bytes of the field.
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_center)) = value;
    }

    /// <summary>
    /// __3__center字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 __3__center
    {
      // Bound to its own field handle, not center's, so it reads whatever is stored at that
      // handle's offset.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__center));
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__center)) = value;
    }

    /// <summary>
    /// radius字段
    /// </summary>
    public unsafe float radius
    {
      // The four raw bytes are taken as a float with no range check, so negative or NaN values
      // stored natively come back unchanged.
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_radius));
      // Stores the float as given; nothing here validates or clamps it.
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_radius)) = value;
    }

    /// <summary>
    /// __3__radius字段
    /// </summary>
    public unsafe float __3__radius
    {
      // Uses the same read pattern as radius but a separate field handle.
      get => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__radius));
      set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__radius)) = value;
    }

    /// <summary>
    /// count字段
    /// </summary>
    public unsafe int count
    {
      // Read as a raw int; zero or negative values are returned as stored, since nothing here
      // checks the range.
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_count));
      // Any int is accepted and written directly.
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_count)) = value;
    }

    /// <summary>
    /// __3__count字段
    /// </summary>
    public unsafe int __3__count
    {
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__count));
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__count)) = value;
    }

    /// <summary>
    /// normA字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 normA
    {
      // Copied by value like center, so edits to the returned Vector2 need a set to take effect.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normA));
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normA)) = value;
    }

    /// <summary>
    /// __3__normA字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 __3__normA
    {
      // Reads the Vector2 at this property's own offset.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normA));
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normA)) = value;
    }

    /// <summary>
    /// normB字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 normB
    {
      // Same eight-byte copy as normA, through its own field handle.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normB));
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normB)) = value;
    }

    /// <summary>
    /// __3__normB字段(UnityEngine.Vector2)
    /// </summary>
    public unsafe Vector2 __3__normB
    {
      // Reads the Vector2 stored at this property's own offset.
      get => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normB));
      set => *(Vector2*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normB)) = value;
    }

    /// <summary>
    /// __8__1字段(Shapes.ShapesMath.&lt;&gt;c__DisplayClass34_0)
    /// </summary>
    public unsafe ShapesMath.__c__DisplayClass34_0 __8__1
    {
      // The display class is a struct held inline in the native object, so it is copied whole
      // from and to the field's offset.
      get => *(ShapesMath.__c__DisplayClass34_0*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___8__1));
      // Replaces the whole inline struct in one write. To change one member, get a copy, edit it
      // and set it back, or the edit is lost.
      set => *(ShapesMath.__c__DisplayClass34_0*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___8__1)) = value;
    }

    /// <summary>
    /// _i_5__2字段
    /// </summary>
    public unsafe int _i_5__2
    {
      // Read as a raw int at its own offset, like count.
      get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr__i_5__2));
      // Overwrites the native int directly; later reads through the getter return this value.
      set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr__i_5__2)) = value;
    }
  }
}
