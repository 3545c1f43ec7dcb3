/*
 * Lets managed code drive a native IL2CPP rock pillar structure object through a managed proxy.
 * The static constructor runs on first use of the type. It resolves the native class, initializes
 * it, and then looks up one static field pointer and the method pointers. Every wrapper method
 * follows the same path: it checks that `this` has a native object, packs any arguments into a
 * stack array, calls il2cpp_runtime_invoke, turns a reported native exception into a managed
 * throw, and then unboxes or wraps the returned pointer. The nested Hooks class attaches handlers
 * to these managed wrapper methods through HookManager.
 */
using System;
using System.ComponentModel;
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Construction;
using Sons.Electricity;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Weapon;
using SonsSdk;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.UI;

namespace Construction;

/// <summary>
/// Managed proxy over the native class. The native object pointer lives in the base class. It is
/// supplied either by the parameterless constructor, which creates a new native object, or by the
/// pointer constructor, which wraps one that already exists.
/// </summary>
public class RockPilarStructure : PilarStructure
{
	/// <summary>
	/// Handle for the native static field that stores the Counter. It stays zero until the static
	/// constructor fills it, and _Counter_k__BackingField reads and writes it directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField = default(nint);

	/// <summary>
	/// Method handles from here down start at zero. The static constructor replaces each one, so no
	/// wrapper may use them before that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = default(nint);

	/// <summary>
	/// The parameter list in this handle's name (element, int, three by-ref outputs, position)
	/// matches the GetElementPlacementInfo hook delegates further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_CalcElementPosition_Public_Vector3_StructureElement_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = default(nint);

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = default(nint);

	/// <summary>
	/// Handle to the open generic TryGetComponent method. MethodInfoStoreGeneric closes it over a
	/// concrete T before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = default(nint);

