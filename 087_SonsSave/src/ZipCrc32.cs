/*
 * Exposes a native IL2CPP class to managed code: its static fields become properties, its stream
 * Compute overload becomes a method, and nested events let handlers be patched onto Compute. The
 * static constructor resolves the native class, runs its class initializer, and caches field and
 * method handles. Every property getter or setter and each Compute call then goes through those
 * cached handles. The events pass each handler to HookManager, which adds it as a prefix or
 * postfix, or removes it, on the Compute overload that AccessTools finds.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Save;
using UnityEngine;

namespace Sons.Save;

public abstract class ZipCrc32 : Il2CppSystem.Object
{
	/// <summary>
	/// A handler is patched onto Compute when it is subscribed with += and taken off with -=. Each
	/// remove looks up the same overload as its add, so a handler must be removed through the event
	/// it was added with.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Compute_Il2CppStructArray1_int_int(Il2CppStructArray<byte> data, int offset, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Compute_Il2CppStructArray1_int_intPrefix(Il2CppStructArray<byte> data, int offset, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Compute_Stream(object stream);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Compute_StreamPrefix(object stream);

		public static event hook_Compute_Il2CppStructArray1_int_int Compute_Il2CppStructArray1_int_int
		{
			add
			{
				// These events resolve "Compute" by name and parameter types, like the
				// Compute_Stream events, so each event patches the Compute overload its name says.
				HookManager.AddPostfix(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppStructArray<byte>), typeof(int), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppStructArray<byte>), typeof(int), typeof(int) }), value);
			}
		}

		/// <summary>
		/// This is the prefix form. It goes through HookManager.AddPrefix, and its delegate returns
		/// bool where the postfix delegate returns void.
		/// </summary>
		public static event hook_Compute_Il2CppStructArray1_int_intPrefix Compute_Il2CppStructArray1_int_intPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppStructArray<byte>), typeof(int), typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppStructArray<byte>), typeof(int), typeof(int) }), value);
			}
		}

		public static event hook_Compute_Stream Compute_Stream
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppSystem.IO.Stream) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppSystem.IO.Stream) }), value);
			}
		}

		public static event hook_Compute_StreamPrefix Compute_StreamPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppSystem.IO.Stream) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ZipCrc32), "Compute", new Type[] { typeof(Il2CppSystem.IO.Stream) }), value);
			}
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and used by every property and by
	/// Compute. They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BufferSize;

	private static readonly IntPtr NativeFieldInfoPtr_Crc32Table;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compute_Public_Static_Int32_Stream_0;

	/// <summary>
	/// Copies the native static int through the address of a local. With no setter, this wrapper
	/// can only read the value.
	/// </summary>
	public unsafe static int BufferSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, &value);
			return value;
		}
	}

	public unsafe static Il2CppStructArray<uint> Crc32Table
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crc32Table, &value);
			// A zero pointer means the native field holds no array, so the getter returns null.
			// Each non-null read builds a new wrapper around the same native array.
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppStructArray<uint>(value);
			}
			return null;
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field, so the native
			// code and the caller then share that one array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crc32Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<byte> Buffer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buffer, &value);
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppStructArray<byte>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149015, XrefRangeEnd = 1149023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Compute(Il2CppSystem.IO.Stream stream)
	{
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument pointer in the form il2cpp_runtime_invoke expects for its
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passing IntPtr.Zero as the instance makes this a static call, and intPtr receives the
		// native exception object if Compute throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compute_Public_Static_Int32_Stream_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This check must run before the unbox, since a call that threw leaves no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static ZipCrc32()
	{
		// The class pointer must be stored and its initializer run before any field or method is
		// looked up on it.
		Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "ZipCrc32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr);
		NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr, "BufferSize");
		NativeFieldInfoPtr_Crc32Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr, "Crc32Table");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr, "Buffer");
		// Both overloads are named Compute, so each is resolved by its metadata token rather than
		// by name.
		NativeMethodInfoPtr_Compute_Public_Static_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_Compute_Public_Static_Int32_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipCrc32>.NativeClassPtr, 100663451);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Since the class is abstract, this constructor only
	/// serves subclasses.
	/// </summary>
	public ZipCrc32(IntPtr pointer)
		: base(pointer)
	{
	}
}
