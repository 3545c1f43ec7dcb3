/*
 * Wraps a native IL2CPP generic component and its nested serializable class so that managed code
 * can use them. Each method packs its arguments as native pointers, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Each field
 * property reads or writes native object memory at an offset looked up at run time. Static
 * constructors resolve, once for each closed T, the native class, the field handles by name and
 * the method handles by metadata token; every member depends on those handles. A wrapper instance
 * holds only a native pointer, so all state is in native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Inventory;

/// <summary>
/// One closed generic component for a given T. The static handles below are shared by all instances
/// with the same T, and each instance reaches its own data only through its native pointer.
/// </summary>
public class LayoutItemGroupCollision<T> : MonoBehaviour where T : LayoutItem
{
	/// <summary>
	/// Nested wrapper over the native nested class, closed over the same T. Like the outer class,
	/// it keeps nothing managed beyond its pointer and reaches native data through its own static
	/// handles.
	/// </summary>
	[Serializable]
	public class ColliderDefinition : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. On every access,
		/// il2cpp_field_get_offset turns them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__colliderPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__itemCount;

		private static readonly IntPtr NativeFieldInfoPtr__colliders;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColliders_Public_IReadOnlyList_1_Collider_0;

		/// <summary>
		/// Gets the count through the native getter method, unlike the _itemCount property further
		/// down, which reads the field's memory directly.
		/// </summary>
		public unsafe int ItemCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is thrown away; it checks the wrapper before the
				// invocation is built, and the pointer is fetched again as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed as the argument buffer. A
				// native exception does not throw here but comes back through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exc into a managed exception, so the unbox below only runs
				// after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back as a boxed native object. Unboxing gives a pointer to its
				// payload, which is then read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native OnValidate of this definition. It takes no arguments and returns
		/// nothing, so the only thing that can reach the caller is a rethrown native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 224070, RefRangeEnd = 224071, XrefRangeStart = 223999, XrefRangeEnd = 224070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method and wraps the read-only list it returns. A zero pointer
		/// becomes null, so callers must handle a null result. Each call builds a new managed
		/// wrapper.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Collider> GetColliders()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColliders_Public_IReadOnlyList_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<Collider> result;
			// Only a non-zero pointer is wrapped, so a wrapper is never built over no object.
			if (!(intPtr == default(IntPtr)))
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<Collider> colliders;
				result = (colliders = new Il2CppSystem.Collections.Generic.IReadOnlyList<Collider>(intPtr2));
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Resolves the native class for this nested type closed over T. It finds the nested type
		/// under the outer class's stored pointer, makes it generic with T's native type, and
		/// stores the handle. Class init and every field and method lookup below read that stored
		/// pointer, so this order must be kept.
		/// </summary>
		static ColliderDefinition()
		{
			Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "ColliderDefinition"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation before any of its field or method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr);
			NativeFieldInfoPtr__colliderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, "_colliderPrefab");
			NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, "_itemCount");
			NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, "_colliders");
			// Methods are found by metadata token, not by name, so each token must belong to this
			// nested class in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, 100674443);
			NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, 100674444);
			NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, 100674445);
			NativeMethodInfoPtr_GetColliders_Public_IReadOnlyList_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>.ColliderDefinition>.NativeClassPtr, 100674446);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer is
		/// expected to refer to an instance of this native class.
		/// </summary>
		public ColliderDefinition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly at its offset, without calling any
		/// native accessor.
		/// </summary>
		public unsafe GameObject _colliderPrefab
		{
			get
			{
				// The field address is the object's base pointer plus the field offset in bytes.
				// For example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderPrefab));
				// The field holds a native object pointer. Zero means no object and maps to null
				// below.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (!(intPtr2 != default(IntPtr)))
				{
					result = null;
				}
				else
				{
					GameObject gameObject;
					// A new wrapper is created on every read, so two reads of the same native
					// object return different managed objects.
					result = (gameObject = new GameObject(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector records
				// the new reference; a plain memory write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written in place. It needs no write barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe int _itemCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCount));
				// Reads the four bytes at the field address as an int.
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCount))) = value;
			}
		}

		/// <summary>
		/// A reference field holding a native list of colliders. It uses the same null mapping and
		/// write-barrier store as _colliderPrefab.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Collider> _colliders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Collider> result;
				if (!(intPtr2 != default(IntPtr)))
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<Collider> list;
					result = (list = new Il2CppSystem.Collections.Generic.List<Collider>(intPtr2));
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields, resolved by name in the static constructor below.
	/// The properties turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__layoutItemGroup;

	private static readonly IntPtr NativeFieldInfoPtr__colliderHolder;

	private static readonly IntPtr NativeFieldInfoPtr__colliderDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr__filledItemsCount;

	private static readonly IntPtr NativeFieldInfoPtr__activeColliders;

	private static readonly IntPtr NativeFieldInfoPtr__previousRefreshFilledItemsCount;

	private static readonly IntPtr NativeFieldInfoPtr__currentColliderDefinition;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token. Each ApplyColliderValues
	/// overload has its own handle because the native overloads are separate methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemRefreshed_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemRemoved_Private_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshColliders_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderDefinition_Private_Void_ColliderDefinition_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCollider_Private_Collider_GameObject_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderValues_Private_Void_Collider_Collider_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderValues_Private_Void_SphereCollider_SphereCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderValues_Private_Void_BoxCollider_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderValues_Private_Void_CapsuleCollider_CapsuleCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColliderDefinition_Private_ColliderDefinition_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemAdded_Private_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// A reference field holding the native LayoutItemGroup for the same T. Reads wrap a non-zero
	/// pointer in a new LayoutItemGroup&lt;T&gt;, and writes go through the write barrier.
	/// </summary>
	public unsafe LayoutItemGroup<T> _layoutItemGroup
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutItemGroup));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			LayoutItemGroup<T> result;
			// The double negation means: if the stored pointer is zero, return null.
			if (!(intPtr != default(IntPtr)))
			{
				result = null;
			}
			else
			{
				LayoutItemGroup<T> layoutItemGroup;
				result = (layoutItemGroup = new LayoutItemGroup<T>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutItemGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field holding a GameObject. It uses the same null mapping and write-barrier
	/// store as the other reference fields.
	/// </summary>
	public unsafe GameObject _colliderHolder
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderHolder));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (!(intPtr != default(IntPtr)))
			{
				result = null;
			}
			else
			{
				GameObject gameObject;
				result = (gameObject = new GameObject(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field holding a native list whose elements are the nested ColliderDefinition
	/// type closed over this T. Each read returns a new list wrapper, or null if the pointer is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ColliderDefinition> _colliderDefinitions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderDefinitions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ColliderDefinition> result;
			if (!(intPtr2 != default(IntPtr)))
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ColliderDefinition> list;
				result = (list = new Il2CppSystem.Collections.Generic.List<ColliderDefinition>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field stored in place. Reads and writes touch only the four bytes at its offset and
	/// use no barrier.
	/// </summary>
	public unsafe int _filledItemsCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filledItemsCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filledItemsCount))) = value;
		}
	}

	/// <summary>
	/// A reference field holding a native list of colliders. It uses the same read and write
	/// pattern as _colliders in the nested class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _activeColliders
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeColliders));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Collider> result;
			if (!(intPtr2 != default(IntPtr)))
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Collider> list;
				result = (list = new Il2CppSystem.Collections.Generic.List<Collider>(intPtr2));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second int field stored in place. Its access matches _filledItemsCount except for the
	/// field handle.
	/// </summary>
	public unsafe int _previousRefreshFilledItemsCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousRefreshFilledItemsCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousRefreshFilledItemsCount))) = value;
		}
	}

	/// <summary>
	/// A reference field holding one ColliderDefinition. A non-zero pointer is wrapped with the
	/// nested class's pointer constructor, which runs no native code.
	/// </summary>
	public unsafe ColliderDefinition _currentColliderDefinition
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentColliderDefinition));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ColliderDefinition result;
			if (!(intPtr != default(IntPtr)))
			{
				result = null;
			}
			else
			{
				ColliderDefinition colliderDefinition;
				result = (colliderDefinition = new ColliderDefinition(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentColliderDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the closed native class for this T. It finds the open generic class by assembly,
	/// namespace and name, makes it generic over T's native class, and stores the result. T's
	/// native class pointer must already be available here, and the stored pointer must be set
	/// before the class init and the lookups that follow.
	/// </summary>
	static LayoutItemGroupCollision()
	{
		Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "LayoutItemGroupCollision`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class before its fields and methods are looked up, so the handles
		// below refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr);
		// Field lookups use names, so each string must match a field declared on the native class.
		NativeFieldInfoPtr__layoutItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_layoutItemGroup");
		NativeFieldInfoPtr__colliderHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_colliderHolder");
		NativeFieldInfoPtr__colliderDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_colliderDefinitions");
		NativeFieldInfoPtr__filledItemsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_filledItemsCount");
		NativeFieldInfoPtr__activeColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_activeColliders");
		NativeFieldInfoPtr__previousRefreshFilledItemsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_previousRefreshFilledItemsCount");
		NativeFieldInfoPtr__currentColliderDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, "_currentColliderDefinition");
		// Method lookups use metadata tokens. Each token must belong to this class in the loaded
		// assembly, or the wrapper that uses it calls the wrong method or none.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_OnItemRefreshed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_OnItemRemoved_Private_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr_RefreshColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674433);
		NativeMethodInfoPtr_ApplyColliderDefinition_Private_Void_ColliderDefinition_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674434);
		NativeMethodInfoPtr_CreateCollider_Private_Collider_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674435);
		NativeMethodInfoPtr_ApplyColliderValues_Private_Void_Collider_Collider_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674436);
		NativeMethodInfoPtr_ApplyColliderValues_Private_Void_SphereCollider_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_ApplyColliderValues_Private_Void_BoxCollider_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr_ApplyColliderValues_Private_Void_CapsuleCollider_CapsuleCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_GetColliderDefinition_Private_ColliderDefinition_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674440);
		NativeMethodInfoPtr_OnItemAdded_Private_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr, 100674442);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments. The managed side adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224071, XrefRangeEnd = 224097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Like Awake, it passes only this object's pointer and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224097, XrefRangeEnd = 224135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshColliders. It takes no arguments, so any input it needs must
	/// already be held in the native object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224137, XrefRangeEnd = 224139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshColliders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument: the definition's native pointer goes into a one-slot stack
	/// buffer, which il2cpp_runtime_invoke reads as the argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224227, RefRangeEnd = 224228, XrefRangeStart = 224139, XrefRangeEnd = 224227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColliderDefinition(ColliderDefinition colliderDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer lives on this method's stack and is only read during the invoke below, so
		// nothing in it outlives the call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliderDefinition);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColliderDefinition_Private_Void_ColliderDefinition_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a holder object and a type to the native method and wraps the collider it returns. A
	/// zero result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224252, RefRangeEnd = 224253, XrefRangeStart = 224228, XrefRangeEnd = 224252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Collider CreateCollider(GameObject colliderHolder, Il2CppSystem.Type sourceColliderType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments are packed in parameter order: the holder in slot 0 and the type in slot 1.
		// Swapping them would pass the wrong objects to the native method.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliderHolder);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceColliderType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollider_Private_Collider_GameObject_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Collider result;
		// Only a non-zero pointer is wrapped as a Collider.
		if (!(intPtr2 == default(IntPtr)))
		{
			Collider collider;
			result = (collider = new Collider(intPtr3));
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overload that takes base Collider references plus an explicit type. The three pointers go
	/// into slots 0 to 2 in parameter order, and the native method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224300, RefRangeEnd = 224301, XrefRangeStart = 224253, XrefRangeEnd = 224300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColliderValues(Collider sourceCollider, Collider newCollider, Il2CppSystem.Type sourceColliderType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots, one per parameter. The native side reads them positionally, so slot 0 is
		// the source, slot 1 the new collider and slot 2 the type.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceCollider);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newCollider);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceColliderType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColliderValues_Private_Void_Collider_Collider_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Typed overload for sphere colliders, bound to its own method handle. C# picks it only when
	/// both arguments are statically SphereCollider; values typed as Collider go to the
	/// three-argument overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224301, XrefRangeEnd = 224318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColliderValues(SphereCollider sourceCollider, SphereCollider newCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceCollider);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newCollider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColliderValues_Private_Void_SphereCollider_SphereCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot packing as the sphere overload, with its own handle for box colliders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224318, XrefRangeEnd = 224326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColliderValues(BoxCollider sourceCollider, BoxCollider newCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceCollider);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newCollider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColliderValues_Private_Void_BoxCollider_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot packing for capsule colliders: source in slot 0 and target in slot 1, bound to
	/// its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 224359, RefRangeEnd = 224360, XrefRangeStart = 224326, XrefRangeEnd = 224359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyColliderValues(CapsuleCollider sourceCollider, CapsuleCollider newCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceCollider);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newCollider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyColliderValues_Private_Void_CapsuleCollider_CapsuleCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this closed class, then runs the native parameterless
	/// constructor on it. The allocation happens in the chained pointer constructor, so the invoke
	/// below already has a valid instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224365, XrefRangeEnd = 224377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayoutItemGroupCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutItemGroupCollision<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LayoutItemGroupCollision(IntPtr pointer)
		: base(pointer)
	{
	}
}
