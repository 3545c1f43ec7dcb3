/*
 * Wraps a native IL2CPP object of class Shapes.ShapeGroup from ShapesRuntime.dll so managed code
 * can use it as a MonoBehaviour. The static constructor looks up the native class, its fields and
 * its methods once and stores their handles in static readonly fields that every member relies on.
 * Field properties read or write the object's memory directly at its base address plus the field
 * offset. Method wrappers forward through il2cpp_runtime_invoke and rethrow any native exception
 * through Il2CppException. C# runs the static constructor before the type is first used, so the
 * handles exist before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Shapes;

public class ShapeGroup : MonoBehaviour
{
	public unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			// The native getter takes no parameters, so a null argument array is passed, and num
			// receives a pointer to any exception the native code threw.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed, so unboxing gives the address of its payload,
			// which is then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// These handles stay at their default of zero until the static constructor fills them in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shapeGroupsInScene;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnabled_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChildShapes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int shapeGroupsInScene
	{
		get
		{
			int obj = default(int);
			// A static field belongs to the class, not to an instance, so the runtime copies its
			// value into the local obj and no object pointer is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shapeGroupsInScene, &obj);
			return obj;
		}
	}

	public unsafe Color color
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports; for example, base B with offset 24 gives B+24, and the Color struct is read
			// in place there.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// This writes straight into native memory and skips the native set_Color method, so
			// anything that method does on assignment does not happen here.
			IntPtr destination = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			*(Color*)(void*)destination = value;
		}
	}

	public unsafe bool _IsEnabled_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
			// One byte is read, and any nonzero value counts as true; the setter below writes a C#
			// bool to the same address.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr destination = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField));
			*(bool*)(void*)destination = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125446, XrefRangeEnd = 1125454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The call only checks that the pointer is not null; the same pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125454, XrefRangeEnd = 1125457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the color field property, this getter runs the native get_Color method and unboxes
	/// the Color it returns.
	/// </summary>
	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Color*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125458, XrefRangeEnd = 1125459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// Each call forwards to the native method on the wrapped object, with no arguments and no
		// return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1125465, RefRangeEnd = 1125468, XrefRangeStart = 1125459, XrefRangeEnd = 1125465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChildShapes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChildShapes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public ShapeGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShapeGroup()
	{
		Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ShapeGroup");
		// The native class's static initializer runs here, before the class's fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr);
		NativeFieldInfoPtr_shapeGroupsInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, "shapeGroupsInScene");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, "color");
		// The name is looked up exactly as it appears in the native class, angle brackets
		// included.
		NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, "<IsEnabled>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsEnabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_UpdateChildShapes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr, 100663720);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native .ctor on it, so the native constructor body runs only after the wrapper exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125468, XrefRangeEnd = 1125471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShapeGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeGroup>.NativeClassPtr))
	{
		nint num = default(nint);
		void** intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
