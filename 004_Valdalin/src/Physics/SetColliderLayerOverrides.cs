/*
 * Exposes a native Unity component to managed code as a proxy: every property and method maps to
 * memory or a method of the underlying IL2CPP object instead of holding managed state. The static
 * constructor must run first, because it stores the native class pointer, initializes the class
 * and looks up each field by name and each method by metadata token; all accessors depend on those
 * cached handles. The value fields (the bool flags and the two LayerMask values) are read and
 * written in place at their field offsets, while the collider list is wrapped on read and stored
 * through a write barrier. Awake, ApplyLayerOverrides, SetLayerOverrides and CollectColliders each
 * forward to native code with no arguments and rethrow any native exception. The nested __c class
 * proxies a shared instance, a cached Collider predicate and the native method that tests one
 * collider.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Valdalin.Physics;

public class SetColliderLayerOverrides : MonoBehaviour
{
	/// <summary>
	/// Handle of the native field, set once by the static constructor and used by both accessors to
	/// find the field's byte offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useIncludeLayerMask;

	public unsafe bool _useIncludeLayerMask
	{
		get
		{
			// The address is the native object pointer plus the field offset; for example an
			// offset of 0x18 on an object at 0x1000 gives 0x1018. Il2CppObjectBaseToPtrNotNull
			// throws instead of returning zero, so a proxy with no native object fails before
			// memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__useIncludeLayerMask));
			// The bool is read straight from native memory on each get, so the result reflects any
			// change made by native code.
			return *(bool*)(void*)intPtr;
		}
		// Writes in place without a write barrier, which works here because a bool holds no object
		// reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__useIncludeLayerMask)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__includeLayerMask;

	/// <summary>
	/// LayerMask is a 32-bit mask where bit n stands for layer n, so a value of 5 selects layers 0
	/// and 2; the whole struct is copied in and out at the offset.
	/// </summary>
	public unsafe LayerMask _includeLayerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeLayerMask));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeLayerMask)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__useExcludeLayerMask;

	public unsafe bool _useExcludeLayerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__useExcludeLayerMask));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__useExcludeLayerMask)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__excludeLayerMask;

	public unsafe LayerMask _excludeLayerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__excludeLayerMask));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__excludeLayerMask)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__autoCollectColliders;

	public unsafe bool _autoCollectColliders
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__autoCollectColliders));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__autoCollectColliders)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__includeChildrenInCollect;

	public unsafe bool _includeChildrenInCollect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeChildrenInCollect));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeChildrenInCollect)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__includeTriggersInCollect;

	public unsafe bool _includeTriggersInCollect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeTriggersInCollect));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__includeTriggersInCollect)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__targetColliders;

	/// <summary>
	/// This is the only reference-type field here, so unlike the others the offset holds a pointer
	/// to a separate native object rather than the value itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _targetColliders
	{
		get
		{
			// Dereferences the slot to get the stored object pointer instead of reading inline
			// bytes.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__targetColliders));
			// A zero pointer becomes null; otherwise a new managed wrapper is built on every get,
			// so two reads give distinct wrappers over the same native list.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Collider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
			// reference, which a raw pointer write would not announce.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(SetColliderLayerOverrides.NativeFieldInfoPtr__targetColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native Awake method, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// These attributes carry caller and cross-reference scan metadata; nothing in the method body
	/// reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177330, XrefRangeEnd = 1177332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only throws early if this proxy has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method on this object with a null argument array because it takes no
		// parameters; a native exception is reported through exc rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a managed exception; when exc is zero it returns and the call
		// completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ApplyLayerOverrides_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyLayerOverrides()
	{
		// Same forwarding steps as Awake: check for a native object, invoke with no arguments,
		// then rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLayerOverrides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_SetLayerOverrides_Private_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1177351, RefRangeEnd = 1177353, XrefRangeStart = 1177332, XrefRangeEnd = 1177351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLayerOverrides()
	{
		// Same forwarding steps; the native body runs entirely on the runtime side, so its effects
		// show up only through the field accessors.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayerOverrides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CollectColliders_Private_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1177379, RefRangeEnd = 1177381, XrefRangeStart = 1177353, XrefRangeEnd = 1177379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectColliders()
	{
		// Forwards like the others; the nested __c predicate and its test method carry this
		// method's name.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectColliders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because class init and every field and
	/// method lookup take it, and il2cpp_runtime_class_init runs the native static initializer
	/// before any handle is used.
	/// </summary>
	static SetColliderLayerOverrides()
	{
		Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "SetColliderLayerOverrides");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr);
		// Fields are found by their native name strings, so these strings must match the runtime
		// class even if the managed property names change.
		SetColliderLayerOverrides.NativeFieldInfoPtr__useIncludeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_useIncludeLayerMask");
		SetColliderLayerOverrides.NativeFieldInfoPtr__includeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_includeLayerMask");
		SetColliderLayerOverrides.NativeFieldInfoPtr__useExcludeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_useExcludeLayerMask");
		SetColliderLayerOverrides.NativeFieldInfoPtr__excludeLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_excludeLayerMask");
		SetColliderLayerOverrides.NativeFieldInfoPtr__autoCollectColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_autoCollectColliders");
		SetColliderLayerOverrides.NativeFieldInfoPtr__includeChildrenInCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_includeChildrenInCollect");
		SetColliderLayerOverrides.NativeFieldInfoPtr__includeTriggersInCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_includeTriggersInCollect");
		SetColliderLayerOverrides.NativeFieldInfoPtr__targetColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "_targetColliders");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		SetColliderLayerOverrides.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, 100664459);
		SetColliderLayerOverrides.NativeMethodInfoPtr_ApplyLayerOverrides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, 100664460);
		SetColliderLayerOverrides.NativeMethodInfoPtr_SetLayerOverrides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, 100664461);
		SetColliderLayerOverrides.NativeMethodInfoPtr_CollectColliders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, 100664462);
		SetColliderLayerOverrides.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, 100664463);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches native allocation through this one.
	/// </summary>
	public SetColliderLayerOverrides(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Assigned in the static constructor even though declared after it; the order of static
	/// readonly declarations has no effect here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native instance constructor on it and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177381, XrefRangeEnd = 1177390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetColliderLayerOverrides()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Proxy for a nested native type that holds one shared instance in __9 and a cached
	/// Predicate&lt;Collider&gt; in __9__11_0, plus the native method that evaluates a single
	/// collider.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Valdalin.Physics.SetColliderLayerOverrides/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		public static unsafe SetColliderLayerOverrides.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no owning object, so the value is copied into the local
				// through il2cpp_field_static_get_value instead of pointer arithmetic.
				IL2CPP.il2cpp_field_static_get_value(SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// Zero maps to null; any other pointer gets a fresh wrapper per read.
				return (intPtr != IntPtr.Zero) ? new SetColliderLayerOverrides.__c(intPtr) : null;
			}
			set
			{
				// Writes the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		public static unsafe Il2CppSystem.Predicate<Collider> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				// A null result means the native field holds no delegate yet.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Predicate<Collider>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolved as a nested type of the outer class, so this needs the outer class pointer
			// to be stored already.
			Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetColliderLayerOverrides>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr);
			SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr, "<>9");
			SetColliderLayerOverrides.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr, "<>9__11_0");
			SetColliderLayerOverrides.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr, 100664465);
			SetColliderLayerOverrides.__c.NativeMethodInfoPtr__CollectColliders_b__11_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr, 100664466);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct steps as the outer parameterless constructor.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetColliderLayerOverrides.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr__CollectColliders_b__11_0_Internal_Boolean_Collider_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177319, XrefRangeEnd = 1177330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CollectColliders_b__11_0(Collider eachCollider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the collider's native pointer for the
			// invoke call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eachCollider);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CollectColliders_b__11_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