	/// <summary>
	/// Native virtual getter. It is dispatched on the runtime class of the native object, so a
	/// native subclass override is the one that runs.
	/// </summary>
	public override unsafe ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			// Called for its side effect only: it fails early when this proxy has no native
			// object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_get_virtual_method maps the declared handle to this object's actual
			// implementation. The null argument array matches the getter's zero parameters, and
			// num receives a native exception pointer, if any.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// never reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// runtime_invoke returns value types boxed. il2cpp_object_unbox points at the raw
			// payload, which is read as a 16-bit unsigned value.
			return *(ushort*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Static getter: no instance is involved, so IntPtr.Zero is passed as the target object.
	/// </summary>
	public static unsafe Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791713L, XrefRangeEnd = 791717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native result maps to null. Otherwise a new wrapper is built on each call, so
			// two reads of the same native Counter give distinct managed objects; compare their
			// pointers, not the references.
			return (num2 == (nint)0) ? null : new Counter(num2);
		}
	}

	/// <summary>
	/// Order matters: every lookup below takes the class pointer, so it is stored first. Class init
	/// runs next so that native static state exists before any field or method is used.
	/// </summary>
	static RockPilarStructure()
	{
		// The native class is found by assembly file, namespace and class name. If any of the
		// three changes, the class pointer cannot be resolved.
		Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RockPilarStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included, so the string
		// must match the native metadata character for character.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, "<Counter>k__BackingField");
		// Methods are resolved by metadata token, not by name. That gives overloads with the same
		// name, such as the two CalcElementPosition forms, separate handles.
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667681);
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667682);
		NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667683);
		NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667684);
		NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667685);
		NativeMethodInfoPtr_CalcElementPosition_Public_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667686);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667687);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667688);
		NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667689);
		NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667690);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667691);
		NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667693);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667694);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667695);
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr, 100667696);
	}

	/// <summary>
	/// Two-step construction. The chained pointer constructor receives a freshly allocated native
	/// object from il2cpp_object_new, then the native constructor is invoked on it. Allocation
	/// alone leaves the native fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791774L, XrefRangeEnd = 791784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RockPilarStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr))
	{
		nint num = default(nint);
		// The constructor takes no parameters, so the argument array is null. Its return value is
		// ignored because a constructor yields nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. Every wrapper result in
	/// this file (Counter, StructureElement, GameObject, Transform) is built the same way from a
	/// returned pointer.
	/// </summary>
	public RockPilarStructure(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Virtual call that passes one object argument and returns a value-type RepositionResults
	/// unboxed from the native result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// runtime_invoke reads its arguments as an array of pointers, one slot per parameter. A
		// single stack slot is enough here and needs no heap allocation.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
		// The plain Il2CppObjectBaseToPtr is used for the argument, so a null animation tool goes
		// through as a zero pointer instead of being rejected on the managed side.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the unboxed struct in place. The call above has already succeeded, so num2 points
		// at a boxed RepositionResults.
		return *(RepositionResults*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Explicit IRockStructure implementation. It invokes the stored handle directly with no
	/// virtual lookup, so the same native method body runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791723L, XrefRangeEnd = 791730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 Construction_IRockStructure_CalcTemplateOffset(StructureElement elementInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementInstance);
		// The element instance is passed as the only argument, and the Vector3 offset comes back
		// boxed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Single-argument position overload, which is non-virtual and therefore called directly. The
	/// overload taking an element and an int index has its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791730L, XrefRangeEnd = 791736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalcElementPosition(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		// Direct invoke with the prefab as the only argument. The result is a boxed Vector3, read
		// by the unbox below.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcElementPosition_Public_Vector3_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Virtual completion check. The native bool comes back boxed and is read through the unboxed
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791736L, XrefRangeEnd = 791740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Virtual call that returns the element the native code produced for the given prefab, or null
	/// when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 791740L, XrefRangeEnd = 791755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StructureElement AddElement(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		// Dispatch goes through the object's runtime class, so a native override of AddElement is
		// the one that runs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result is wrapped only when non-zero. Callers must handle null as a possible
		// outcome.
		return (num2 == (nint)0) ? null : new StructureElement(num2);
	}

	/// <summary>
	/// Explicit IStructure name getter. The native string pointer is converted to a managed string
	/// before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Construction_IStructure_get_name()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Explicit IMonoBehaviour gameObject accessor, called through its stored handle with no
	/// arguments.
	/// </summary>
	[CallerCount(773)]
	[CachedScanResults(RefRangeStart = 652989L, RefRangeEnd = 653762L, XrefRangeStart = 652989L, XrefRangeEnd = 653762L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Zero maps to null. Otherwise the pointer is wrapped as a managed GameObject.
		return (num2 == (nint)0) ? null : new GameObject(num2);
	}

	/// <summary>
	/// Explicit IMonoBehaviour transform accessor. It follows the same direct-invoke and wrap
	/// pattern as the gameObject accessor above.
	/// </summary>
	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563L, RefRangeEnd = 17712L, XrefRangeStart = 16563L, XrefRangeEnd = 17712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (num2 == (nint)0) ? null : new Transform(num2);
	}

	/// <summary>
	/// Event-style hooks. Each add accessor finds the managed method on this type with AccessTools
	/// and registers the handler with HookManager. Plain events attach as postfixes and the events
	/// whose names end in Prefix attach as prefixes.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegates return void and take the proxy as self, followed by the target
		/// method's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRepositionOnSupports(RockPilarStructure self, ElementRepositionAnimationTool repositionAnim);

		/// <summary>
		/// Prefix delegates share the postfix parameter list but return bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryRepositionOnSupportsPrefix(RockPilarStructure self, ElementRepositionAnimationTool repositionAnim);

		/// <summary>
		/// The out parameters mirror the native placement method's by-ref outputs for world
		/// position, rotation and z scale.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IRockStructure_GetElementPlacementInfo(RockPilarStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IRockStructure_GetElementPlacementInfoPrefix(RockPilarStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IRockStructure_CalcTemplateOffset(RockPilarStructure self, StructureElement elementInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IRockStructure_CalcTemplateOffsetPrefix(RockPilarStructure self, StructureElement elementInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcElementPosition_StructureElement(RockPilarStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcElementPosition_StructureElementPrefix(RockPilarStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsCompleted(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCompletedPrefix(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddElement(RockPilarStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddElementPrefix(RockPilarStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcElementPosition_StructureElement_int(RockPilarStructure self, StructureElement elementPrefab, int elementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcElementPosition_StructureElement_intPrefix(RockPilarStructure self, StructureElement elementPrefab, int elementIndex);

		/// <summary>
		/// nearPos comes first, and elementProfile is an out parameter, as in the TryRemoveElement
		/// handle's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryRemoveElement(RockPilarStructure self, Vector3 nearPos, out ElementProfile elementProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryRemoveElementPrefix(RockPilarStructure self, Vector3 nearPos, out ElementProfile elementProfile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IStructure_get_name(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IStructure_get_namePrefix(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(RockPilarStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(RockPilarStructure self);

		public static event hook_TryRepositionOnSupports TryRepositionOnSupports
		{
			add
			{
				// With null parameter types and null generic arguments, AccessTools looks the
				// method up by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "TryRepositionOnSupports", null, null), value);
			}
			remove
			{
				// Removal repeats the same method lookup as the add accessor and passes the
				// handler to HookManager.Remove.
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "TryRepositionOnSupports", null, null), value);
			}
		}

		public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "TryRepositionOnSupports", null, null), value);
			}
			remove
			{
				// The prefix remove accessor targets the same method as the postfix one; the
				// handler passed in is what HookManager is given to remove.
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "TryRepositionOnSupports", null, null), value);
			}
		}

		public static event hook_Construction_IRockStructure_GetElementPlacementInfo Construction_IRockStructure_GetElementPlacementInfo
		{
			add
			{
				// The hook targets the managed explicit-interface wrapper by its full prefixed
				// name, not the interface member name.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_GetElementPlacementInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_GetElementPlacementInfo", null, null), value);
			}
		}

		public static event hook_Construction_IRockStructure_GetElementPlacementInfoPrefix Construction_IRockStructure_GetElementPlacementInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_GetElementPlacementInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_GetElementPlacementInfo", null, null), value);
			}
		}

		public static event hook_Construction_IRockStructure_CalcTemplateOffset Construction_IRockStructure_CalcTemplateOffset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
			}
		}

		public static event hook_Construction_IRockStructure_CalcTemplateOffsetPrefix Construction_IRockStructure_CalcTemplateOffsetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IRockStructure_CalcTemplateOffset", null, null), value);
			}
		}

		public static event hook_CalcElementPosition_StructureElement CalcElementPosition_StructureElement
		{
			add
			{
				// The lookup here passes the name and the single-element overload's parameter types.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement) }, null), value);
			}
			remove
			{
				// The parameter-type array must be identical in add and remove, or removal would
				// target a different method.
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement) }, null), value);
			}
		}

		public static event hook_CalcElementPosition_StructureElementPrefix CalcElementPosition_StructureElementPrefix
		{
			add
			{
				// Registers the prefix on the single-argument CalcElementPosition overload, using
				// the same type array as the postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement) }, null), value);
			}
		}

		public static event hook_IsCompleted IsCompleted
		{
			add
			{
				// The hook is attached to the managed IsCompleted wrapper, found on this type by
				// name.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "IsCompleted", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IsCompleted", null, null), value);
			}
		}

		public static event hook_IsCompletedPrefix IsCompletedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "IsCompleted", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IsCompleted", null, null), value);
			}
		}

		public static event hook_AddElement AddElement
		{
			add
			{
				// Postfix on the managed AddElement wrapper.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "AddElement", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "AddElement", null, null), value);
			}
		}

		public static event hook_AddElementPrefix AddElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "AddElement", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "AddElement", null, null), value);
			}
		}

		public static event hook_CalcElementPosition_StructureElement_int CalcElementPosition_StructureElement_int
		{
			add
			{
				// Unlike the single-argument CalcElementPosition event, this lookup passes the
				// parameter types.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement), typeof(int) }, null), value);
			}
			remove
			{
				// The two-type array selects the (StructureElement, int) overload. It must match
				// the add accessor so the same method is unpatched.
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement), typeof(int) }, null), value);
			}
		}

		public static event hook_CalcElementPosition_StructureElement_intPrefix CalcElementPosition_StructureElement_intPrefix
		{
			add
			{
				// Prefix on the indexed overload, using the same (StructureElement, int) type
				// array as its postfix event.
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement), typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "CalcElementPosition", new Type[] { typeof(StructureElement), typeof(int) }, null), value);
			}
		}

		public static event hook_TryRemoveElement TryRemoveElement
		{
			add
			{
				// The method is looked up by the name TryRemoveElement with no parameter types.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "TryRemoveElement", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "TryRemoveElement", null, null), value);
			}
		}

		public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "TryRemoveElement", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "TryRemoveElement", null, null), value);
			}
		}

		public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
		{
			add
			{
				// The hook attaches to the managed explicit-interface name getter.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IStructure_get_name", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IStructure_get_name", null, null), value);
			}
		}

		public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "Construction_IStructure_get_name", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "Construction_IStructure_get_name", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				// The hook is attached to the managed gameObject accessor.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_gameObject", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_gameObject", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_gameObject", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_gameObject", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				// The hook is attached to the managed transform accessor.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_transform", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_transform", null, null), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_transform", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockPilarStructure), "IMonoBehaviour_get_transform", null, null), value);
			}
		}
	}

	/// <summary>
	/// Holds one closed generic method handle per type argument. The static field initializer runs
	/// once for each distinct T, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection object, closes it with T's native type
		/// via MakeGenericMethod, and then converts it back to a method handle. T's native class
		/// pointer must already be registered in Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<RockPilarStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Reads and writes the native static field directly, bypassing the Counter getter and any
	/// logic the native getter may have.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			nint value = default(nint);
			// Copies the pointer-sized field value into the local, which holds the Counter
			// object's native address, or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
			return (value == (nint)0) ? null : new Counter(value);
		}
		set
		{
			// The plain Il2CppObjectBaseToPtr is used, so assigning null writes a zero pointer
			// into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
