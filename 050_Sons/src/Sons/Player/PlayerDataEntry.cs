/*
 * Exposes a native runtime object holding a string key, a boolean value and a boolean flag to
 * managed code through pointer-based wrappers. The static constructor resolves the native class,
 * its three fields and its methods once. The properties then read and write those fields at their
 * native offsets, and IsBool and Matches call the native methods through il2cpp_runtime_invoke.
 * The nested Hooks class lets callers attach prefix or postfix delegates to the native SetBool,
 * GetBool and Matches methods, which it locates by name through HarmonyLib.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Player
{
	[Serializable]
	public class PlayerDataEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Each method has two events: the plain one adds a postfix and the Prefix one adds a
		/// prefix. Both remove accessors make the same HookManager.Remove call with the method and
		/// the delegate, so only the delegate passed tells them apart.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetBool(PlayerDataEntry self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetBoolPrefix(PlayerDataEntry self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetBool(PlayerDataEntry self, bool defaultValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetBoolPrefix(PlayerDataEntry self, bool defaultValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Matches(PlayerDataEntry self, string key);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MatchesPrefix(PlayerDataEntry self, string key);

			public static event hook_SetBool SetBool
			{
				add
				{
					// AccessTools.Method with null parameter and generic type arrays finds the
					// method by its name alone.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "SetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "SetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_SetBoolPrefix SetBoolPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "SetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "SetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_GetBool GetBool
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "GetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "GetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_GetBoolPrefix GetBoolPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "GetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "GetBool", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_Matches Matches
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "Matches", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "Matches", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			public static event hook_MatchesPrefix MatchesPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "Matches", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerDataEntry), "Matches", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and used by every field accessor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__key;

		private static readonly IntPtr NativeFieldInfoPtr__boolValue;

		private static readonly IntPtr NativeFieldInfoPtr__isBool;

		/// <summary>
		/// These method handles are resolved by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;

		public unsafe bool IsBool
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The getter takes no arguments, so a null argument array is passed. The bool
				// result comes back boxed and is unboxed before it is read.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A native exception reported through exc is raised as a managed one before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the key after it is converted to a
			// native string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		static PlayerDataEntry()
		{
			// The class pointer must be stored and initialized first, because every field and
			// method lookup below uses it.
			Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "PlayerDataEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr);
			NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, "_key");
			NativeFieldInfoPtr__boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, "_boolValue");
			NativeFieldInfoPtr__isBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, "_isBool");
			NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, 100674920);
			NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, 100674921);
			NativeMethodInfoPtr_SetBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, 100674922);
			NativeMethodInfoPtr_GetBool_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, 100674923);
			NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataEntry>.NativeClassPtr, 100674924);
		}

		/// <summary>
		/// Passes the address of an existing native object to the base wrapper.
		/// </summary>
		public PlayerDataEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _key
		{
			get
			{
				// The field address is the object's native address plus the field offset. The
				// stored native string is converted to a managed string on each read.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores a reference, so the write goes through the GC write barrier
				// rather than a raw pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _boolValue
		{
			get
			{
				// Reads the value straight from memory at the field offset, with no native method
				// call.
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boolValue));
				return *ptr;
			}
			// Writes true as byte 1 and false as byte 0. No write barrier is used, because the
			// field holds no reference.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boolValue)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool _isBool
		{
			get
			{
				bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBool));
				return *ptr;
			}
			// Uses the same byte encoding as _boolValue. This is a direct field write, while the
			// IsBool property invokes the native getter instead.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBool)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
}
