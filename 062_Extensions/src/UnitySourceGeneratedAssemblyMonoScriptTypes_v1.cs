/*
 * Wraps the native UnitySourceGeneratedAssemblyMonoScriptTypes_v1 class from Sons.Extensions.dll
 * and its nested MonoScriptData value type. Static constructors resolve the class pointers, field
 * infos and two method pointers once, and every later call reads those cached pointers. Get
 * invokes the native static method with no arguments and wraps the returned pointer as a
 * MonoScriptData. The properties of that wrapper then read and write native fields at offsets
 * looked up at runtime. The nested type's class lookup reads the outer class pointer, so it
 * depends on that pointer having been stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// The prefix and postfix events both hook the managed Get method found by name, and removal
	/// passes the delegate that was handed in.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Get();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPrefix();

		public static event hook_Get Get
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
			}
		}

		public static event hook_GetPrefix GetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get"), value);
			}
		}
	}

	/// <summary>
	/// A reference-type managed wrapper over a native value-type object. Each property goes through
	/// the object's base pointer plus a field offset instead of holding a managed copy of the data.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// The nested type is found inside the outer class's native pointer, so that pointer
			// must already be set or this lookup has nothing to search.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native MonoScriptData object and wraps it. No native constructor is
		/// invoked.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The field address is the object base plus the runtime field offset. The slot
				// there holds a pointer to the native byte array.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_FilePathsData));
				IntPtr num = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Any other pointer gets a new wrapper around the
				// same native array, so writes through that wrapper change the array held by this
				// object.
				return (!(num == IntPtr.Zero)) ? new Il2CppStructArray<byte>(num) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, which records the new
				// reference in the object's field for the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TypesData));
				IntPtr num = *(IntPtr*)intPtr;
				return (!(num == IntPtr.Zero)) ? new Il2CppStructArray<byte>(num) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// A plain int is read in place at its offset. Being no reference, it needs no
				// write barrier in the setter.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// The bool is stored as one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_IsEditorOnly)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_IsEditorOnly)) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Both method pointers are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081892, XrefRangeEnd = 1081903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static MonoScriptData Get()
	{
		IntPtr exc = default(IntPtr);
		void* value = null;
		// The native method is static and takes no arguments, so both the instance pointer and the
		// argument array are null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned object pointer is passed straight to the MonoScriptData pointer
		// constructor.
		return new MonoScriptData(result);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(247)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* value = null;
		// This is an instance call, so the target is this wrapper's native pointer, and it takes
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores the outer class pointer and runs native class initialization before fetching method
	/// pointers from that class.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663318);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}
}
