/*
 * Exposes a native runtime class to managed code as a wrapper around a native object pointer, and
 * lets managed handlers attach to its methods. The static constructor has to run before anything
 * else: it resolves the native class, initializes it, and caches the field and method handles that
 * the wrapper members later pass to the runtime. A wrapper call packs any arguments into a pointer
 * array and invokes the native method on this object's pointer. It then rethrows any native
 * exception and either unboxes a value result or wraps a returned object pointer, mapping zero to
 * null. The nested Hooks class turns event subscription into prefix or postfix registration with
 * the loader's HookManager, finding the target method by name through Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

/// <summary>
/// Holds no state of its own beyond the pointer kept by the base type; every read and call goes to
/// the native instance, so two wrappers built from the same pointer act on the same object.
/// </summary>
public class RockWallStructure : WallStructure
{
	/// <summary>
	/// Handle to the native static backing field of Counter, used by _Counter_k__BackingField to
	/// read and write that field directly instead of going through the getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

	/// <summary>
	/// Method handles below identify method definitions; members that override base virtuals pass
	/// them through il2cpp_object_get_virtual_method first, so the implementation for the object's
	/// actual native class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	/// <summary>
	/// Static getter handle, invoked with no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	/// <summary>
	/// Resolved in the static constructor like the rest; the hook events reach methods through
	/// managed reflection by name, not through these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

	/// <summary>
	/// The two AddElement overloads get separate handles, because each is resolved by its own token
	/// rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;

	private static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFullLineCount_Public_Virtual_Int32_byref_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor only after the native
	/// object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Open generic method definition; it can't be invoked as is and is closed per type argument by
	/// the nested MethodInfoStoreGeneric class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	/// <summary>
	/// Virtual getter: the handle goes through virtual lookup first, so a native override on the
	/// instance's class supplies the value.
	/// </summary>
	public override unsafe ushort TypeID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call throws before any native work if this wrapper has
			// no usable native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so the argument array is null; the out variable
			// receives a native exception object, or zero when the call succeeded.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception into a managed throw, so the unbox below only ever
			// sees the result of a call that succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type return the runtime hands back a boxed object; unboxing yields a
			// pointer to its payload, which is read here as a 16-bit value.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static property with no managed cache: every read calls the native getter again.
	/// </summary>
	public static unsafe Counter Counter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803672, XrefRangeEnd = 803676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance pointer is zero because the getter is static, and no virtual lookup is
			// done.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, System.IntPtr.Zero, null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			System.IntPtr intPtr2 = intPtr;
			// A zero result becomes null instead of a wrapper around an invalid pointer; otherwise
			// each read builds a new Counter wrapper.
			return IntPtr.Zero == intPtr ? null : new Counter(intPtr2);
		}
	}

	/// <summary>
	/// Invoked directly by its handle, without the virtual lookup that the overriding members
	/// perform; the result comes back as a boxed Vector3.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803676, XrefRangeEnd = 803679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 Construction_IRockStructure_CalcTemplateOffset(StructureElement elementInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; for a reference-type parameter the slot holds the
		// object pointer itself, and a null elementInstance is passed as a zero pointer.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementInstance);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Vector3 is unboxed and its three floats are copied into the returned struct.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Completion is decided entirely by the native implementation; nothing is cached on the
	/// managed side, so each call asks the native object again.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803679, XrefRangeEnd = 803685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native element the call produces, wrapped in a new StructureElement, or null
	/// when the native side returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StructureElement AddElement(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as CalcTemplateOffset; a null prefab reaches native code
		// as a zero pointer.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		// Virtual lookup runs on every call against this object's native class before the resolved
		// method is invoked.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr3 = intPtr2;
		return IntPtr.Zero == intPtr2 ? null : new StructureElement(intPtr3);
	}

	/// <summary>
	/// Same argument handling as AddElement, but the result is a position returned by value rather
	/// than an object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		// Like AddElement, the native override is chosen by virtual lookup on each call.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one: it allocates from the
	/// cached class pointer, lets the pointer constructor bind this wrapper to it, then runs the
	/// native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803704, XrefRangeEnd = 803714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RockWallStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr))
	{
		// Without this invoke the allocated native object would never run its constructor logic;
		// the return value is ignored because a constructor produces none.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle, with no virtual lookup, and the native string result is
	/// converted for the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Construction_IStructure_get_name()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string to a managed string; a zero result gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// A new GameObject wrapper is built on each call around the returned pointer, and a zero
	/// result maps to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(773)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		return IntPtr.Zero == intPtr ? null : new GameObject(intPtr2);
	}

	/// <summary>
	/// Same pattern as the gameObject accessor, producing a fresh Transform wrapper or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1149)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		return IntPtr.Zero == intPtr ? null : new Transform(intPtr2);
	}

	/// <summary>
	/// Runs once, before the type is first used; every handle the wrapper members pass to the
	/// runtime is set here, so it has to succeed before any of them is called.
	/// </summary>
	static RockWallStructure()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// per-type store that the parameterless constructor and the generic method store also
		// read.
		Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RockWallStructure");
		// Initializes the native class so that its static state exists before the static field
		// handle is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr);
		// The field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, "<Counter>k__BackingField");
		// Handles are resolved by metadata token rather than by name, so overloads that share a
		// name, such as the two AddElement methods, each get the right one.
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668828u);
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668829u);
		NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668830u);
		NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668831u);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668832u);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668833u);
		NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668834u);
		NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668835u);
		NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668836u);
		NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668837u);
		NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668838u);
		NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668839u);
		NativeMethodInfoPtr_GetFullLineCount_Public_Virtual_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668840u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668841u);
		NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668843u);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668844u);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668845u);
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr, 100668846u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code; the base type
	/// keeps the pointer as the object every member acts on.
	/// </summary>
	public RockWallStructure(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native static field, bypassing the Counter getter, so any logic in that
	/// getter is skipped on both reads and writes.
	/// </summary>
	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			// The runtime writes the field's object pointer into this local, whose address is
			// passed on the next call.
			System.IntPtr value = default(System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
			System.IntPtr intPtr = value;
			// A zero field value maps to null; otherwise a new Counter wrapper is built around the
			// stored pointer.
			return intPtr == System.IntPtr.Zero ? null : new Counter(intPtr);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the field; otherwise the wrapped
			// object's pointer is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Each hooked method has a pair of events: the Prefix form registers a handler returning bool,
	/// and the other form registers one returning nothing after the method. Every add and remove
	/// looks the target method up again by reflection.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegates receive the instance as self, followed by the hooked method's parameters in
		/// their declared order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddElement_StructureElementPrefix(RockWallStructure self, StructureElement elementPrefab);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddElement_StructureElement(RockWallStructure self, StructureElement elementPrefab);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddElement_StructureElement_Vector3Prefix(RockWallStructure self, StructureElement elementPrefab, Vector3 worldPos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddElement_StructureElement_Vector3(RockWallStructure self, StructureElement elementPrefab, Vector3 worldPos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRepairPrefix(RockWallStructure self, float healthAlpha);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyRepair(RockWallStructure self, float healthAlpha);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalcElementPositionPrefix(RockWallStructure self, StructureElement elementPrefab, int elementIndex);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalcElementPosition(RockWallStructure self, StructureElement elementPrefab, int elementIndex);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalcNextElementPositionPrefix(RockWallStructure self, StructureElement elementPrefab);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalcNextElementPosition(RockWallStructure self, StructureElement elementPrefab);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IRockStructure_CalcTemplateOffsetPrefix(RockWallStructure self, StructureElement elementInstance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_IRockStructure_CalcTemplateOffset(RockWallStructure self, StructureElement elementInstance);

		/// <summary>
		/// Where the hooked method has out parameters, the delegates declare them as out as well,
		/// so by C# rules a handler has to assign worldPos, worldRot and zScale on every path
		/// before it returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IRockStructure_GetElementPlacementInfoPrefix(RockWallStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_IRockStructure_GetElementPlacementInfo(RockWallStructure self, StructureElement linePrefab, int lineNum, out Vector3 worldPos, out Quaternion worldRot, out float zScale, Vector3 nearPos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IStructure_get_namePrefix(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_IStructure_get_name(RockWallStructure self);

		/// <summary>
		/// Same out rule as above: position, rotation and lengthScale have to be assigned by any
		/// handler.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix(RockWallStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_ITargetablePlacement_CalcClosestElementPlacement(RockWallStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

		/// <summary>
		/// hasElementsOnNextRow is out in both forms, so each handler has to set it.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetFullLineCountPrefix(RockWallStructure self, out bool hasElementsOnNextRow);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFullLineCount(RockWallStructure self, out bool hasElementsOnNextRow);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCompletedPrefix(RockWallStructure self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsCompleted(RockWallStructure self);

		/// <summary>
		/// elementProfile is out here too, so handlers of either form have to assign it.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryRemoveElementPrefix(RockWallStructure self, Vector3 nearPos, out ElementProfile elementProfile);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryRemoveElement(RockWallStructure self, Vector3 nearPos, out ElementProfile elementProfile);

		/// <summary>
		/// Postfix event: subscribing hands the delegate to HookManager to run after the named
		/// method.
		/// </summary>
		public static event hook_Construction_IRockStructure_GetElementPlacementInfo Construction_IRockStructure_GetElementPlacementInfo
		{
			add
			{
				// AccessTools.Method looks the method up on this wrapper type by name alone, with
				// no parameter types.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_GetElementPlacementInfo"), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the delegate, so unsubscribe with the
				// same delegate instance that was subscribed.
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_GetElementPlacementInfo"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above: both target one method and differ only in which
		/// HookManager call they make.
		/// </summary>
		public static event hook_Construction_IRockStructure_GetElementPlacementInfoPrefix Construction_IRockStructure_GetElementPlacementInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_GetElementPlacementInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_GetElementPlacementInfo"), value);
			}
		}

		public static event hook_Construction_IRockStructure_CalcTemplateOffset Construction_IRockStructure_CalcTemplateOffset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_CalcTemplateOffset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_CalcTemplateOffset"), value);
			}
		}

		public static event hook_Construction_IRockStructure_CalcTemplateOffsetPrefix Construction_IRockStructure_CalcTemplateOffsetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_CalcTemplateOffset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IRockStructure_CalcTemplateOffset"), value);
			}
		}

		/// <summary>
		/// Shares its name with the instance method it hooks; inside Hooks the name refers to this
		/// static event.
		/// </summary>
		public static event hook_IsCompleted IsCompleted
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "IsCompleted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IsCompleted"), value);
			}
		}

		public static event hook_IsCompletedPrefix IsCompletedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "IsCompleted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IsCompleted"), value);
			}
		}

		/// <summary>
		/// Like the Vector3 pair, the one-argument AddElement event pair passes its parameter types,
		/// so it attaches to the one-argument overload.
		/// </summary>
		public static event hook_AddElement_StructureElement AddElement_StructureElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
		}

		public static event hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(Construction.StructureElement) }), value);
			}
		}

		public static event hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
		{
			add
			{
				// Typed lookup selects the two-argument overload; the Type array has to list
				// StructureElement then Vector3, in parameter order, or the lookup will not match
				// it.
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
		}

		public static event hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}
		}

		/// <summary>
		/// Hooks CalcNextElementPosition by name; postfix handlers get the prefab but not the
		/// computed position.
		/// </summary>
		public static event hook_CalcNextElementPosition CalcNextElementPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "CalcNextElementPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "CalcNextElementPosition"), value);
			}
		}

		public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "CalcNextElementPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "CalcNextElementPosition"), value);
			}
		}

		public static event hook_CalcElementPosition CalcElementPosition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "CalcElementPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "CalcElementPosition"), value);
			}
		}

		public static event hook_CalcElementPositionPrefix CalcElementPositionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "CalcElementPosition"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "CalcElementPosition"), value);
			}
		}

		public static event hook_TryRemoveElement TryRemoveElement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "TryRemoveElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "TryRemoveElement"), value);
			}
		}

		public static event hook_TryRemoveElementPrefix TryRemoveElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "TryRemoveElement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "TryRemoveElement"), value);
			}
		}

		public static event hook_ApplyRepair ApplyRepair
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "ApplyRepair"), value);
			}
		}

		public static event hook_ApplyRepairPrefix ApplyRepairPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "ApplyRepair"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "ApplyRepair"), value);
			}
		}

		public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacement Construction_ITargetablePlacement_CalcClosestElementPlacement
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement"), value);
			}
		}

		public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement"), value);
			}
		}

		/// <summary>
		/// Hooks GetFullLineCount; neither delegate form carries the returned count.
		/// </summary>
		public static event hook_GetFullLineCount GetFullLineCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "GetFullLineCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "GetFullLineCount"), value);
			}
		}

		public static event hook_GetFullLineCountPrefix GetFullLineCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "GetFullLineCount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "GetFullLineCount"), value);
			}
		}

		/// <summary>
		/// Looks up the managed method name as declared on this wrapper,
		/// Construction_IStructure_get_name.
		/// </summary>
		public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "Construction_IStructure_get_name"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IStructure_get_name"), value);
			}
		}

		public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "Construction_IStructure_get_name"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "Construction_IStructure_get_name"), value);
			}
		}

		/// <summary>
		/// As with IsCompleted, the event shares its name with the wrapper method it targets.
		/// </summary>
		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_gameObject"), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_transform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_transform"), value);
			}
		}

		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_transform"), value);
			}
			remove
			{
				// Same removal rule as the other events: the delegate passed here has to be the
				// one that was added.
				HookManager.Remove(AccessTools.Method(typeof(RockWallStructure), "IMonoBehaviour_get_transform"), value);
			}
		}
	}

	/// <summary>
	/// One closed generic handle per type argument: each closed form of this class has its own
	/// static field, so each initializer runs once, on first use for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		/// <summary>
		/// Wraps the open definition in a native reflection MethodInfo, closes it with T's native
		/// type through MakeGenericMethod, and converts the result back to a method handle; T's
		/// class is read from Il2CppClassPointerStore&lt;T&gt;, so T has to be registered there.
		/// </summary>
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<RockWallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}
