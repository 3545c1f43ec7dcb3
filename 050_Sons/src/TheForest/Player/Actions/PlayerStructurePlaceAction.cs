/*
 * Binds a managed class to the native IL2CPP class PlayerStructurePlaceAction in "Sons.dll" so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer, runs the native class initializer, and caches one handle per field and method; every
 * accessor below depends on those handles being set first. Field properties read and write memory
 * at the object's base address plus the field's offset. Method wrappers pack arguments into a
 * stack array of pointers and call through InvokeNativeMethod, which turns a native exception into
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Crafting.Structures;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
	/// <summary>
	/// Handle for a native field, resolved by name in the static constructor and later passed to
	/// NativeFieldAddress to get the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__invalidPlacementColor;

	private static readonly nint NativeFieldInfoPtr__defaultPlaceOperation;

	private static readonly nint NativeFieldInfoPtr__treeStructurePlaceOperation;

	private static readonly nint NativeFieldInfoPtr__multiplePlaceOperation;

	private static readonly nint NativeFieldInfoPtr__onPlaceCustomAction;

	private static readonly nint NativeFieldInfoPtr__onCancelCustomAction;

	private static readonly nint NativeFieldInfoPtr__activePlaceOperation;

	private static readonly nint NativeFieldInfoPtr__inputMapping;

	private static readonly nint NativeFieldInfoPtr__inventory;

	private static readonly nint NativeFieldInfoPtr__structureCraftingSystem;

	/// <summary>
	/// Backing fields of auto-properties are looked up under the name they carry in native
	/// metadata, angle brackets included.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InPlacementMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowBatchPlace_k__BackingField;

	/// <summary>
	/// Handles for native methods; the static constructor resolves each one by metadata token,
	/// which selects exactly one method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InPlacementMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InPlacementMode_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowBatchPlace_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowBatchPlace_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterPlacementMode_Public_Void_StructureRecipe_Boolean_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ExitPlacementMode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlaceStructureNode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCancelPlacement_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomPlaceAction_Public_Void_IOnPlaceStructureReceiver_0;

	private static readonly nint NativeMethodInfoPtr_SetCustomCancelAction_Public_Void_IOnCancelStructureReceiver_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerStructurePlaceAction()
	{
		// The class pointer is stored in the shared store first because il2cpp_object_new in the
		// parameterless constructor reads it from there, and every lookup below uses it.
		Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerStructurePlaceAction");
		nint classPtr = Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__invalidPlacementColor = IL2CPP.GetIl2CppField(classPtr, "_invalidPlacementColor");
		NativeFieldInfoPtr__defaultPlaceOperation = IL2CPP.GetIl2CppField(classPtr, "_defaultPlaceOperation");
		NativeFieldInfoPtr__treeStructurePlaceOperation = IL2CPP.GetIl2CppField(classPtr, "_treeStructurePlaceOperation");
		NativeFieldInfoPtr__multiplePlaceOperation = IL2CPP.GetIl2CppField(classPtr, "_multiplePlaceOperation");
		NativeFieldInfoPtr__onPlaceCustomAction = IL2CPP.GetIl2CppField(classPtr, "_onPlaceCustomAction");
		NativeFieldInfoPtr__onCancelCustomAction = IL2CPP.GetIl2CppField(classPtr, "_onCancelCustomAction");
		NativeFieldInfoPtr__activePlaceOperation = IL2CPP.GetIl2CppField(classPtr, "_activePlaceOperation");
		NativeFieldInfoPtr__inputMapping = IL2CPP.GetIl2CppField(classPtr, "_inputMapping");
		NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(classPtr, "_inventory");
		NativeFieldInfoPtr__structureCraftingSystem = IL2CPP.GetIl2CppField(classPtr, "_structureCraftingSystem");
		NativeFieldInfoPtr__InPlacementMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InPlacementMode>k__BackingField");
		NativeFieldInfoPtr__AllowBatchPlace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowBatchPlace>k__BackingField");
		// Each token must match the native method it names; a mismatched token would make a
		// wrapper call some other method.
		NativeMethodInfoPtr_get_InPlacementMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671328);
		NativeMethodInfoPtr_set_InPlacementMode_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671329);
		NativeMethodInfoPtr_get_AllowBatchPlace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671330);
		NativeMethodInfoPtr_set_AllowBatchPlace_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671331);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671332);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671333);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671334);
		NativeMethodInfoPtr_EnterPlacementMode_Public_Void_StructureRecipe_Boolean_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671335);
		NativeMethodInfoPtr_ExitPlacementMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671336);
		NativeMethodInfoPtr_OnPlaceStructureNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671337);
		NativeMethodInfoPtr_OnCancelPlacement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671338);
		NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671339);
		NativeMethodInfoPtr_SetCustomPlaceAction_Public_Void_IOnPlaceStructureReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671340);
		NativeMethodInfoPtr_SetCustomCancelAction_Public_Void_IOnCancelStructureReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671342);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the field getters
	/// use this pattern to wrap pointers they read.
	/// </summary>
	public PlayerStructurePlaceAction(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it, since the allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925628, XrefRangeEnd = 925631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStructurePlaceAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStructurePlaceAction>.NativeClassPtr))
	{
		InvokeNativeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Color is a value type stored inline, so the getter copies the struct out of the object's
	/// memory and the setter writes it back directly, with no write barrier.
	/// </summary>
	public unsafe Color _invalidPlacementColor
	{
		get
		{
			return *(Color*)NativeFieldAddress(NativeFieldInfoPtr__invalidPlacementColor);
		}
		set
		{
			*(Color*)NativeFieldAddress(NativeFieldInfoPtr__invalidPlacementColor) = value;
		}
	}

	public unsafe SinglePlaceOperation _defaultPlaceOperation
	{
		get
		{
			// A zero pointer becomes null; any other pointer gets a new wrapper on every read, so
			// two reads return distinct managed objects for the same native object.
			nint pointer = *(nint*)NativeFieldAddress(NativeFieldInfoPtr__defaultPlaceOperation);
			return pointer == 0 ? null : new SinglePlaceOperation(pointer);
		}
		set
		{
			// The reference is stored through the GC write barrier so the native collector tracks
			// it; this object must be non-null, as the NotNull conversion requires.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldAddress(NativeFieldInfoPtr__defaultPlaceOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the getter is exposed; the native setter is private and has no wrapper here.
	/// </summary>
	public unsafe bool InPlacementMode
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its bool boxed; unboxing yields a pointer to the value,
			// which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNativeMethod(NativeMethodInfoPtr_get_InPlacementMode_Public_get_Boolean_0, null));
		}
	}

	public unsafe bool AllowBatchPlace
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNativeMethod(NativeMethodInfoPtr_get_AllowBatchPlace_Public_get_Boolean_0, null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925396, XrefRangeEnd = 925453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Forwards to the native Start with no arguments; the wrapper adds no state of its own.
		InvokeNativeMethod(NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925453, XrefRangeEnd = 925487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		InvokeNativeMethod(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925487, XrefRangeEnd = 925524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		InvokeNativeMethod(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 925591, RefRangeEnd = 925594, XrefRangeStart = 925547, XrefRangeEnd = 925591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitPlacementMode()
	{
		// Passes null for args because the native method takes no parameters.
		InvokeNativeMethod(NativeMethodInfoPtr_ExitPlacementMode_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925594, XrefRangeEnd = 925611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlaceStructureNode()
	{
		InvokeNativeMethod(NativeMethodInfoPtr_OnPlaceStructureNode_Private_Void_0, null);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 925618, RefRangeEnd = 925624, XrefRangeStart = 925611, XrefRangeEnd = 925618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelPlacement()
	{
		InvokeNativeMethod(NativeMethodInfoPtr_OnCancelPlacement_Public_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925624, XrefRangeEnd = 925628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerDied(Il2CppSystem.Object _)
	{
		// The native method takes one object parameter, so the argument array holds a single
		// entry: that object's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_);
		InvokeNativeMethod(NativeMethodInfoPtr_OnPlayerDied_Private_Void_Object_0, (void**)args);
	}

	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCustomPlaceAction(IOnPlaceStructureReceiver receiver)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
		InvokeNativeMethod(NativeMethodInfoPtr_SetCustomPlaceAction_Public_Void_IOnPlaceStructureReceiver_0, (void**)args);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCustomCancelAction(IOnCancelStructureReceiver receiver)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)receiver);
		InvokeNativeMethod(NativeMethodInfoPtr_SetCustomCancelAction_Public_Void_IOnCancelStructureReceiver_0, (void**)args);
	}

	/// <summary>
	/// Every method wrapper goes through here, passing this object's native pointer as the instance
	/// and the packed argument array, or null when there are no parameters.
	/// </summary>
	private unsafe nint InvokeNativeMethod(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The raw result is a native object pointer, which holds a boxed value for methods that
		// return value types, as the bool getters show.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
		// The exception pointer is nonzero only when the native call threw; in that case it is
		// rethrown as a managed exception, so a caller never gets a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint NativeFieldAddress(nint field)
	{
		// Adds the field's byte offset to the object's base address; for example, an offset of
		// 0x10 on an object at address p gives p + 0x10, which the field properties then read or
		// write.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}
}
