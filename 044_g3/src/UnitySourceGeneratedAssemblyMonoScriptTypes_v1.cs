/*
 * Exposes a native IL2CPP class and its nested value type to managed code, so that callers can
 * read and write the native object's fields and call its native methods. The static constructors
 * first resolve the native class pointers. They then resolve field and method handles by name or
 * metadata token and cache them in readonly statics, which every accessor and call uses from then
 * on. Each field accessor finds its field at the object's Pointer plus the offset the runtime
 * reports for that handle. Reference fields are written through a GC write barrier, while int and
 * bool fields are written directly.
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
	/// The nested class is found through the outer class's pointer, so the outer class pointer must
	/// be set before this type's static constructor runs.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once in the static constructor, and every property asks the
		/// runtime for the field's offset again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The field slot holds a native reference, so it is read as a pointer-sized value
				// at the object's address plus the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
				// A zero slot is a native null, so the getter returns null instead of a wrapper
				// around a zero pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The runtime's write barrier is used instead of a raw store, so the garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppStructArray<byte>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// TotalTypes is a plain int and not a reference, so it is read and written
				// straight through the computed address with no barrier.
				IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
				// Only one byte is read, and any nonzero value counts as true.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}

		/// <summary>
		/// The class pointer is set and initialized before the field lookups, because each lookup
		/// needs that pointer.
		/// </summary>
		static MonoScriptData()
		{
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class without invoking any native constructor.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212890, XrefRangeEnd = 212901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MonoScriptData Get()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The instance argument is zero because the native method is static, and the argument
		// array is null because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new MonoScriptData(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, so Pointer is valid
	/// before the native constructor is invoked on it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class by assembly, an empty namespace and a name, then initializes it, and only
	/// then resolves both method handles by token.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
	}
}
