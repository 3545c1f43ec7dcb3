/*
 * Wraps a native class from Sons.VFX.dll whose static Get method returns a MonoScriptData record.
 * That record holds two byte arrays, FilePathsData and TypesData, two integer totals and an
 * editor-only flag. Both static constructors cache the native class, field and method pointers
 * that the accessors and calls depend on. MonoScriptData locates its class as a nested type of the
 * outer class, so the outer class pointer has to be set first. Reference fields are read by offset
 * and either wrapped or mapped to null, while the integer and bool fields are read and written in
 * place; Hooks lets handlers attach before or after Get.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// Managed handle onto a native value type: each property works on the memory at the wrapped
	/// pointer plus the field offset, so writes change that native memory directly.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		public MonoScriptData(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Allocates a new native instance of the nested type without calling any native
		/// constructor.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr)) {}
		static MonoScriptData() {
			// Looks the type up under the outer class pointer, so this resolves only once the
			// outer class's static constructor has stored that pointer.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
		{
			// Adds the field offset to the object address and reads the stored pointer. Zero maps
			// to null; otherwise the pointer is wrapped in a new Il2CppStructArray<byte> over the
			// native array, and TypesData uses the same read path.
			get { var __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)); var __retval = *(IntPtr*)(__this_ptr); global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> l__retval; if (__retval == IntPtr.Zero) l__retval = null; else { l__retval = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>(__retval); } return l__retval; }
			// Goes through the write barrier because the field holds a reference to a native
			// array.
			set { IntPtr __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
		{
			get { var __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)); var __retval = *(IntPtr*)(__this_ptr); global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> l__retval; if (__retval == IntPtr.Zero) l__retval = null; else { l__retval = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>(__retval); } return l__retval; }
			set { IntPtr __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*) __this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
		public unsafe int TotalTypes
		{
			// Integer fields hold their value inline, so the getter reads four bytes at the
			// field's offset and the setter writes them directly, with no wrapper and no write
			// barrier.
			get { IntPtr __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)); return *(int*)__this_ptr; }
			set { IntPtr __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)); *(int*)__this_ptr = value; }
		}

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
		public unsafe int TotalFiles
		{
			get { IntPtr __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)); return *(int*)__this_ptr; }
			set { IntPtr __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)); *(int*)__this_ptr = value; }
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
		public unsafe bool IsEditorOnly
		{
			// The bool is read and written in place at its offset, just like the integers.
			get { var __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)); return *(bool*)__this_ptr; }
			set { var __this_ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)); *(bool*)__this_ptr = value;}
		}
	}
	/// <summary>
	/// Get has no instance, so the hook delegates take no parameters. The void form is added as a
	/// postfix and the bool form as a prefix, and both look Get up by name.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Get();
		public static event hook_Get Get { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value); } }
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPrefix();
		public static event hook_GetPrefix GetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), value); } }
	}
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162109, XrefRangeEnd = 1162120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe MonoScriptData Get()
	{
		IntPtr __exception = default;
		// Calls the static native Get with IntPtr.Zero in place of an instance and with no
		// arguments. Once any native exception has been raised, the returned pointer is wrapped in
		// a MonoScriptData.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return new MonoScriptData(__result);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and runs the native
	/// parameterless constructor whose handle the static constructor cached.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The empty namespace string means the class is looked up at global scope in Sons.VFX.dll.
		// The class must be resolved and initialised before the method tokens are looked up
		// against it.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663435);
	}
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer) {}
}
