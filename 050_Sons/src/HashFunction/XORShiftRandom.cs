/*
 * Exposes a native IL2CPP object from the game's Sons.dll as a managed class, so mod code can read
 * and write its four unsigned state fields x, y, z and w and call its NextUInt, NextDouble,
 * NextColor, NextBool and NextInt methods. The static constructor resolves the native class, field
 * and method pointers before anything else runs. Every property and method then uses those
 * pointers either to reach the object's memory directly or to invoke the native code, and native
 * exceptions are rethrown as managed ones. The nested Hooks class lets callers attach prefix and
 * postfix callbacks, by method name, through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace HashFunction;

/// <summary>
/// Holds no managed state of its own. All data lives in the native object behind the pointer given
/// to the constructor, so two wrappers over the same pointer read and write the same x, y, z and w.
/// </summary>
public class XORShiftRandom : Il2CppSystem.Object
{
	/// <summary>
	/// Each method name has an event pair: the plain event adds a postfix and the ...Prefix event
	/// adds a prefix. Both look the target up with AccessTools.Method on this type by string, so
	/// each string must match a method name on XORShiftRandom.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates take the instance and the original arguments and return nothing, so a
		/// callback sees the call's inputs but not its result.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reseed(XORShiftRandom self, Vector3 seed);

		/// <summary>
		/// Prefix delegates mirror the postfix signatures but return bool, and that delegate is
		/// what gets handed to HookManager.AddPrefix.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReseedPrefix(XORShiftRandom self, Vector3 seed);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextUInt(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextUIntPrefix(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextDouble(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextDoublePrefix(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MurmurHash3(XORShiftRandom self, Vector3 vector);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MurmurHash3Prefix(XORShiftRandom self, Vector3 vector);

		/// <summary>
		/// MixComponent hooks receive a single float, unlike the Vector3 taken by the Reseed and
		/// MurmurHash3 hooks.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MixComponent(XORShiftRandom self, float component);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MixComponentPrefix(XORShiftRandom self, float component);

		/// <summary>
		/// The RotateLeft delegates have no self parameter because the native method they mirror is
		/// static, as its method pointer name records.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RotateLeft(uint x, int r);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RotateLeftPrefix(uint x, int r);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextColor(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextColorPrefix(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextBool(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBoolPrefix(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextInt(XORShiftRandom self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextIntPrefix(XORShiftRandom self);

		/// <summary>
		/// Registers value as a postfix on the method found by name. The lookup runs again on every
		/// add and remove rather than being cached.
		/// </summary>
		public static event hook_Reseed Reseed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "Reseed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "Reseed"), value);
			}
		}

		/// <summary>
		/// Adding goes through AddPrefix, while removing makes the same Remove call as the postfix
		/// event; only the delegate passed differs.
		/// </summary>
		public static event hook_ReseedPrefix ReseedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "Reseed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "Reseed"), value);
			}
		}

		public static event hook_NextUInt NextUInt
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "NextUInt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextUInt"), value);
			}
		}

		public static event hook_NextUIntPrefix NextUIntPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "NextUInt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextUInt"), value);
			}
		}

		public static event hook_NextDouble NextDouble
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "NextDouble"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextDouble"), value);
			}
		}

		public static event hook_NextDoublePrefix NextDoublePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "NextDouble"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextDouble"), value);
			}
		}

		/// <summary>
		/// Targets MurmurHash3 by name in the same way as the events above; the callback gets the
		/// Vector3 argument.
		/// </summary>
		public static event hook_MurmurHash3 MurmurHash3
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "MurmurHash3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "MurmurHash3"), value);
			}
		}

		public static event hook_MurmurHash3Prefix MurmurHash3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "MurmurHash3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "MurmurHash3"), value);
			}
		}

		public static event hook_MixComponent MixComponent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "MixComponent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "MixComponent"), value);
			}
		}

		public static event hook_MixComponentPrefix MixComponentPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "MixComponent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "MixComponent"), value);
			}
		}

		/// <summary>
		/// Because RotateLeft is static, callbacks registered here get only the uint and shift
		/// count, with no instance.
		/// </summary>
		public static event hook_RotateLeft RotateLeft
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "RotateLeft"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "RotateLeft"), value);
			}
		}

		public static event hook_RotateLeftPrefix RotateLeftPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "RotateLeft"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "RotateLeft"), value);
			}
		}

		public static event hook_NextColor NextColor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "NextColor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextColor"), value);
			}
		}

		public static event hook_NextColorPrefix NextColorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "NextColor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextColor"), value);
			}
		}

		public static event hook_NextBool NextBool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "NextBool"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextBool"), value);
			}
		}

		public static event hook_NextBoolPrefix NextBoolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "NextBool"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextBool"), value);
			}
		}

		/// <summary>
		/// The last pair follows the same add and remove pattern, for NextInt.
		/// </summary>
		public static event hook_NextInt NextInt
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(XORShiftRandom), "NextInt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextInt"), value);
			}
		}

		public static event hook_NextIntPrefix NextIntPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(XORShiftRandom), "NextInt"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(XORShiftRandom), "NextInt"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles for x, y, z and w are set once by the static constructor. The
	/// properties turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	/// <summary>
	/// Native method handles resolved in the static constructor. The Next* wrappers pass these to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reseed_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextUInt_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextDouble_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_MurmurHash3_Private_UInt32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixComponent_Private_UInt32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextColor_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextBool_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextInt_Public_Int32_0;

	/// <summary>
	/// Reads and writes the native object's x field in place: the object's address plus the field's
	/// offset, reinterpreted as a uint. No managed copy is kept, so a set lands directly in native
	/// memory.
	/// </summary>
	public unsafe uint x
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the object's native address, and the field
			// offset is added to it as an int byte count.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as x, but for the y field.
	/// </summary>
	public unsafe uint y
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as x, but for the z field.
	/// </summary>
	public unsafe uint z
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as x, but for the w field.
	/// </summary>
	public unsafe uint w
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w)) = value;
		}
	}

	/// <summary>
	/// Invokes the native NextUInt on this object and returns its value. Any state the native
	/// method changes stays in the native object and can be read afterward through x, y, z and w.
	/// </summary>
	[CallerCount(0)]
	public unsafe uint NextUInt()
	{
		// The return value is discarded, so this line only checks the wrapped pointer; the same
		// conversion is repeated as the invoke argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes a thrown exception into this handle instead of unwinding through
		// managed frames.
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextUInt_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so the unbox below only runs after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
		// four bytes are read as the uint.
		return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same check, invoke, raise and unbox steps as NextUInt; here the boxed payload is
	/// read as an 8-byte double.
	/// </summary>
	[CallerCount(0)]
	public unsafe double NextDouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDouble_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The boxed result is read as a whole UnityEngine.Color struct. The managed and native layouts
	/// of the r, g, b and a floats must therefore agree for each channel to land correctly.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color NextColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads one byte of the boxed payload as a C# bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool NextBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextBool_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native int unchanged; any range limits come from the native method alone, since
	/// none are applied here.
	/// </summary>
	[CallerCount(0)]
	public unsafe int NextInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// C# runs this before any member of the class is used, so every pointer above is set before a
	/// property or method reads it.
	/// </summary>
	static XORShiftRandom()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where
		// Il2CppInterop looks up the class for this wrapper type.
		Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "HashFunction", "XORShiftRandom");
		// Makes the native class's static initialization run now rather than at some later first
		// native use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match x, y, z and w
		// exactly.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, "w");
		// Method handles are looked up by metadata token rather than by name, so each value must
		// match the loaded Sons.dll's metadata for the handle to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671928);
		NativeMethodInfoPtr_Reseed_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671929);
		NativeMethodInfoPtr_NextUInt_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671930);
		NativeMethodInfoPtr_NextDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671931);
		NativeMethodInfoPtr_MurmurHash3_Private_UInt32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671932);
		NativeMethodInfoPtr_MixComponent_Private_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671933);
		NativeMethodInfoPtr_RotateLeft_Private_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671934);
		NativeMethodInfoPtr_NextColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr_NextBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_NextInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XORShiftRandom>.NativeClassPtr, 100671937);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs, so x, y, z
	/// and w keep whatever values the native object holds.
	/// </summary>
	public XORShiftRandom(IntPtr pointer)
		: base(pointer)
	{
	}
}
