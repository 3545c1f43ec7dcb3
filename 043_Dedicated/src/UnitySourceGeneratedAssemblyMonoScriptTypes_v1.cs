/*
 * Wraps a native class whose static Get returns a value-type record of two byte arrays, two int
 * counts and a bool flag. Static constructors resolve the outer class, then the nested type
 * through it, and cache field and method handles. Each MonoScriptData accessor finds its field at
 * the object pointer plus a runtime offset. Reference fields are wrapped on read and written
 * through the GC write barrier, while int and bool fields are read and written raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// A native value type seen through a pointer, so reads and writes go to native memory and not
	/// to a managed copy.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// The nested type is found under the outer class's cached pointer.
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
		/// Address = object pointer + field offset, so an offset of 16 gives base + 16. It throws
		/// if the wrapper holds no native object.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Reads the stored array pointer; zero gives null, and otherwise a new wrapper
				// over the native byte array.
				IntPtr num = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FilePathsData);
				Il2CppStructArray<byte> result;
				if (!(num == IntPtr.Zero))
				{
					result = new Il2CppStructArray<byte>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the GC sees the new reference; passing null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldAddress(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr num = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TypesData);
				Il2CppStructArray<byte> result;
				if (!(num == IntPtr.Zero))
				{
					result = new Il2CppStructArray<byte>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldAddress(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// A plain int read at the field address, with no wrapping.
				return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes);
			}
			// A raw write is enough here because an int holds no reference for the GC to track.
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// Read as one byte-sized bool at the field's offset.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value;
			}
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500155, XrefRangeEnd = 1500166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr exc;
		// The native method is static, so no instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the nullable getters, there is no zero check here, so a zero result yields a
		// wrapper whose field accessors then throw.
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr);
	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The empty namespace argument matches a class declared outside any namespace.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Multiplayer.Dedicated.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}
}
