/*
 * Gives managed code access to the native DeckRailStructure class from Sons.Construction.dll by
 * calling into the IL2CPP runtime. The static constructor resolves the native class, its static
 * fields by name and its methods by metadata token, and every later member depends on those
 * pointers. Static fields are read and written directly as native pointers. Instance members ask
 * the runtime for the override that fits the object's actual type, invoke it, turn any native
 * exception into a managed one, then unbox value results or wrap object pointers. The nested Hooks
 * class attaches prefix or postfix delegates to four of the wrapped methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Construction;

public class DeckRailStructure : Structure
{
	/// <summary>
	/// Each event's add and remove accessors register or drop a delegate on the DeckRailStructure
	/// method of the same name. The target method is looked up by name through AccessTools.Method
	/// on every call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each hook comes in two delegate shapes with identical parameters: one returns void and
		/// is used as a postfix, the other returns bool and is used as a prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRepositionOnSupports(DeckRailStructure self, ElementRepositionAnimationTool repositionAnim);

		/// <summary>
		/// A bool return is the shape Harmony uses for prefixes, where returning false skips the
		/// original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryRepositionOnSupportsPrefix(DeckRailStructure self, ElementRepositionAnimationTool repositionAnim);

		/// <summary>
		/// The out parameters follow the byref Vector3, Quaternion and float arguments named in the
		/// native GetElementTRS method pointer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetElementTRS(DeckRailStructure self, StructureElement elementPrefab, out Vector3 worldPos, out Quaternion rotation, out float lenghtScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetElementTRSPrefix(DeckRailStructure self, StructureElement elementPrefab, out Vector3 worldPos, out Quaternion rotation, out float lenghtScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddElement(DeckRailStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddElementPrefix(DeckRailStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRepair(DeckRailStructure self, float healthAlpha);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRepairPrefix(DeckRailStructure self, float healthAlpha);

		/// <summary>
		/// Subscribing adds a postfix through HookManager, so the delegate runs after
		/// TryRepositionOnSupports.
		/// </summary>
		public static event hook_TryRepositionOnSupports TryRepositionOnSupports
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeckRailStructure), "TryRepositionOnSupports"), (Delegate)value);
			}
			remove
			{
				// Removal looks the method up again by name and passes the same delegate, so
				// unsubscribing needs the instance that was subscribed.
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "TryRepositionOnSupports"), (Delegate)value);
			}
		}

		/// <summary>
		/// Shares its target method with the postfix event above but registers through AddPrefix,
		/// so the delegate runs before the method body.
		/// </summary>
		public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeckRailStructure), "TryRepositionOnSupports"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "TryRepositionOnSupports"), (Delegate)value);
			}
		}

		public static event hook_GetElementTRS GetElementTRS
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeckRailStructure), "GetElementTRS"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "GetElementTRS"), (Delegate)value);
			}
		}

		public static event hook_GetElementTRSPrefix GetElementTRSPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeckRailStructure), "GetElementTRS"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "GetElementTRS"), (Delegate)value);
			}
		}

		public static event hook_AddElement AddElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeckRailStructure), "AddElement"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "AddElement"), (Delegate)value);
			}
		}

		public static event hook_AddElementPrefix AddElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeckRailStructure), "AddElement"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "AddElement"), (Delegate)value);
			}
		}

		public static event hook_ApplyRepair ApplyRepair
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DeckRailStructure), "ApplyRepair"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "ApplyRepair"), (Delegate)value);
			}
		}

		public static event hook_ApplyRepairPrefix ApplyRepairPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DeckRailStructure), "ApplyRepair"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DeckRailStructure), "ApplyRepair"), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Native field handles, filled once in the static constructor and used by the static property
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

	private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The instance
	/// members resolve these per call into the override for the object's runtime type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementTRS_Public_Void_StructureElement_byref_Vector3_byref_Quaternion_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static backing field directly, without going through the native
	/// Counter getter.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's object pointer into the local, so value receives the
			// address of the native object, not the object itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
			IntPtr intPtr = value;
			// A zero pointer means the native field holds null, and the property returns null
			// instead of a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : new Counter(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> SupportingDirs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &value);
			IntPtr intPtr = value;
			// Same null rule as the Counter field: a zero pointer yields null, otherwise a new
			// wrapper over the native array.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppStructArray<Directions>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppStructArray<Directions>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter calls the native override and unboxes the 16-bit result.
	/// </summary>
	public override unsafe ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper is null before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class. That implementation is then invoked with no arguments, and any thrown
			// exception lands in intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unbox yields a pointer to the raw data, which is
			// read as a ushort.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe Il2CppStructArray<Directions> Supporting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776334, XrefRangeEnd = 776338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call and error handling match TypeID, but the result is an object pointer and is
			// not unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppStructArray<Directions> il2CppStructArray;
			// A zero result means the native getter returned null, so no wrapper is created.
			if (!(ptr == IntPtr.Zero))
			{
				il2CppStructArray = new Il2CppStructArray<Directions>(intPtr2);
				return il2CppStructArray;
			}
			il2CppStructArray = null;
			return il2CppStructArray;
		}
	}

	public override unsafe Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776338, XrefRangeEnd = 776342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppStructArray<Directions> il2CppStructArray;
			if (!(ptr == IntPtr.Zero))
			{
				il2CppStructArray = new Il2CppStructArray<Directions>(intPtr2);
				return il2CppStructArray;
			}
			il2CppStructArray = null;
			return il2CppStructArray;
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox steps as TypeID, reading the boxed value as a 32-bit int.
	/// </summary>
	public override unsafe int LinkedStructureCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Unlike _Counter_k__BackingField, this runs the native static getter, so any logic in that
	/// getter takes effect.
	/// </summary>
	public static unsafe Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776342, XrefRangeEnd = 776346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static method takes no instance, so IntPtr.Zero is passed in the object slot and
			// no virtual lookup is done.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Counter counter;
			if (!(ptr == IntPtr.Zero))
			{
				counter = new Counter(intPtr2);
				return counter;
			}
			counter = null;
			return counter;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776346, XrefRangeEnd = 776382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call receives its arguments as an array of pointers. This one-slot stack
		// array holds the native pointer of repositionAnim, which is zero when it is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// RepositionResults is read straight from the unboxed data, so the managed and native
		// layouts must match.
		return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Passes the prefab the same way TryRepositionOnSupports passes its argument. The native
	/// result is wrapped as a StructureElement, or null if the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776403, XrefRangeEnd = 776415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StructureElement AddElement(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr2;
		StructureElement result;
		if (!(ptr2 == IntPtr.Zero))
		{
			result = new StructureElement(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	static DeckRailStructure()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DeckRailStructure");
		// Runs native class initialisation, so the static fields have their initial native values
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr);
		// Fields are found by their native names. The Counter backing field uses the name
		// generated for the auto-property.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, "<Counter>k__BackingField");
		NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, "SupportingDirs");
		NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, "SupportedByDirs");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// Sons.Construction.dll.
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666076);
		NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666077);
		NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666080);
		NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr_GetElementTRS_Public_Void_StructureElement_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666082);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666083);
		NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr, 100666085);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public DeckRailStructure(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs its
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776454, XrefRangeEnd = 776460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeckRailStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeckRailStructure>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the freshly allocated object would keep default field values,
		// because il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
