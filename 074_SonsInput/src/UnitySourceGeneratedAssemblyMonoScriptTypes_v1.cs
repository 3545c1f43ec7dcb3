/*
 * Wraps a static native method in Sons.Input.dll that returns a small record of script metadata:
 * two byte arrays of file-path and type data, two counts, and an editor-only flag. Get invokes the
 * native method and wraps the returned address in the nested MonoScriptData type. The properties
 * of that type then read or write those values straight from native memory by field offset. Each
 * type resolves its native class and member handles once in a static constructor. MonoScriptData
 * finds its class as a nested type of the outer one, so the outer class pointer has to be resolved
 * first. Hooks lets callers attach prefix or postfix handlers to Get.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110952, XrefRangeEnd = 1110963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr intPtr = default;
		// Get is a static native method, so the instance argument is zero and there are no
		// parameters. A native exception is reported through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned address is wrapped without a zero check, unlike the array properties below,
		// which map zero to null.
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// The chained constructor only allocates a native instance of the class; this invoke runs
		// the native constructor on it.
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialised
		// before its method handles are resolved from it.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Input.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
	}

	
	/// <summary>
	/// Attaches to an existing native object at the given address; no allocation or native
	/// constructor runs.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
	{
	}

	
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		static MonoScriptData()
		{
			// Resolved as a nested type under the outer class pointer, which therefore has to be
			// set before this runs; the five field handles are then read from the nested class.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		
		/// <summary>
		/// Wraps an existing native value at the given address, such as the one Get returns.
		/// </summary>
		public MonoScriptData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance but, unlike the outer class constructor, invokes no
		/// native constructor, so nothing initialises its fields beyond the allocation itself.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}

		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// Reads the array reference at the field offset. Zero yields null, and any other
				// address yields a new byte-array wrapper over the same native array.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the array reference now
				// held by this value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				// Uses the same handling as FilePathsData; the two arrays sit in separate fields
				// with separate offsets.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// Plain integer read at the field offset. Value fields hold no reference, so the
				// setter writes directly without a write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				// Like TotalTypes, this field is read and written in place with no range check, so
				// any int, including a negative one, can be stored.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// Read as a managed bool from the byte at the field offset.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}

		
		/// <summary>
		/// Each handle is assigned once in the static constructor; the properties derive their
		/// offsets from these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		
		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		
		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		
		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		
		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
	}

	public static class Hooks
	{
		/// <summary>
		/// Subscribing adds the handler as a postfix to the managed Get found by reflection;
		/// removal targets the same method.
		/// </summary>
		public static event UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Hooks.hook_Get Get
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart to Get. Both events remove through the same call and are told apart
		/// only by the handler passed.
		/// </summary>
		public static event UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Hooks.hook_GetPrefix GetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value);
			}
		}

		/// <summary>
		/// Takes no self parameter because Get is static.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Get();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrefix();
	}
}
