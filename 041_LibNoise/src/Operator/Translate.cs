/*
 * Exposes the LibNoise Translate module to managed code as a proxy over an object in the native
 * IL2CPP runtime. The static constructor resolves the native class, its three double fields and
 * its method handles once, before any instance exists. The constructors allocate a native object
 * and run a native constructor on it. X, Y and Z call native getters and unbox the returned
 * double. _x, _y and _z instead read and write the native fields directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Operator;

public class Translate : ModuleBase
{
	/// <summary>
	/// Native field handle for "_x", filled by the static constructor; the _x property asks it for
	/// the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__x;

	private static readonly IntPtr NativeFieldInfoPtr__y;

	private static readonly IntPtr NativeFieldInfoPtr__z;

	/// <summary>
	/// The method handles below come from the static constructor and are passed to
	/// il2cpp_runtime_invoke to select the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_ModuleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

	/// <summary>
	/// Allocates a fresh native object through the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it with a null argument array, since it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Translate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception from the constructor into a managed throw, so a failed
		// construction surfaces instead of returning an object that was never set up.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates like the parameterless constructor, then passes the input module's native pointer
	/// as the single constructor argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Translate(ModuleBase input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translate>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		// A one-slot argument array is enough here; it lives on the stack only for the duration of
		// the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	public unsafe double X
	{
		// Invokes the native getter with no arguments; the double comes back boxed as a native
		// object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Unbox yields a pointer to the 8-byte payload inside the boxed object, which is read
			// as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as X.
	/// </summary>
	public unsafe double Y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as X.
	/// </summary>
	public unsafe double Z
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 232252, RefRangeEnd = 232253, XrefRangeStart = 232252, XrefRangeEnd = 232253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Z_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every later lookup here uses it. The class
	/// is initialised natively before its fields and methods are resolved.
	/// </summary>
	static Translate()
	{
		Il2CppClassPointerStore<Translate>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Translate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Translate>.NativeClassPtr);
		// Fields are looked up by name on the native class.
		NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "_x");
		NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "_y");
		NativeFieldInfoPtr__z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "_z");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_X_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_set_X_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_get_Y_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_get_Z_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100663487);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The other constructors chain here with a
	/// newly allocated object.
	/// </summary>
	public Translate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, without calling a native getter or setter. For
	/// example, with a field offset of 16, the double at object address + 16 is accessed.
	/// </summary>
	public unsafe double _x
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _x, using the "_y" field offset.
	/// </summary>
	public unsafe double _y
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _x, using the "_z" field offset.
	/// </summary>
	public unsafe double _z
	{
		get
		{
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z));
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__z)) = value;
		}
	}
}
