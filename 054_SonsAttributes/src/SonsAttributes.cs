/*
 * Managed proxies over classes in the native IL2CPP assembly Sons.Attributes.dll, each wrapper
 * holding a pointer to a native object. Each static constructor resolves its native class, then
 * its field and method handles, and caches them in static fields for all later calls. Constructors
 * that take managed arguments first allocate a bare native object through the pointer constructor,
 * then run the native constructor on it and rethrow any native exception as a managed one.
 * Properties read and write native fields in place at their runtime offset from the object
 * pointer, storing references through a GC write barrier. The nested Hooks events attach and
 * detach callbacks on the native Get method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Wraps the native attribute of this name in the global namespace, whose state is one string
/// field, url.
/// </summary>
public class HeaderHelpURLAttribute : PropertyAttribute
{
	/// <summary>
	/// Handle to the native url field, resolved once in the static constructor; the field's offset
	/// is looked up from it on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_url;

	/// <summary>
	/// Handle to the native one-string constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Chaining to the pointer constructor allocates the native object first, so this already has a
	/// native pointer when the native constructor is invoked on it.
	/// </summary>
	public unsafe HeaderHelpURLAttribute(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeaderHelpURLAttribute>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native call takes an array of argument pointers; the managed string is converted to
		// a native string and passed as the only element, kept on the stack for the call.
		IntPtr* intPtr = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(url)};
		// Failures arrive through exc, not through the returned pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HeaderHelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception into a managed throw; without it a failing native constructor
		// would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public HeaderHelpURLAttribute(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe string url {
		get
		{
			// The field address is the object pointer plus the field's runtime offset; the slot
			// holds a pointer to a native string, which is converted to a managed string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderHelpURLAttribute.NativeFieldInfoPtr_url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderHelpURLAttribute.NativeFieldInfoPtr_url));
			// The new string pointer is stored through the GC write barrier, not a raw write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before the field and
	/// method lookups, all of which take it as input.
	/// </summary>
	static HeaderHelpURLAttribute()
	{
		Il2CppClassPointerStore<HeaderHelpURLAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Attributes.dll", "", "HeaderHelpURLAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderHelpURLAttribute>.NativeClassPtr);
		HeaderHelpURLAttribute.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderHelpURLAttribute>.NativeClassPtr, "url");
		HeaderHelpURLAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderHelpURLAttribute>.NativeClassPtr, 100663297);
	}
}

/// <summary>
/// Wraps a native class offering a static Get that returns a MonoScriptData, plus a parameterless
/// constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native static method with no instance and no arguments, then wraps the returned
	/// pointer as a MonoScriptData.
	/// </summary>
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr exc = default;
		// IntPtr.Zero as the instance marks this as a static call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ptr);
	}
	/// <summary>
	/// Same pattern as the attribute constructors: allocate through the pointer constructor, then
	/// invoke the native constructor with a null argument array.
	/// </summary>
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// The class pointer is set first because class init and both token lookups depend on it.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Attributes.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
		UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
	}
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Exposes the native Get as events: subscribing registers the delegate with HookManager on the
	/// method that Harmony's AccessTools finds by the name Get, and unsubscribing removes it.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Get();
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_GetPrefix();
		public static event UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Hooks.hook_Get Get
		{
			add
			{
				// Adding to Get attaches the handler as a postfix, so it runs after the native
				// Get.
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), (System.Delegate)value);
			}
		}
		public static event UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Hooks.hook_GetPrefix GetPrefix
		{
			add
			{
				// GetPrefix attaches to the same Get method but as a prefix; both events detach
				// through the same Remove call, which is given the delegate to drop.
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(UnitySourceGeneratedAssemblyMonoScriptTypes_v1), "Get", null, null), (System.Delegate)value);
			}
		}
	}
	/// <summary>
	/// Wraps a native value type nested in the outer class; each instance here is a boxed native
	/// object reached through a pointer.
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
			// Looks the type up by name as nested in the outer class, so this depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			// All five field handles come from the nested class pointer resolved just above.
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
		public MonoScriptData(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance without running any native constructor, so its
		/// fields start zeroed.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}
		public unsafe Il2CppStructArray<byte> FilePathsData {
			get
			{
				// Same address rule as elsewhere: object pointer plus the field offset; the slot
				// holds a pointer to a native byte array.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				var ptr2 = *(IntPtr*)(void*)ptr;
				// A zero field pointer yields null rather than a wrapper around nothing.
				Il2CppStructArray<byte> result = (!(ptr2 == IntPtr.Zero)) ? new Il2CppStructArray<byte>(ptr2) : null;
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used
				// for this, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		public unsafe Il2CppStructArray<byte> TypesData {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				var ptr2 = *(IntPtr*)(void*)ptr;
				// As with FilePathsData, an empty slot reads back as null.
				Il2CppStructArray<byte> result = (!(ptr2 == IntPtr.Zero)) ? new Il2CppStructArray<byte>(ptr2) : null;
				return result;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		public unsafe int TotalTypes {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
				// Value fields are read and written in place at their offset, with no conversion
				// and no write barrier, since they hold no references.
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe int TotalFiles {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
				*(int*)(void*)ptr = value;
			}
		}
		public unsafe bool IsEditorOnly {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
				// Read as a one-byte bool at the field offset.
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
				*(bool*)(void*)ptr = value;
			}
		}
	}
}

namespace Sons.Attributes
{
	/// <summary>
	/// Wraps the native attribute in namespace Sons.Attributes, whose state is one string field,
	/// Varname; the constructor's ElementTitleVar argument is handed to the native constructor.
	/// </summary>
	public class TitleFromFieldAttribute : PropertyAttribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_Varname;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		public unsafe TitleFromFieldAttribute(string ElementTitleVar) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleFromFieldAttribute>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The managed argument is converted to a native string and passed as the single entry
			// of the argument array.
			IntPtr* intPtr = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(ElementTitleVar)};
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TitleFromFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public TitleFromFieldAttribute(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe string Varname {
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleFromFieldAttribute.NativeFieldInfoPtr_Varname));
				// Dereferences the slot to a native string pointer and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleFromFieldAttribute.NativeFieldInfoPtr_Varname));
				// Stored through the write barrier so the collector tracks the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		static TitleFromFieldAttribute()
		{
			// Unlike the two wrappers above, this class is looked up under a namespace,
			// Sons.Attributes, rather than the empty one.
			Il2CppClassPointerStore<TitleFromFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Attributes.dll", "Sons.Attributes", "TitleFromFieldAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleFromFieldAttribute>.NativeClassPtr);
			TitleFromFieldAttribute.NativeFieldInfoPtr_Varname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleFromFieldAttribute>.NativeClassPtr, "Varname");
			TitleFromFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleFromFieldAttribute>.NativeClassPtr, 100663300);
		}
	}
}

namespace Sons.Utilities.PropertyAttributes
{
	/// <summary>
	/// Wraps a native attribute with no fields, exposing only a parameterless constructor.
	/// </summary>
	public class StructureType : PropertyAttribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe StructureType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sons.Utilities.PropertyAttributes.StructureType>.NativeClassPtr))
		{
			IntPtr exc = default;
			// A null argument array is passed since the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Sons.Utilities.PropertyAttributes.StructureType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public StructureType(IntPtr pointer) : base(pointer)
		{
		}
		static StructureType()
		{
			// Looked up under the namespace Sons.Utilities.PropertyAttributes; the class pointer
			// must be set before class init and the constructor lookup that follows.
			Il2CppClassPointerStore<Sons.Utilities.PropertyAttributes.StructureType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Attributes.dll", "Sons.Utilities.PropertyAttributes", "StructureType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sons.Utilities.PropertyAttributes.StructureType>.NativeClassPtr);
			Sons.Utilities.PropertyAttributes.StructureType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Utilities.PropertyAttributes.StructureType>.NativeClassPtr, 100663301);
		}
	}
}
