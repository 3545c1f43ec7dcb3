/*
 * Lets managed code read objects of a native IL2CPP generic two-case union type from
 * CommandLine.dll: which case an object holds, and the value it stores. Each class's static
 * constructor finds the native generic class closed over TLeft and TRight, initializes it, and
 * caches a field handle. The properties then read that field at its runtime offset from the
 * object's native address. Instances only wrap existing native pointers, and no field is ever
 * written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CSharpx
{
    /// <summary>
    /// Tag reinterprets the native field's raw bytes as this enum, so member order and underlying
    /// size are what give each value its meaning.
    /// </summary>
    public enum EitherType
    {
        Left, 
        Right
    }

    public class Either<TLeft, TRight> : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_tag;

		static Either()
		{
			// Looks up the open Either`2 by assembly, namespace and name, closes it with the
			// native types of TLeft and TRight through MakeGenericType, and stores the resulting
			// class pointer for this closed type.
			Il2CppClassPointerStore<Either<TLeft, TRight>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Either`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Either<TLeft, TRight>>.NativeClassPtr);
			// The field lookup depends on the class pointer stored above, so these steps must stay
			// in this order.
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Either<TLeft, TRight>>.NativeClassPtr, "tag");
		}

		public Either(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the tag field's offset to this object's native address and dereferences it; this
		/// requires the wrapper to hold a live native object.
		/// </summary>
		private unsafe EitherType tag => *(EitherType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));

		public EitherType Tag {
			get {
				return this.tag;
			}
		}
    }

    public sealed class Left<TLeft, TRight> : Either<TLeft, TRight>
    {
		private static readonly IntPtr NativeFieldInfoPtr_value;

		static Left()
		{
			// Same resolution as in Either, but against Left`2, so the field handle belongs to
			// this subclass.
			Il2CppClassPointerStore<Left<TLeft, TRight>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Left`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Left<TLeft, TRight>>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Left<TLeft, TRight>>.NativeClassPtr, "value");
		}

		public Left(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the value field at its native offset and converts its contents into a managed
		/// TLeft.
		/// </summary>
		private unsafe TLeft value => IL2CPP.PointerToValueGeneric<TLeft>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);

		public TLeft Value {
			get {
				return this.value;
			}
		}
    }

    public sealed class Right<TLeft, TRight> : Either<TLeft, TRight>
    {
		private static readonly IntPtr NativeFieldInfoPtr_value;

		static Right()
		{
			Il2CppClassPointerStore<Right<TLeft, TRight>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Right`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Right<TLeft, TRight>>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Right<TLeft, TRight>>.NativeClassPtr, "value");
		}

		public Right(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same read as in Left, typed as TRight.
		/// </summary>
		private unsafe TRight value => IL2CPP.PointerToValueGeneric<TRight>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);

		public TRight Value {
			get {
				return this.value;
			}
		}
    }
}
