/*
 * Wraps a native IL2CPP object of class Plugin from the Sons.dll image so managed code can read
 * its name, its stored exception and its loaded flag. The static constructor resolves the class
 * pointer, two field handles and six method handles once. The properties and the string
 * constructor then pass those method handles to il2cpp_runtime_invoke and rethrow any native
 * exception through RaiseExceptionIfNecessary. The backing-field properties bypass the native
 * methods and read or write the object's memory at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AssemblyCSharp
{
	public class Plugin : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Exception Exception
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed to the invoke.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property holds no exception; otherwise a new
				// wrapper is made around the returned native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Exception(intPtr);
			}
			[CallerCount(96)]
			[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One stack slot holds the single argument, and the native setter receives a
				// pointer to this slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the setter returns void; only the
				// exception output is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string PluginName
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr_get_PluginName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string is converted to a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(87)]
			[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The managed value is converted to a native string in this slot before the setter
				// is invoked.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr_set_PluginName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The chained constructor allocates a fresh native Plugin object first; the native string
		/// constructor then runs on it with fileName converted to a native string. If that
		/// constructor raises, the throw happens after the allocation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 892526, RefRangeEnd = 892527, XrefRangeStart = 892520, XrefRangeEnd = 892526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Plugin(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plugin>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool Loaded
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Plugin.NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the bool boxed, and unboxing yields a pointer to its byte;
				// any nonzero byte reads as true.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
		}

		static Plugin()
		{
			// The class pointer must be stored before the init call and the lookups below, since
			// each of them takes it.
			Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "AssemblyCSharp", "Plugin");
			// Runs the native class's static initialization before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plugin>.NativeClassPtr);
			// Field handles are looked up by backing-field name and used only to find offsets in
			// the backing-field properties.
			Plugin.NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "<Exception>k__BackingField");
			Plugin.NativeFieldInfoPtr__PluginName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "<PluginName>k__BackingField");
			// Method handles are resolved by metadata token, and each invoke above depends on its
			// matching handle.
			Plugin.NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669065);
			Plugin.NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669066);
			Plugin.NativeMethodInfoPtr_get_PluginName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669067);
			Plugin.NativeMethodInfoPtr_set_PluginName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669068);
			Plugin.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669069);
			Plugin.NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100669070);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// string constructor chains here after allocating.
		/// </summary>
		public Plugin(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Exception _Exception_k__BackingField
		{
			get
			{
				// The slot address is the object base plus the field offset, and the slot holds an
				// object pointer or zero.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plugin.NativeFieldInfoPtr__Exception_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Exception(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plugin.NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _PluginName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plugin.NativeFieldInfoPtr__PluginName_k__BackingField));
				// Reads the raw string pointer from the slot and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, then stored through the
				// write barrier like the exception field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plugin.NativeFieldInfoPtr__PluginName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PluginName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exception_Private_set_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PluginName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PluginName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0;
	}
}
