/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of arrow upgrade entries, each pairing
 * an upgrade Type with a list of status effects. Each wrapper class resolves its native class,
 * field and method handles once in its static constructor. Its properties then read or write the
 * native object's memory at the field offsets those handles give. Parameterless constructors
 * allocate a new native object and run its native constructor, while the IntPtr constructors wrap
 * a native object that already exists. Hooks lets callers attach and detach prefix and postfix
 * handlers on GetUpgradeData and on _GetUpgradeData_b__0 through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Sons.Items.Core;

/// <summary>
/// Managed view of a native object: its data lives in native memory and is reached through the
/// static handles below, not stored in managed fields.
/// </summary>
public class ArrowUpgradeItemData : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Handle for the native UpgradeDataList field, set by the static constructor; each property
	/// access asks it for the field's byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_UpgradeDataList;
	
	/// <summary>
	/// Method handle for the native GetUpgradeData, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUpgradeData_Public_UpgradeData_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124486, XrefRangeEnd = 1124493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrowUpgradeItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr* param = null;
		// Runs the native parameterless constructor on the object just allocated; the argument
		// pointer is null because it takes no parameters, and a native exception is reported
		// through intPtr.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Turns a reported native exception into a managed throw, so a failing native constructor
		// does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData> UpgradeDataList
	{
		get
		{
			// The field address is the native object's base plus the field offset; with an offset
			// of 24 bytes, for example, the list pointer is read from base + 24.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeDataList));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			// A zero pointer means the native field is null; otherwise a fresh wrapper is built on
			// every get, so two reads return distinct wrapper objects over the same native list.
			return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>(intPtr2);
		}
		set
		{
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public ArrowUpgradeItemData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ArrowUpgradeItemData()
	{
		// Resolves the native class by assembly, namespace and name; this must come first because
		// every later lookup and each il2cpp_object_new call uses this pointer.
		Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "ArrowUpgradeItemData");
		// Runs native class initialization before any of its fields or methods are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr);
		NativeFieldInfoPtr_UpgradeDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr, "UpgradeDataList");
		NativeMethodInfoPtr_GetUpgradeData_Public_UpgradeData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// One entry of UpgradeDataList, pairing an upgrade Type with the status effects for it.
	/// </summary>
	[System.Serializable]
	public class UpgradeData : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Type;
		private static readonly System.IntPtr NativeFieldInfoPtr_StatusEffects;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124468, XrefRangeEnd = 1124474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpgradeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr* param = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Sons.Items.Core.ArrowUpgradeItemData.Type Type
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				// The enum is a value type stored inline in the object, so it is read straight
				// from memory and has no null case.
				return *(Sons.Items.Core.ArrowUpgradeItemData.Type*)intPtr;
			}
			// Written directly without a write barrier, since an enum value holds no reference for
			// the GC to track.
			set
			{
				*(Sons.Items.Core.ArrowUpgradeItemData.Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Sons.Gameplay.StatusEffect> StatusEffects
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusEffects));
				System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
				// Same null rule as UpgradeDataList: zero gives null, anything else gets a new
				// wrapper on each call.
				return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<Sons.Gameplay.StatusEffect>(intPtr2);
			}
			set
			{
				System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier again, because this field holds a reference to a native list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public UpgradeData(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static UpgradeData()
		{
			// The nested type is found through the parent's class pointer, so
			// ArrowUpgradeItemData's class pointer must already be set when this runs.
			Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr, "UpgradeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_StatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr, "StatusEffects");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.UpgradeData>.NativeClassPtr, 100663357);
		}
	}

	/// <summary>
	/// Wrapper for a native nested type that holds a type field and the method
	/// _GetUpgradeData_b__0.
	/// </summary>
	[ObfuscatedName("Sons.Items.Core.ArrowUpgradeItemData/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_type;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GetUpgradeData_b__0_Internal_Boolean_UpgradeData_0;
		
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr* param = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetUpgradeData_b__0(Sons.Items.Core.ArrowUpgradeItemData.UpgradeData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// A one-slot argument array on the stack; its only entry is the native pointer of
			// data.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUpgradeData_b__0_Internal_Boolean_UpgradeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the box is unwrapped and the value read
			// from the address it gives.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Stored inline like UpgradeData.Type, so it is read and written as raw memory with no
		/// null case.
		/// </summary>
		public unsafe Sons.Items.Core.ArrowUpgradeItemData.Type type
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(Sons.Items.Core.ArrowUpgradeItemData.Type*)intPtr;
			}
			set
			{
				*(Sons.Items.Core.ArrowUpgradeItemData.Type*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public __c__DisplayClass2_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass2_0()
		{
			// Also resolved through the parent's class pointer, by the nested type's native name
			// as it stands.
			Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowUpgradeItemData>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr__GetUpgradeData_b__0_Internal_Boolean_UpgradeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0>.NativeClassPtr, 100663359);
		}
	}

	/// <summary>
	/// Each event's add registers the handler on the target method and its remove takes it off
	/// again; the plain and Prefix events target the same method, differing only in whether
	/// AddPostfix or AddPrefix is used.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetUpgradeData(Sons.Items.Core.ArrowUpgradeItemData self, Sons.Items.Core.ArrowUpgradeItemData.Type type);
		
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetUpgradeDataPrefix(Sons.Items.Core.ArrowUpgradeItemData self, Sons.Items.Core.ArrowUpgradeItemData.Type type);
		
		public static event hook_GetUpgradeData GetUpgradeData
		{
			add
			{
				// The method is looked up by name alone, with no parameter or generic types given,
				// and the handler is registered as a postfix on it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData), "GetUpgradeData", null, null), (Delegate)(object)value);
			}
			remove
			{
				// Removal goes through the same name lookup, so it must be given the same delegate
				// that was added to detach it.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData), "GetUpgradeData", null, null), (Delegate)(object)value);
			}
		}

		public static event hook_GetUpgradeDataPrefix GetUpgradeDataPrefix
		{
			add
			{
				// Registered as a prefix; its delegate returns bool, unlike the void postfix
				// delegate.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData), "GetUpgradeData", null, null), (Delegate)(object)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData), "GetUpgradeData", null, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same add and remove pattern, aimed at _GetUpgradeData_b__0 on __c__DisplayClass2_0.
		/// </summary>
		public static class DisplayClass2_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__GetUpgradeData_b__0(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0 self, Sons.Items.Core.ArrowUpgradeItemData.UpgradeData data);
			
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__GetUpgradeData_b__0Prefix(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0 self, Sons.Items.Core.ArrowUpgradeItemData.UpgradeData data);
			
			public static event hook__GetUpgradeData_b__0 _GetUpgradeData_b__0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0), "_GetUpgradeData_b__0", null, null), (Delegate)(object)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0), "_GetUpgradeData_b__0", null, null), (Delegate)(object)value);
				}
			}

			public static event hook__GetUpgradeData_b__0Prefix _GetUpgradeData_b__0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0), "_GetUpgradeData_b__0", null, null), (Delegate)(object)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Items.Core.ArrowUpgradeItemData.__c__DisplayClass2_0), "_GetUpgradeData_b__0", null, null), (Delegate)(object)value);
				}
			}
		}
	}

	/// <summary>
	/// The Type properties read and write these values as raw memory, so each number here must
	/// match the value stored on the native side.
	/// </summary>
	public enum Type
	{
		None = 0,
		Fire = 1,
		Poison = 2,
		Shock = 3,
		Explosive = 4
	}
}
