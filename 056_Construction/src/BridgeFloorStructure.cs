/*
 * Wraps a native bridge-floor structure class from the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructor resolves the native class once, then
 * resolves the field and method handles from it. Each wrapper passes the stored handle, the object
 * pointer and an argument block to il2cpp_runtime_invoke, rethrows any native exception, and turns
 * the result into a managed value or wrapper. Field accessors read and write native memory at the
 * field's offset. The nested Utils type wraps a static helper the same way, a generic store builds
 * per-type handles for TryGetComponent, and Hooks attaches prefix and postfix callbacks to the
 * wrapper methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

using EditorBrowsableAttribute  = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState      = System.ComponentModel.EditorBrowsableState;

namespace Construction {
	/// <summary>
	/// Managed handle on one native object. The members shown keep no managed state of their own:
	/// they reach the native object through the pointer held by the base wrapper, so two wrappers
	/// over the same pointer see the same data.
	/// </summary>
	public unsafe class BridgeFloorStructure : Structure {
		/// <summary>
		/// Runs once, before the type is first used. The order matters because the class pointer is
		/// stored first, and every later field and method lookup takes that pointer as input.
		/// </summary>
		static BridgeFloorStructure() {
			// The class is looked up by assembly file, namespace and class name. Every other
			// handle in this type, including the nested Utils class, is derived from this pointer.
			Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "BridgeFloorStructure");
			// This makes the native class's own static initialization run before any static field
			// below is read through il2cpp_field_static_get_value. Without it, a static read could
			// see values that were never initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr);
			// Fields are resolved by their native names, so each string must match the native
			// declaration exactly. This one is the backing field the native class uses for its
			// Counter auto-property, with the angle-bracket name used as it stands.
			NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "<Counter>k__BackingField");
			NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "SupportingDirs");
			NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "SupportedByDirs");
			NativeFieldInfoPtr__navMeshAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_navMeshAdd");
			NativeFieldInfoPtr__navMeshPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_navMeshPoints");
			NativeFieldInfoPtr__navMeshIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_navMeshIndices");
			NativeFieldInfoPtr__linkStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_linkStartPos");
			NativeFieldInfoPtr__linkEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_linkEndPos");
			NativeFieldInfoPtr__linkForwardDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "_linkForwardDir");
			// Methods are resolved by metadata token rather than by name, which also keeps
			// overloads apart. Each handle is later passed to il2cpp_runtime_invoke, either
			// directly or after a virtual lookup against the object's runtime class.
			NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666245);
			NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666246);
			NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666247);
			NativeMethodInfoPtr_get_SupportingRope_Public_Virtual_New_get_ITileSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666248);
			NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666249);
			NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666250);
			NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666251);
			NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666252);
			NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666253);
			NativeMethodInfoPtr_AddSaggingToElementPosition_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666254);
			NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_Quaternion_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666255);
			NativeMethodInfoPtr_GetElementUpAxis_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666256);
			NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666257);
			NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666258);
			NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666259);
			NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666260);
			NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666261);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666262);
			NativeMethodInfoPtr_DisableNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666263);
			NativeMethodInfoPtr_ShouldAddNav_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666264);
			NativeMethodInfoPtr_GenerateNavMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666265);
			NativeMethodInfoPtr_AddNavLinks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666266);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666267);
			// This handle and the three IMonoBehaviour_ handles below are invoked directly by
			// their wrappers, with no virtual lookup.
			NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666269);
			NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666270);
			NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666271);
			// TryGetComponent is generic, so this handle is the open definition and cannot be
			// invoked as is. The nested MethodInfoStoreGeneric class closes it once for each type
			// argument.
			NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666272);
			NativeMethodInfoPtr_Method_Private_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, 100666273);
		}
		
		/// <summary>
		/// Wraps an existing native object without creating or initializing anything. The getters
		/// below use the same new(ptr) pattern to wrap returned objects of other types.
		/// </summary>
		public BridgeFloorStructure(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// The native getter is virtual, so il2cpp_object_get_virtual_method picks the
		/// implementation for the object's runtime class before the call. The ushort result comes
		/// back boxed.
		/// </summary>
		public override ushort TypeID {
			[CallerCount(0)]
			get {
				// Converting this wrapper to its pointer first makes a wrapper with no native
				// object fail here, before any handle is used. The same check opens each instance
				// member below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// A null argument block is passed because the getter takes no parameters. Methods
				// with arguments build a block with stackalloc instead.
				void** intPtr1 = null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
				// The out pointer is non-zero only when the native call threw. This converts it
				// into a managed exception, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// A value-type result arrives as a boxed object. il2cpp_object_unbox yields a
				// pointer to the payload, which is copied out by dereferencing. For example, a
				// TypeID of 7 is read from the two bytes at that address.
				return *(ushort*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup as TypeID, but the result is a reference. A zero pointer
		/// becomes null. Any other pointer is wrapped as an Il2CppStructArray over that same native
		/// array, so element writes through the wrapper reach the native array.
		/// </summary>
		public override Il2CppStructArray<Directions> Supporting {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778677, XrefRangeEnd = 778681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				void** intPtr1 = null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				var intPtr4 = intPtr2;
				Il2CppStructArray<Directions> il2CppStructArray;
				// Zero means the native getter returned null. Wrapping it would produce a wrapper
				// with no object behind it, so null is returned instead.
				if (intPtr2 == 0) {
					il2CppStructArray = null;
				} else {
					il2CppStructArray = new(intPtr4);
				}
				return il2CppStructArray;
			}
		}

		/// <summary>
		/// Mirrors Supporting but resolves a different native getter. The null handling is the
		/// same: zero gives null, anything else gives a wrapper over the native array.
		/// </summary>
		public override Il2CppStructArray<Directions> SupportedBy {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778681, XrefRangeEnd = 778685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				void** intPtr1 = null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				var intPtr4 = intPtr2;
				Il2CppStructArray<Directions> il2CppStructArray;
				if (intPtr2 == 0) {
					il2CppStructArray = null;
				} else {
					il2CppStructArray = new(intPtr4);
				}
				return il2CppStructArray;
			}
		}

		/// <summary>
		/// Declared virtual rather than override on the managed side. The native call still goes
		/// through il2cpp_object_get_virtual_method, so the implementation for the object's runtime
		/// class is what runs.
		/// </summary>
		public virtual ITileSupport SupportingRope {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778685, XrefRangeEnd = 778688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				void** intPtr1 = null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportingRope_Public_Virtual_New_get_ITileSupport_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				var intPtr4 = intPtr2;
				ITileSupport iTileSupport;
				// As with the arrays, a null result stays null instead of becoming a wrapper
				// around address zero.
				if (intPtr2 == 0) {
					iTileSupport = null;
				} else {
					iTileSupport = new(intPtr4);
				}
				return iTileSupport;
			}
		}

		/// <summary>
		/// A static getter. It passes 0 as the instance and does no virtual lookup, because there
		/// is no object to dispatch on. Its result is null or a wrapper, like the instance getters.
		/// </summary>
		public static Counter Counter {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778688, XrefRangeEnd = 778692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				void** intPtr1 = null;
				// The second argument is 0 because a static native method receives no instance.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, 0, intPtr1, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				var intPtr4 = intPtr2;
				Counter counter;
				if (intPtr2 == 0) {
					counter = null;
				} else {
					counter = new(intPtr4);
				}
				return counter;
			}
		}

		/// <summary>
		/// RepositionResults is read by unboxing, so the native method returns a value type in a
		/// box. A null repositionAnim is passed as a zero pointer. How that is handled is up to the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// A one-slot argument block on this stack frame holds the pointer to repositionAnim.
			// It lives only until the method returns, which is enough because
			// il2cpp_runtime_invoke completes before this method continues.
			void** intPtr1 = stackalloc void*[1];
			*intPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
			// il2cpp_runtime_invoke reads one pointer from the block per native parameter, so the
			// block size must match the parameter count of the resolved method.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(RepositionResults*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A virtual override taking the element prefab. The int result is unboxed from the
		/// returned object. Hooks.CalcMaxElements selects this method by name together with the
		/// StructureElement parameter type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778692, XrefRangeEnd = 778693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override int CalcMaxElements(StructureElement floorPrefab) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// The prefab's pointer fills the only argument slot. Passing null gives a zero
			// pointer, not an exception on this side.
			void** intPtr1 = stackalloc void*[1];
			*intPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(floorPrefab);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Declared virtual here rather than override, yet it is resolved against the object's
		/// runtime class exactly like the overrides. The int result is unboxed the same way as
		/// CalcMaxElements.
		/// </summary>
		[CallerCount(0)]
		public virtual int CalcMissingElements(StructureElement floorPrefab) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = stackalloc void*[1];
			*intPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(floorPrefab);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The Vector3 is returned boxed and copied out by dereferencing the unboxed pointer. The
		/// caller gets a copy, so changing it does not touch any native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778758, XrefRangeEnd = 778764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Vector3 GetElementUpAxis() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementUpAxis_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns nothing. The returned pointer is ignored and only the exception slot is checked.
		/// Its prefix and postfix hooks in Hooks give a way to observe these calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778770, XrefRangeEnd = 778773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnElementsChanged() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Same pattern as OnElementsChanged: virtual lookup, no arguments, only the exception slot
		/// checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778773, XrefRangeEnd = 778775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnPostLoad() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// The handle name marks this native method private, and the wrapper invokes it directly
		/// without a virtual lookup. That means no override is looked up for derived native
		/// classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778819, XrefRangeEnd = 778833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDestroy() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			// The handle goes straight to il2cpp_runtime_invoke, unlike the virtual wrappers that
			// first pass it through il2cpp_object_get_virtual_method.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Also a private native method invoked directly with no arguments. Only a native exception
		/// reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778833, XrefRangeEnd = 778858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DisableNav() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// The bool result is unboxed like the numeric results above. It reflects the native
		/// method's own decision and is not cached on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778858, XrefRangeEnd = 778860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool ShouldAddNav() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAddNav_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invoked directly with no arguments or result. Any effect is on the native object's
		/// state, such as the native fields exposed by the accessors further down.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 778938, RefRangeEnd = 778940, XrefRangeStart = 778860, XrefRangeEnd = 778938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void GenerateNavMesh() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateNavMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Same direct-invoke pattern as GenerateNavMesh. Its effects are visible only through
		/// native state.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void AddNavLinks() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNavLinks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// attaches this wrapper, and only then is the native parameterless constructor invoked. So
		/// the object already exists when its initializer runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778940, XrefRangeEnd = 778958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public BridgeFloorStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr)) {
			
			void** intPtr1 = null;
			// Runs the native constructor on the new object. If it throws, the exception surfaces
			// here, after the wrapper and its native allocation already exist.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string Construction_IStructure_get_name() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Il2CppStringToManaged builds the managed string from the returned native string
			// pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual GameObject IMonoBehaviour_get_gameObject() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			var intPtr4 = intPtr2;
			GameObject gameObject;
			// A zero pointer here means the native call returned null. The check keeps that from
			// being wrapped.
			if (intPtr2 == 0) {
				gameObject = null;
			} else {
				gameObject = new(intPtr4);
			}
			return gameObject;
		}

		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Transform IMonoBehaviour_get_transform() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			void** intPtr1 = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr1, out var intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			var intPtr4 = intPtr2;
			Transform transform;
			if (intPtr2 == 0) {
				transform = null;
			} else {
				transform = new(intPtr4);
			}
			return transform;
		}

		/// <summary>
		/// Gives direct access to the static backing field, without calling the Counter getter.
		/// Reads and writes here bypass whatever logic that getter has.
		/// </summary>
		public static Counter _Counter_k__BackingField {
			get {
				nint intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local, which is
				// then wrapped, or returned as null if it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &intPtr);
				var intPtr2 = intPtr;
				Counter counter;
				if (intPtr == 0) {
					counter = null;
				} else {
					counter = new(intPtr2);
				}
				return counter;
			}
			// Stores the pointer of the new object in the static field. Assigning null stores
			// zero.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// A static array field, so there is one value for the whole native class rather than one
		/// per object. Replacing it changes what every instance sees. Writing elements through the
		/// returned wrapper edits that one shared native array.
		/// </summary>
		public static Il2CppStructArray<Directions> SupportingDirs {
			get {
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &intPtr);
				var intPtr2 = intPtr;
				Il2CppStructArray<Directions> il2CppStructArray;
				if (intPtr == 0) {
					il2CppStructArray = null;
				} else {
					il2CppStructArray = new(intPtr2);
				}
				return il2CppStructArray;
			}
			// Stores only the array reference; the elements are not copied. A later write into the
			// managed wrapper's array is therefore visible to native code.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Static like SupportingDirs, with the same shared-reference behavior on read and write.
		/// </summary>
		public static Il2CppStructArray<Directions> SupportedByDirs {
			get {
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &intPtr);
				var intPtr2 = intPtr;
				Il2CppStructArray<Directions> il2CppStructArray;
				if (intPtr == 0) {
					il2CppStructArray = null;
				} else {
					il2CppStructArray = new(intPtr2);
				}
				return il2CppStructArray;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// An instance reference field, read at its native offset from the object pointer. The
		/// offset is looked up on each access rather than cached in a field.
		/// </summary>
		public Sons.Ai.NavMeshCustomMeshAdd _navMeshAdd {
			get {
				// The field address is the object pointer plus the field offset. For example, with
				// the object at address P and an offset of 0x40, the reference is the
				// pointer-sized value at P + 0x40.
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAdd));
				var intPtr = *(nint*) ptr;
				Sons.Ai.NavMeshCustomMeshAdd navMeshCustomMeshAdd;
				if (intPtr == 0) {
					navMeshCustomMeshAdd = null;
				} else {
					navMeshCustomMeshAdd = new(intPtr);
				}
				return navMeshCustomMeshAdd;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer write could let the collector miss that
			// this object now holds it.
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list the field references, not a copy. Calls such as
		/// Add or Clear through it change the object's own list; replacing the list itself needs
		/// the setter.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Vector3> _navMeshPoints {
			get {
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPoints));
				var intPtr = *(nint*) ptr;
				Il2CppSystem.Collections.Generic.List<Vector3> il2CppSystem_Collections_Generic_List;
				if (intPtr == 0) {
					il2CppSystem_Collections_Generic_List = null;
				} else {
					il2CppSystem_Collections_Generic_List = new(intPtr);
				}
				return il2CppSystem_Collections_Generic_List;
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _navMeshAdd, because the field holds a
				// reference to a managed-heap list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as _navMeshPoints, with int elements. The same wrapper-not-copy behavior
		/// applies to the returned list.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<int> _navMeshIndices {
			get {
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshIndices));
				var intPtr = *(nint*) ptr;
				Il2CppSystem.Collections.Generic.List<int> il2CppSystem_Collections_Generic_List;
				if (intPtr == 0) {
					il2CppSystem_Collections_Generic_List = null;
				} else {
					il2CppSystem_Collections_Generic_List = new(intPtr);
				}
				return il2CppSystem_Collections_Generic_List;
			}
			set {
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (nint) intPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the object. The getter copies its 12 bytes out, and the
		/// setter writes them back in place. Changing a component of the returned copy has no
		/// effect until the whole value is assigned back.
		/// </summary>
		public Vector3 _linkStartPos {
			get {
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkStartPos));
				return *(Vector3*) ptr;
			}
			// No write barrier is needed, because a Vector3 holds three floats and no references
			// for the collector to track.
			set => *(Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkStartPos)) = value;
		}

		/// <summary>
		/// Inline Vector3 like _linkStartPos, so the same copy-out and write-in-place rules apply.
		/// </summary>
		public Vector3 _linkEndPos {
			get {
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkEndPos));
				return *(Vector3*) ptr;
			}
			set => *(Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkEndPos)) = value;
		}

		/// <summary>
		/// Another inline Vector3 with the same accessor pattern. Assign a whole new value to
		/// change it.
		/// </summary>
		public Vector3 _linkForwardDir {
			get {
				var ptr = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkForwardDir));
				return *(Vector3*) ptr;
			}
			set => *(Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkForwardDir)) = value;
		}

		/// <summary>
		/// Field handles filled once by the static constructor and read by the accessors above.
		/// Being readonly, they can be set only there.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_SupportingDirs;

		private static readonly nint NativeFieldInfoPtr_SupportedByDirs;

		private static readonly nint NativeFieldInfoPtr__navMeshAdd;

		private static readonly nint NativeFieldInfoPtr__navMeshPoints;

		private static readonly nint NativeFieldInfoPtr__navMeshIndices;

		private static readonly nint NativeFieldInfoPtr__linkStartPos;

		private static readonly nint NativeFieldInfoPtr__linkEndPos;

		private static readonly nint NativeFieldInfoPtr__linkForwardDir;

		/// <summary>
		/// Method handles, also set only in the static constructor. The non-virtual wrappers pass
		/// them straight to il2cpp_runtime_invoke; the virtual ones first resolve them against the
		/// object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

		private static readonly nint NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

		private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

		private static readonly nint NativeMethodInfoPtr_get_SupportingRope_Public_Virtual_New_get_ITileSupport_0;

		private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

		private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

		private static readonly nint NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;

		private static readonly nint NativeMethodInfoPtr_CalcMissingElements_Public_Virtual_New_Int32_StructureElement_0;

		private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_AddSaggingToElementPosition_Public_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_Quaternion_StructureElement_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetElementUpAxis_Public_Virtual_New_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableNav_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ShouldAddNav_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GenerateNavMesh_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AddNavLinks_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

		private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Vector3_0;
		
		/// <summary>
		/// Wraps a native type nested inside the bridge floor class. It is abstract on the managed
		/// side, so it is not created with new here, and the member it exposes is static.
		/// </summary>
		public abstract class Utils : Il2CppSystem.Object {
			static Utils() {
				// The nested class is found through the parent's class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<BridgeFloorStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr, "Utils");
				// Runs the nested class's native static initialization before its static method
				// can be called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeFloorStructure.Utils>.NativeClassPtr);
				// The helper's method handle is resolved by token from the nested class pointer,
				// not from the parent's.
				NativeMethodInfoPtr_CalcMaxElementsFromSupport_Public_Static_Int32_BridgeRopeStructure_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeFloorStructure.Utils>.NativeClassPtr, 100666274);
			}
			public Utils(nint pointer) : base(pointer) {
			}
			
			/// <summary>
			/// A static method, so 0 is passed as the instance. The two arguments go into a
			/// two-slot block in declared order: slot 0 holds support and slot 1 holds prefab.
			/// Swapping them would hand the native method objects of the wrong types.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778673, XrefRangeEnd = 778677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static int CalcMaxElementsFromSupport(BridgeRopeStructure support, StructureElement prefab) {
				void** intPtr1 = stackalloc void*[2];
				*intPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(support);
				intPtr1[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(prefab);
				// With no instance there is no virtual lookup. The handle is invoked as resolved.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcMaxElementsFromSupport_Public_Static_Int32_BridgeRopeStructure_StructureElement_0, 0, intPtr1, out var intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The int result is unboxed and copied out, just as in CalcMaxElements.
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			private static readonly nint NativeMethodInfoPtr_CalcMaxElementsFromSupport_Public_Static_Int32_BridgeRopeStructure_StructureElement_0;
		}

		/// <summary>
		/// Caches one closed TryGetComponent handle per T. Each closed generic class has its own
		/// static Pointer, and its static constructor runs once for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T> {
			static MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0() {
				// Wraps the open method handle as a reflection MethodInfo, closes it over the
				// native type of T with MakeGenericMethod, and converts the result back into a
				// method handle. This relies on Il2CppClassPointerStore<T> already holding the
				// native class of T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<BridgeFloorStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
			}
			
			/// <summary>
			/// Holds the closed handle for this T once the static constructor above has run.
			/// </summary>
			internal static nint Pointer;
		}
		
		/// <summary>
		/// Each event pair attaches a callback to the managed wrapper method of the same name.
		/// Adding registers it with HookManager as a postfix or a prefix. Removing looks the method
		/// up again the same way and unregisters it. The name string must match the wrapper method
		/// exactly.
		/// </summary>
		public static class Hooks {
			/// <summary>
			/// A postfix event. Its delegate returns void and receives self plus the method's
			/// arguments, so a handler observes the call; the signature gives it no access to the
			/// result.
			/// </summary>
			public static event hook_TryRepositionOnSupports TryRepositionOnSupports {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "TryRepositionOnSupports"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "TryRepositionOnSupports"), value);
			}

			/// <summary>
			/// The prefix event for the same method. Its delegate returns bool, the shape Harmony
			/// prefixes use to decide whether the patched method runs.
			/// </summary>
			public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "TryRepositionOnSupports"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "TryRepositionOnSupports"), value);
			}

			/// <summary>
			/// The StructureElement type list makes AccessTools.Method select exactly this
			/// overload. Add and remove must use the same list, or remove would target a different
			/// method.
			/// </summary>
			public static event hook_CalcMaxElements CalcMaxElements {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}

			public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
			}

			/// <summary>
			/// Looked up by name alone, unlike CalcMaxElements, which also gives a parameter type
			/// list.
			/// </summary>
			public static event hook_CalcMissingElements CalcMissingElements {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMissingElements"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMissingElements"), value);
			}

			public static event hook_CalcMissingElementsPrefix CalcMissingElementsPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMissingElements"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcMissingElements"), value);
			}

			/// <summary>
			/// Selected by name together with the StructureElement and Vector3 parameter types. Its
			/// delegates receive elementPrefab and worldPos after self.
			/// </summary>
			public static event hook_AddElement AddElement {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}

			public static event hook_AddElementPrefix AddElementPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }), value);
			}

			/// <summary>
			/// Looked up by name alone. Its delegates receive placePos after self.
			/// </summary>
			public static event hook_AddSaggingToElementPosition AddSaggingToElementPosition {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "AddSaggingToElementPosition"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddSaggingToElementPosition"), value);
			}

			public static event hook_AddSaggingToElementPositionPrefix AddSaggingToElementPositionPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "AddSaggingToElementPosition"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddSaggingToElementPosition"), value);
			}

			/// <summary>
			/// Its delegates receive elementPrefab and then elementIndex after self.
			/// </summary>
			public static event hook_CalcElementRotation CalcElementRotation {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcElementRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcElementRotation"), value);
			}

			public static event hook_CalcElementRotationPrefix CalcElementRotationPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcElementRotation"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcElementRotation"), value);
			}

			public static event hook_GetElementUpAxis GetElementUpAxis {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementUpAxis"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementUpAxis"), value);
			}

			public static event hook_GetElementUpAxisPrefix GetElementUpAxisPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementUpAxis"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementUpAxis"), value);
			}

			/// <summary>
			/// Its delegates declare out parameters for position, rotation and lengthScale,
			/// matching the three by-reference results in the native method's handle name.
			/// </summary>
			public static event hook_CalcClosestElementPlacement CalcClosestElementPlacement {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcClosestElementPlacement"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcClosestElementPlacement"), value);
			}

			public static event hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "CalcClosestElementPlacement"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "CalcClosestElementPlacement"), value);
			}

			public static event hook_GetElementToRemove GetElementToRemove {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementToRemove"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementToRemove"), value);
			}

			public static event hook_GetElementToRemovePrefix GetElementToRemovePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementToRemove"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GetElementToRemove"), value);
			}

			/// <summary>
			/// Hooks a method with no arguments, so its delegates carry only self.
			/// </summary>
			public static event hook_OnElementsChanged OnElementsChanged {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "OnElementsChanged"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnElementsChanged"), value);
			}

			public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "OnElementsChanged"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnElementsChanged"), value);
			}

			public static event hook_OnPostLoad OnPostLoad {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "OnPostLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnPostLoad"), value);
			}

			public static event hook_OnPostLoadPrefix OnPostLoadPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "OnPostLoad"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnPostLoad"), value);
			}

			/// <summary>
			/// Its delegates take healthAlpha, the single float parameter shown in the ApplyRepair
			/// handle name.
			/// </summary>
			public static event hook_ApplyRepair ApplyRepair {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "ApplyRepair"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "ApplyRepair"), value);
			}

			public static event hook_ApplyRepairPrefix ApplyRepairPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "ApplyRepair"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "ApplyRepair"), value);
			}

			/// <summary>
			/// The name string targets the OnDestroy wrapper above. Like the other methods invoked
			/// directly, it carries no virtual lookup.
			/// </summary>
			public static event hook_OnDestroy OnDestroy {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "OnDestroy"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnDestroy"), value);
			}

			public static event hook_OnDestroyPrefix OnDestroyPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "OnDestroy"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "OnDestroy"), value);
			}

			public static event hook_DisableNav DisableNav {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "DisableNav"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "DisableNav"), value);
			}

			public static event hook_DisableNavPrefix DisableNavPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "DisableNav"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "DisableNav"), value);
			}

			public static event hook_ShouldAddNav ShouldAddNav {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "ShouldAddNav"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "ShouldAddNav"), value);
			}

			public static event hook_ShouldAddNavPrefix ShouldAddNavPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "ShouldAddNav"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "ShouldAddNav"), value);
			}

			public static event hook_GenerateNavMesh GenerateNavMesh {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "GenerateNavMesh"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GenerateNavMesh"), value);
			}

			public static event hook_GenerateNavMeshPrefix GenerateNavMeshPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "GenerateNavMesh"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "GenerateNavMesh"), value);
			}

			public static event hook_AddNavLinks AddNavLinks {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "AddNavLinks"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddNavLinks"), value);
			}

			public static event hook_AddNavLinksPrefix AddNavLinksPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "AddNavLinks"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "AddNavLinks"), value);
			}

			/// <summary>
			/// Matched by the wrapper's full method name string, including the
			/// Construction_IStructure_ prefix.
			/// </summary>
			public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "Construction_IStructure_get_name"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "Construction_IStructure_get_name"), value);
			}

			public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "Construction_IStructure_get_name"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "Construction_IStructure_get_name"), value);
			}

			public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_gameObject"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_gameObject"), value);
			}

			public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_gameObject"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_gameObject"), value);
			}

			public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_transform"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_transform"), value);
			}

			public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_transform"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "IMonoBehaviour_get_transform"), value);
			}

			/// <summary>
			/// The name string repeats the wrapper's name exactly as it stands. Its delegates pass
			/// hitPoint, the single Vector3 argument.
			/// </summary>
			public static event hook_Method_Private_Int32_Vector3_0 Method_Private_Int32_Vector3_0 {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(BridgeFloorStructure), "Method_Private_Int32_Vector3_0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "Method_Private_Int32_Vector3_0"), value);
			}

			public static event hook_Method_Private_Int32_Vector3_0Prefix Method_Private_Int32_Vector3_0Prefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(BridgeFloorStructure), "Method_Private_Int32_Vector3_0"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(BridgeFloorStructure), "Method_Private_Int32_Vector3_0"), value);
			}

			/// <summary>
			/// Uses the same pattern for the nested Utils helper, looked up on typeof(Utils). Its
			/// delegates have no self parameter because the hooked method is static.
			/// </summary>
			public static class UtilsHooks {
				public static event hook_CalcMaxElementsFromSupport CalcMaxElementsFromSupport {
					add => HookManager.AddPostfix(AccessTools.Method(typeof(Utils), "CalcMaxElementsFromSupport"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "CalcMaxElementsFromSupport"), value);
				}
				public static event hook_CalcMaxElementsFromSupportPrefix CalcMaxElementsFromSupportPrefix {
					add => HookManager.AddPrefix(AccessTools.Method(typeof(Utils), "CalcMaxElementsFromSupport"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(Utils), "CalcMaxElementsFromSupport"), value);
				}

				/// <summary>
				/// EditorBrowsable(Never) hides these delegate types from editor completion lists.
				/// They remain usable as event handler types.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CalcMaxElementsFromSupport(BridgeRopeStructure support, StructureElement prefab);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_CalcMaxElementsFromSupportPrefix(BridgeRopeStructure support, StructureElement prefab);
			}
			
			/// <summary>
			/// These are the postfix and prefix delegate shapes for the events above. The first
			/// parameter is the instance, passed as self, followed by the wrapped method's
			/// parameters under the same names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryRepositionOnSupports(BridgeFloorStructure self, ElementRepositionAnimationTool repositionAnim);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryRepositionOnSupportsPrefix(BridgeFloorStructure self, ElementRepositionAnimationTool repositionAnim);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcMaxElements(BridgeFloorStructure self, StructureElement floorPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcMaxElementsPrefix(BridgeFloorStructure self, StructureElement floorPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcMissingElements(BridgeFloorStructure self, StructureElement floorPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcMissingElementsPrefix(BridgeFloorStructure self, StructureElement floorPrefab);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddElement(BridgeFloorStructure self, StructureElement elementPrefab, Vector3 worldPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddElementPrefix(BridgeFloorStructure self, StructureElement elementPrefab, Vector3 worldPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddSaggingToElementPosition(BridgeFloorStructure self, Vector3 placePos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddSaggingToElementPositionPrefix(BridgeFloorStructure self, Vector3 placePos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcElementRotation(BridgeFloorStructure self, StructureElement elementPrefab, int elementIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcElementRotationPrefix(BridgeFloorStructure self, StructureElement elementPrefab, int elementIndex);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetElementUpAxis(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetElementUpAxisPrefix(BridgeFloorStructure self);

			/// <summary>
			/// A handler of this type must assign all three out parameters before it returns, as C#
			/// requires for out arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcClosestElementPlacement(BridgeFloorStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

			/// <summary>
			/// The prefix form has the same out parameters, so it too must assign position,
			/// rotation and lengthScale on every return path.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcClosestElementPlacementPrefix(BridgeFloorStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetElementToRemove(BridgeFloorStructure self, Vector3 nearPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetElementToRemovePrefix(BridgeFloorStructure self, Vector3 nearPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnElementsChanged(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnElementsChangedPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPostLoad(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPostLoadPrefix(BridgeFloorStructure self);

			/// <summary>
			/// healthAlpha is passed through unchanged. The delegate adds no range check of its
			/// own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyRepair(BridgeFloorStructure self, float healthAlpha);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyRepairPrefix(BridgeFloorStructure self, float healthAlpha);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisableNav(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisableNavPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShouldAddNav(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShouldAddNavPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GenerateNavMesh(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GenerateNavMeshPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddNavLinks(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddNavLinksPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Construction_IStructure_get_name(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IStructure_get_namePrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_gameObject(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_transform(BridgeFloorStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_transformPrefix(BridgeFloorStructure self);

			/// <summary>
			/// hitPoint is the Vector3 argument of the hooked method, passed after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Private_Int32_Vector3_0(BridgeFloorStructure self, Vector3 hitPoint);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Private_Int32_Vector3_0Prefix(BridgeFloorStructure self, Vector3 hitPoint);
		}
	}
}
