/*
 * Wraps a native IL2CPP PlayerStateData object so that managed code can read and write its
 * Version, _entries and NamedInts fields and call its native methods. The static constructor
 * resolves the native class, field handles and method handles. Each property finds its field by
 * adding the native offset to the object's base pointer. Methods marshal any argument into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception and convert the returned
 * pointer. The nested Hooks class exposes events that attach prefix or postfix handlers through
 * HookManager, and __c__DisplayClass7_0 wraps a second native type holding a key string and a
 * bool-returning method over a PersistentValue.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Sons.Save;
using Sons.Settings;

namespace Sons.Player;

[Serializable]
public class PlayerStateData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Version, set by the static constructor; the getter and setter ask
	/// the runtime for the field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr__entries;

	private static readonly IntPtr NativeFieldInfoPtr_NamedInts;

	/// <summary>
	/// Native method handles, each passed as the first argument to il2cpp_runtime_invoke by the
	/// wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_PersistentValue_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEntry_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_PersistentValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Version
	{
		get
		{
			// The field's address is the native object's base pointer plus its offset; the slot
			// holds a native string pointer, which the next line converts to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector's write barrier see the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<PersistentValue> _entries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no list, so the getter returns null
			// rather than wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Every read builds a new managed wrapper around the same native pointer, so two reads
			// give two distinct managed objects for one list.
			return new List<PersistentValue>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe List<NamedIntData> NamedInts
	{
		get
		{
			// Same pattern as _entries: offset lookup, null check on the stored pointer, then a
			// fresh wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedInts));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new List<NamedIntData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null list is written as a zero pointer through the write barrier, as in the
			// _entries setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NamedInts)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception pointer, if any; RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception before the result is used.
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a native string and is converted to a managed string here.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetVersion(string version)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// array holds the converted version string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(version);
		// The returned pointer is not used because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965880, XrefRangeEnd = 965882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetProjectVersion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(95)]
	[CachedScanResults(RefRangeStart = 965889, RefRangeEnd = 965984, XrefRangeStart = 965882, XrefRangeEnd = 965889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersistentValue GetEntry(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The key is passed as a native string; the native GetEntry produces the PersistentValue,
		// whose lookup logic runs in native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_PersistentValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped in a new PersistentValue.
		return (intPtr3 == IntPtr.Zero) ? null : new PersistentValue(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 965997, RefRangeEnd = 966001, XrefRangeStart = 965984, XrefRangeEnd = 965997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEntry(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Only the exception pointer matters after this call; the void result pointer is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEntry_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 966006, RefRangeEnd = 966010, XrefRangeStart = 966001, XrefRangeEnd = 966006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(PersistentValue newEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newEntry);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_PersistentValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 966018, RefRangeEnd = 966027, XrefRangeStart = 966010, XrefRangeEnd = 966018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStateData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object so its fields
		// are set up as native code expects.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before the field and method handles are
	/// looked up from it, and il2cpp_runtime_class_init runs the native type's static
	/// initialization before any member is used.
	/// </summary>
	static PlayerStateData()
	{
		Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "PlayerStateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr);
		// Fields are found by their native names; a name that does not match the native class
		// leaves the handle unresolved.
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, "Version");
		NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, "_entries");
		NativeFieldInfoPtr_NamedInts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, "NamedInts");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_SetVersion_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_GetProjectVersion_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_GetEntry_Public_PersistentValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_RemoveEntry_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_Add_Public_Void_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, 100674985);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public PlayerStateData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each wrapped method gets two events: the plain one registers a postfix through
	/// HookManager.AddPostfix, the one ending in Prefix registers a prefix through
	/// HookManager.AddPrefix, and both unregister through HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetVersion(PlayerStateData self);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void and take the same
		/// parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetVersionPrefix(PlayerStateData self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVersion(PlayerStateData self, string version);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetVersionPrefix(PlayerStateData self, string version);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetProjectVersion(PlayerStateData self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetProjectVersionPrefix(PlayerStateData self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEntry(PlayerStateData self, string key);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetEntryPrefix(PlayerStateData self, string key);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveEntry(PlayerStateData self, string key);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveEntryPrefix(PlayerStateData self, string key);

		/// <summary>
		/// The Add hooks receive the entry typed as object rather than PersistentValue.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add(PlayerStateData self, object newEntry);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddPrefix(PlayerStateData self, object newEntry);

		public static event hook_GetVersion GetVersion
		{
			add
			{
				// AccessTools.Method finds the wrapper method by its string name each time a
				// handler is added, so the string must match the method's name on PlayerStateData.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "GetVersion"), value);
			}
			remove
			{
				// Removal resolves the same method as add, and the delegate itself identifies
				// which registered handler HookManager takes off.
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetVersion"), value);
			}
		}

		public static event hook_GetVersionPrefix GetVersionPrefix
		{
			add
			{
				// Registers the handler to run before GetVersion instead of after it.
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "GetVersion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetVersion"), value);
			}
		}

		public static event hook_SetVersion SetVersion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "SetVersion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "SetVersion"), value);
			}
		}

		public static event hook_SetVersionPrefix SetVersionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "SetVersion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "SetVersion"), value);
			}
		}

		public static event hook_GetProjectVersion GetProjectVersion
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "GetProjectVersion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetProjectVersion"), value);
			}
		}

		public static event hook_GetProjectVersionPrefix GetProjectVersionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "GetProjectVersion"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetProjectVersion"), value);
			}
		}

		public static event hook_GetEntry GetEntry
		{
			add
			{
				// Targets GetEntry by name; the hook runs around the managed wrapper method that
				// AccessTools resolves.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "GetEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetEntry"), value);
			}
		}

		public static event hook_GetEntryPrefix GetEntryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "GetEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "GetEntry"), value);
			}
		}

		public static event hook_RemoveEntry RemoveEntry
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "RemoveEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "RemoveEntry"), value);
			}
		}

		public static event hook_RemoveEntryPrefix RemoveEntryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "RemoveEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "RemoveEntry"), value);
			}
		}

		public static event hook_Add Add
		{
			add
			{
				// The postfix for Add is keyed by the name Add on PlayerStateData, just as the
				// prefix below is.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerStateData), "Add"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "Add"), value);
			}
		}

		public static event hook_AddPrefix AddPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerStateData), "Add"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerStateData), "Add"), value);
			}
		}

		/// <summary>
		/// Hook events for the nested type's _RemoveEntry_b__0 method, resolved on
		/// typeof(__c__DisplayClass7_0) rather than on PlayerStateData.
		/// </summary>
		public static class DisplayClass7_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__RemoveEntry_b__0(__c__DisplayClass7_0 self, object eachEntry);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__RemoveEntry_b__0Prefix(__c__DisplayClass7_0 self, object eachEntry);

			public static event hook__RemoveEntry_b__0 _RemoveEntry_b__0
			{
				add
				{
					// Same postfix registration as above, but the method is looked up on the
					// nested wrapper type.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass7_0), "_RemoveEntry_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass7_0), "_RemoveEntry_b__0"), value);
				}
			}

			public static event hook__RemoveEntry_b__0Prefix _RemoveEntry_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass7_0), "_RemoveEntry_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass7_0), "_RemoveEntry_b__0"), value);
				}
			}
		}
	}

	/// <summary>
	/// Records the native nested type's full name that this wrapper maps to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Player.PlayerStateData/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the key field and the two methods, set by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveEntry_b__0_Internal_Boolean_PersistentValue_0;

		public unsafe string key
		{
			get
			{
				// Reads the key the same way PlayerStateData reads Version: base pointer plus
				// field offset, then string conversion.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes a new native string for key through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965878, XrefRangeEnd = 965880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveEntry_b__0(PersistentValue eachEntry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eachEntry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEntry_b__0_Internal_Boolean_PersistentValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool result boxed, so the pointer is unboxed with
			// il2cpp_object_unbox and the bool read from the unboxed address.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass7_0()
		{
			// The class pointer is resolved as a nested type of PlayerStateData, so this depends
			// on PlayerStateData's class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStateData>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Native static initialization runs before the field and method handles below are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674986);
			NativeMethodInfoPtr__RemoveEntry_b__0_Internal_Boolean_PersistentValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674987);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor uses it after allocation.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
