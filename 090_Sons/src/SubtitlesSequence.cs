/*
 * Exposes a native IL2CPP subtitle sequence object, which holds an array of SubtitleEntry values,
 * to managed code through pointers resolved once in the static constructors. Each wrapper method
 * turns its arguments into native pointers, calls il2cpp_runtime_invoke on a cached method pointer
 * and rethrows any native exception. Field access reads or writes memory at the object address
 * plus a field offset. The nested __c type wraps a native object whose method takes two entries
 * and returns an int, and whose static fields hold an instance and a Comparison<SubtitleEntry>.
 * Hooks lets callers attach prefix and postfix handlers to these methods by name through
 * HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Sons.Subtitles;

public class SubtitlesSequence : UnityEngine.ScriptableObject
{

	/// <summary>
	/// Field handle for _entries, passed to il2cpp_field_get_offset to locate the field inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__entries;
	
	/// <summary>
	/// Cached native method handles, each resolved by metadata token in the static constructor
	/// before any instance or static member is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindSubtitleEntryFromNormalizedTime_Public_SubtitleEntry_Single_byref_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SortAndAutoFill_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_IsLast_Public_Boolean_Int32_0;

	/// <summary>
	/// Metadata.SubtitlesSequence.SortAndAutoFill()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155701, XrefRangeEnd = 1155724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortAndAutoFill()
	{
		// Throws if this wrapper's native pointer is zero, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native method takes no parameters, and a native
		// exception is returned in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortAndAutoFill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as normal
		// throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Metadata.SubtitlesSequence..ctor()
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtitlesSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call then runs the native constructor on it, and without it the native
		// initialisation would not happen.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	static SubtitlesSequence()
	{
		// Looks up the class in the Sons.Subtitles.dll image with an empty namespace. Every later
		// lookup here needs this pointer, so it must come first.
		Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "SubtitlesSequence");
		// Runs the native class initialisation so static state exists before any fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, "_entries");
		NativeMethodInfoPtr_FindSubtitleEntryFromNormalizedTime_Public_SubtitleEntry_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_SortAndAutoFill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_IsLast_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, 100663356);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains to it.
	/// </summary>
	public SubtitlesSequence(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Metadata.SubtitlesSequence._entries
	/// </summary>
	public unsafe Il2CppReferenceArray<SubtitleEntry> _entries
	{
		get
		{
			// The field address is the native object base plus the field's byte offset. For
			// example, an offset of 24 points 24 bytes past the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SubtitleEntry> result;
			// A zero reference maps to null, not to a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native array, so two reads give
				// different managed objects for one array.
				result = new Il2CppReferenceArray<SubtitleEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps a nested native type found by name under SubtitlesSequence. Its method compares two
	/// SubtitleEntry values and returns an int, which is the shape of
	/// Comparison&lt;SubtitleEntry&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SubtitlesSequence/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr))
		{
			// As in the outer parameterless constructor, the native object is allocated first and
			// its native constructor is then run on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		private static readonly IntPtr NativeMethodInfoPtr__SortAndAutoFill_b__2_0_Internal_Int32_SubtitleEntry_SubtitleEntry_0;

		[CallerCount(0)]
		public unsafe int _SortAndAutoFill_b__2_0(SubtitleEntry a, SubtitleEntry b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Reserves two pointer-sized stack slots, one per argument, in parameter order: a
			// first, then b.
			void** ptr2 = stackalloc void*[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
			*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((byte*)ptr2 + 1u * unchecked((nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// The two slots are passed as the native argument array, and the int result comes back
			// as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortAndAutoFill_b__2_0_Internal_Int32_SubtitleEntry_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the returned native object and reads its int payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}


		static __c()
		{
			// Resolved as a nested type of SubtitlesSequence, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubtitlesSequence>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr);
			// Static fields are looked up by name, and their values are read and written through
			// the properties below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr__SortAndAutoFill_b__2_0_Internal_Int32_SubtitleEntry_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesSequence.__c>.NativeClassPtr, 100663359);
		}

		
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// Reads the static field into a local and returns null for zero or a new wrapper
		/// otherwise. The setter writes the object pointer back into the static field.
		/// </summary>
		public static unsafe SubtitlesSequence.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr klassPtr = value;
				SubtitlesSequence.__c result;
				if (klassPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SubtitlesSequence.__c(klassPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9, typed as a native Comparison&lt;SubtitleEntry&gt;
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<SubtitleEntry> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<SubtitleEntry> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<SubtitleEntry>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}

	/// <summary>
	/// Attaches managed handlers to SubtitlesSequence methods through HookManager, looking each
	/// method up by name with AccessTools.Method and no parameter types. Each method has a Prefix
	/// event, whose handler returns bool and is added with AddPrefix, and a plain event added with
	/// AddPostfix.
	/// </summary>
	public static class Hooks
	{

		/// <summary>
		/// Prefix handlers receive the instance and return bool. Postfix handlers receive the same
		/// arguments but return nothing and do not receive the method's result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SortAndAutoFillPrefix(SubtitlesSequence self);
		
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SortAndAutoFill(SubtitlesSequence self);
		
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsLastPrefix(SubtitlesSequence self, int index);
		
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsLast(SubtitlesSequence self, int index);
		
		/// <summary>
		/// currentIndex is passed by reference, matching the native method's byref Int32 parameter.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FindSubtitleEntryFromNormalizedTimePrefix(SubtitlesSequence self, float normalizedTime, ref int currentIndex);
		
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindSubtitleEntryFromNormalizedTime(SubtitlesSequence self, float normalizedTime, ref int currentIndex);
		
		public static event hook_SortAndAutoFillPrefix SortAndAutoFillPrefix
		{
			add
			{
				// Removal goes through HookManager.Remove for both prefix and postfix events,
				// looking the method up again by the same name.
				HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesSequence), "SortAndAutoFill", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "SortAndAutoFill", null, null), value);
			}
		}
		
		public static event hook_SortAndAutoFill SortAndAutoFill
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesSequence), "SortAndAutoFill", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "SortAndAutoFill", null, null), value);
			}
		}

		
		public static event hook_IsLastPrefix IsLastPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesSequence), "IsLast", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "IsLast", null, null), value);
			}
		}
		
		public static event hook_IsLast IsLast
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesSequence), "IsLast", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "IsLast", null, null), value);
			}
		}
		
		public static event hook_FindSubtitleEntryFromNormalizedTimePrefix FindSubtitleEntryFromNormalizedTimePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesSequence), "FindSubtitleEntryFromNormalizedTime", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "FindSubtitleEntryFromNormalizedTime", null, null), value);
			}
		}
		
		public static event hook_FindSubtitleEntryFromNormalizedTime FindSubtitleEntryFromNormalizedTime
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesSequence), "FindSubtitleEntryFromNormalizedTime", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SubtitlesSequence), "FindSubtitleEntryFromNormalizedTime", null, null), value);
			}
		}

		/// <summary>
		/// Uses the same prefix and postfix pairing, but targets the __c method by name, so
		/// handlers get the __c instance as self.
		/// </summary>
		public static class Lambdas
		{

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__SortAndAutoFill_b__2_0Prefix(SubtitlesSequence.__c self, SubtitleEntry a, SubtitleEntry b);
	
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__SortAndAutoFill_b__2_0(SubtitlesSequence.__c self, SubtitleEntry a, SubtitleEntry b);

			public static event hook__SortAndAutoFill_b__2_0Prefix _SortAndAutoFill_b__2_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_SortAndAutoFill_b__2_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_SortAndAutoFill_b__2_0", null, null), value);
				}
			}
			
			public static event hook__SortAndAutoFill_b__2_0 _SortAndAutoFill_b__2_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_SortAndAutoFill_b__2_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_SortAndAutoFill_b__2_0", null, null), value);
				}
			}

		}	
	}
}
