/*
 * Exposes a native IL2CPP class from the game's construction assembly to managed code, and every
 * member forwards to the native object behind this proxy. The static constructor resolves the
 * class, its fields and its methods once, and the members depend on those handles being stored
 * before any use. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any reported native exception as a managed one. Field
 * properties instead read or write memory at the field's offset inside the native object.
 * Reference results come back as raw pointers: a zero pointer becomes null, and any other pointer
 * is wrapped in a new managed proxy.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction.Utils;
using UnityEngine;

namespace Construction;

/// <summary>
/// Represents a procedurally generated structure.
/// Inherits from EntityBehaviour to allow network interaction.
/// </summary>
public class ProceduralStructure : EntityBehaviour<IProceduralStructureCraftingNodeState>
{
	/// <summary>
	/// Handles to native field metadata, set once by the static constructor. Instance properties
	/// use them to look up a field's byte offset, and the static dictionary property uses its
	/// handle to read and write the value directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__elementProfile;
	private static readonly nint NativeFieldInfoPtr__extendTrigger;
	private static readonly nint NativeFieldInfoPtr__usePresetElements;
	private static readonly nint NativeFieldInfoPtr_PreparedElements;
	private static readonly nint NativeFieldInfoPtr__IngredientsToAdd_k__BackingField;
	/// <summary>
	/// Handles to native methods, resolved in the static constructor. Each wrapper passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PreparePrefabElement_Public_Static_StructureElement_ElementProfile_0;
	private static readonly nint NativeMethodInfoPtr_GetFreeFormStructure_Private_Structure_0;
	private static readonly nint NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_Node_Private_Virtual_Final_New_get_StructureCraftingNode_0;
	private static readonly nint NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_ElementRoot_Private_Virtual_Final_New_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_IngredientsToAdd_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_IngredientsToAdd_Public_Virtual_Final_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Construction_IProceduralStructureGhost_AddElement_Private_Virtual_Final_New_Transform_Int32_Vector3_Quaternion_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_InitPlacedGhost_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ExtendTrigger_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InsertCraftingNodeLink_Private_Void_StructureCraftingNode_0;
	private static readonly nint NativeMethodInfoPtr_GenerateAndListIngredients_Private_Void_Int32_List_1_StructureCraftingNodeIngredient_0;
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_NetworkTriggeredElementUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	/// <summary>
	/// Runs once, before any member of this class is used, so every field and method handle is
	/// ready by the time a wrapper reads it.
	/// </summary>
	static ProceduralStructure()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as the owning class.
		Il2CppClassPointerStore<ProceduralStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ProceduralStructure");
		// Runs the native class's static initialisation, so native static fields such as
		// PreparedElements are set up before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralStructure>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ProceduralStructure>.NativeClassPtr;
		NativeFieldInfoPtr__elementProfile = IL2CPP.GetIl2CppField(classPtr, "_elementProfile");
		NativeFieldInfoPtr__extendTrigger = IL2CPP.GetIl2CppField(classPtr, "_extendTrigger");
		NativeFieldInfoPtr__usePresetElements = IL2CPP.GetIl2CppField(classPtr, "_usePresetElements");
		NativeFieldInfoPtr_PreparedElements = IL2CPP.GetIl2CppField(classPtr, "PreparedElements");
		// The backing field of the IngredientsToAdd property is looked up by its literal stored
		// name, angle brackets included.
		NativeFieldInfoPtr__IngredientsToAdd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IngredientsToAdd>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
		NativeMethodInfoPtr_PreparePrefabElement_Public_Static_StructureElement_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
		NativeMethodInfoPtr_GetFreeFormStructure_Private_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
		NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_Node_Private_Virtual_Final_New_get_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
		NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_ElementRoot_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
		NativeMethodInfoPtr_get_IngredientsToAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
		NativeMethodInfoPtr_set_IngredientsToAdd_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
		NativeMethodInfoPtr_Construction_IProceduralStructureGhost_AddElement_Private_Virtual_Final_New_Transform_Int32_Vector3_Quaternion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
		NativeMethodInfoPtr_InitPlacedGhost_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
		NativeMethodInfoPtr_ExtendTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
		NativeMethodInfoPtr_InsertCraftingNodeLink_Private_Void_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
		NativeMethodInfoPtr_GenerateAndListIngredients_Private_Void_Int32_List_1_StructureCraftingNodeIngredient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		NativeMethodInfoPtr_NetworkTriggeredElementUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here after it allocates a new object.
	/// </summary>
	public ProceduralStructure(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, wraps it through the pointer constructor,
	/// and then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436015, XrefRangeEnd = 436019)]
	public unsafe ProceduralStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralStructure>.NativeClassPtr))
	{
		nint exception;
		// The method takes no arguments, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The getter calls the native implementation of the ghost interface's Node member. Each read
	/// creates a new proxy, so two reads give different wrapper objects over the same native node.
	/// </summary>
	public virtual unsafe Sons.Crafting.Structures.StructureCraftingNode Node
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435773, XrefRangeEnd = 435776)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_Node_Private_Virtual_Final_New_get_StructureCraftingNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Sons.Crafting.Structures.StructureCraftingNode(result);
		}
	}

	/// <summary>
	/// Works like Node: it calls the native ElementRoot getter and returns a new Transform proxy,
	/// or null when the native side returns a zero pointer.
	/// </summary>
	public virtual unsafe Transform ElementRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435776, XrefRangeEnd = 435778)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IProceduralStructureGhost_get_ElementRoot_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new Transform(result);
		}
	}

	/// <summary>
	/// The native getter's int comes back boxed, so the returned pointer is unboxed and then
	/// dereferenced. No setter wrapper is exposed here, while the raw backing field is exposed
	/// separately below.
	/// </summary>
	public unsafe int IngredientsToAdd
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IngredientsToAdd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the four-byte int stored in the boxed object's value area.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static native dictionary from ElementProfile to StructureElement, the same types that
	/// PreparePrefabElement takes and returns. It is read and written through the static field
	/// handle, not at an instance offset. A zero value reads as null, and assigning null stores a
	/// zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ElementProfile, StructureElement> PreparedElements
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreparedElements, &value);
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ElementProfile, StructureElement>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreparedElements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ElementProfile _elementProfile
	{
		get
		{
			// The field's address is the native object pointer plus the field offset taken from
			// metadata, and the reference stored there is read as a raw pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementProfile));
			nint value = *(nint*)fieldPtr;
			return value == 0 ? null : new ElementProfile(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the native collector records the
			// new reference. A plain store would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider _extendTrigger
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendTrigger));
			nint value = *(nint*)fieldPtr;
			// Same offset read as _elementProfile, wrapped as a BoxCollider proxy.
			return value == 0 ? null : new BoxCollider(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _usePresetElements
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePresetElements));
			// Value-type fields hold no references, so they are read and written directly at the
			// offset without a write barrier.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePresetElements)) = value;
		}
	}

	/// <summary>
	/// Raw view of the IngredientsToAdd storage. A write here changes memory directly and calls no
	/// native setter.
	/// </summary>
	public unsafe int _IngredientsToAdd_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IngredientsToAdd_k__BackingField));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IngredientsToAdd_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native Awake through its fixed handle on this object. If the native code throws,
	/// the exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435641, XrefRangeEnd = 435656)]
	public unsafe void Awake()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy on this object the same way Awake is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435656, XrefRangeEnd = 435662)]
	public unsafe void OnDestroy()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static method, so the instance pointer passed to il2cpp_runtime_invoke is zero. The profile
	/// is the only argument, and a null profile is passed as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 435746, RefRangeEnd = 435749, XrefRangeStart = 435662, XrefRangeEnd = 435746)]
	public static unsafe StructureElement PreparePrefabElement(ElementProfile profile)
	{
		nint exception;
		// A one-slot argument array on the stack. It holds the object pointer for the profile and
		// lives only for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(profile);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePrefabElement_Public_Static_StructureElement_ElementProfile_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new StructureElement(result);
	}

	/// <summary>
	/// Returns the native result wrapped as a Structure, or null when the native method returns no
	/// object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 435769, RefRangeEnd = 435773, XrefRangeStart = 435749, XrefRangeEnd = 435769)]
	public unsafe Structure GetFreeFormStructure()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreeFormStructure_Private_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Structure(result);
	}

	/// <summary>
	/// Although declared virtual here, the call goes straight to the fixed method handle without a
	/// virtual lookup, unlike Attached below.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 435820, RefRangeEnd = 435824, XrefRangeStart = 435795, XrefRangeEnd = 435820)]
	public virtual unsafe void InitPlacedGhost()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlacedGhost_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; it only triggers the native ExtendTrigger on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435824, XrefRangeEnd = 435900)]
	public unsafe void ExtendTrigger()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtendTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The instance pointer is taken before the argument is packed, so a null this throws before
	/// the native call. A null node is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435900, XrefRangeEnd = 435911)]
	public unsafe void InsertCraftingNodeLink(Sons.Crafting.Structures.StructureCraftingNode node)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertCraftingNodeLink_Private_Void_StructureCraftingNode_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed EntityBehaviour member. The native side is called through a virtual
	/// lookup, so the native override is resolved from the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435945, XrefRangeEnd = 435982)]
	public override unsafe void Attached()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// Resolves the implementation on the object's actual native class, so an override in a
		// native subclass of this class is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native NetworkTriggeredElementUpdate on this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435982, XrefRangeEnd = 436015)]
	public unsafe void NetworkTriggeredElementUpdate()
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkTriggeredElementUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native explicit implementation of the IMonoBehaviour gameObject accessor, exposed
	/// here under a flattened name. It returns a new GameObject proxy, or null.
	/// </summary>
	[CallerCount(655)]
	[CachedScanResults(RefRangeStart = 241476, RefRangeEnd = 242131, XrefRangeStart = 241476, XrefRangeEnd = 242131)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new GameObject(result);
	}

	/// <summary>
	/// Same pattern as IMonoBehaviour_get_gameObject, but for the interface's transform accessor,
	/// returning a Transform proxy or null.
	/// </summary>
	[CallerCount(1099)]
	[CachedScanResults(RefRangeStart = 84971, RefRangeEnd = 86070, XrefRangeStart = 84971, XrefRangeEnd = 86070)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Transform(result);
	}

	/// <summary>
	/// TryGetComponent is generic on the native side, so a separate method handle is built for each
	/// type argument T. The generic definition is turned into a reflection MethodInfo, closed over
	/// T's native type with MakeGenericMethod, and converted back into a method handle. Because
	/// this is a static field initialiser, the work runs once per T, when that closed class is
	/// first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ProceduralStructure>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
