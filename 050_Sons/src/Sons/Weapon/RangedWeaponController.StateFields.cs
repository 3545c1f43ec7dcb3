/*
 * Exposes the state fields of a native RangedWeaponController object to managed code through
 * Il2CppInterop wrappers, together with three nested helper types that resolve their native
 * classes by name. Each property adds a field offset, looked up at runtime from a field-info
 * pointer, to the object's native pointer, then reads or writes memory there. Reference fields are
 * wrapped in new managed proxies on each read and written through the garbage collector's write
 * barrier. Value fields such as bools, floats, AimStimuli and LayerMask are copied straight to or
 * from native memory. The nested __c type also caches native method handles and calls its
 * constructor and a GameObject predicate through the IL2CPP runtime.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.FieldOfView;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
	[Serializable]
	[ObfuscatedName("Sons.Weapon.RangedWeaponController/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native static field named "&lt;&gt;9", resolved once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field-info handle for the native static field named "&lt;&gt;9__111_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__111_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, used by the allocating
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native bool(GameObject) method, used by
		/// _DelayedDestroyProjectileVisuals_b__111_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DelayedDestroyProjectileVisuals_b__111_0_Internal_Boolean_GameObject_0;

		/// <summary>
		/// The order matters here: the class pointer must be stored before the class is initialised
		/// and before any field or method lookup, because every lookup takes that pointer as its
		/// first argument.
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer RangedWeaponController class pointer, so
			// the outer class must already be registered in the pointer store.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so that the native static fields exist before any
			// wrapper reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__111_0");
			// The empty parameter-type array selects the overload of ".ctor" that takes no
			// arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
			// The method is matched by name, return type "System.Boolean" and a single parameter
			// whose type name is "GameObject"; a change to any of these on the native side would
			// make the lookup fail.
			NativeMethodInfoPtr__DelayedDestroyProjectileVisuals_b__111_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DelayedDestroyProjectileVisuals>b__111_0", "System.Boolean", new string[] { "GameObject" });
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run, so use
		/// this overload only for pointers obtained from native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs its native constructor, so the managed
		/// wrapper and the native object are created together.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters;
			// any native exception is returned through exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			// Converts a native exception reported by the call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards visualObject to the native predicate and returns its verdict; all of the logic
		/// runs in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053965, XrefRangeEnd = 1053974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DelayedDestroyProjectileVisuals_b__111_0(GameObject visualObject)
		{
			// Checks that this wrapper holds a native object before the invoke uses its pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array lives on the stack and holds the native pointer of
			// visualObject, which is the form runtime_invoke expects.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(visualObject) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayedDestroyProjectileVisuals_b__111_0_Internal_Boolean_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and the value is read from the
			// box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference fields follow one pattern: a zero pointer reads as null, and any other value is
	/// wrapped in a new proxy. Two reads therefore give two distinct managed objects for the same
	/// native object.
	/// </summary>
	public unsafe FovManager.FieldOfViewChangeSettings? _fovChangeSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovChangeSettings));
			if (!(intPtr == IntPtr.Zero))
			{
				return new FovManager.FieldOfViewChangeSettings(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so that the native collector tracks the
			// new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovChangeSettings)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native bools take up one byte. Any nonzero byte reads as true, and writes store exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool _applyAimCameraHeightAdjustment
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyAimCameraHeightAdjustment)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyAimCameraHeightAdjustment)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same reference pattern: a zero native pointer reads as null.
	/// </summary>
	public unsafe AnimationCurve? _aimCameraHeightCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimCameraHeightCurve));
			if (!(intPtr == IntPtr.Zero))
			{
				return new AnimationCurve(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimCameraHeightCurve)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter still returns null when the native pointer is zero, even though this property
	/// type carries no nullable mark.
	/// </summary>
	public unsafe MuzzleFlash _muzzleFlashInstance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muzzleFlashInstance));
			if (!(intPtr == IntPtr.Zero))
			{
				return new MuzzleFlash(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muzzleFlashInstance)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Each read builds a new RangedWeapon proxy; compare the native pointers, not the wrappers, to
	/// check whether two references are the same.
	/// </summary>
	public unsafe RangedWeapon? _rangedWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeapon));
			if (!(intPtr == IntPtr.Zero))
			{
				return new RangedWeapon(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangedWeapon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Floats are read and written in place without a barrier, because the GC has no reference to
	/// track.
	/// </summary>
	public unsafe float _nextFireDelay
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFireDelay));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFireDelay)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern over the Transform pointer stored in the field.
	/// </summary>
	public unsafe Transform? _renderableTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderableTransform));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderableTransform)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern over the GameObject pointer stored in the field.
	/// </summary>
	public unsafe GameObject? _loadedProjectileVisual
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedProjectileVisual));
			if (!(intPtr == IntPtr.Zero))
			{
				return new GameObject(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedProjectileVisual)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The returned list is a proxy over the native list, so adding or removing items changes
	/// native state directly; it is null while the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject>? _pendingProjectileVisualsToDestroy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingProjectileVisualsToDestroy));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingProjectileVisualsToDestroy)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern over the ItemRenderableTag pointer stored in the field.
	/// </summary>
	public unsafe Sons.Items.Core.ItemRenderableTag? _itemRenderable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Sons.Items.Core.ItemRenderableTag(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same null-or-wrap pattern over the FovManager pointer stored in the field.
	/// </summary>
	public unsafe FovManager? _cameraFovManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFovManager));
			if (!(intPtr == IntPtr.Zero))
			{
				return new FovManager(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFovManager)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// One-byte bool field; writing true stores 1.
	/// </summary>
	public unsafe bool _isCharging
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCharging)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCharging)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool _isReloading
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _hasAimFovApplied
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAimFovApplied)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAimFovApplied)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _fovRegistered
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovRegistered)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovRegistered)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _equipLeftHandWhenReloadIsDone
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _itemWasThrown
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWasThrown)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWasThrown)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _forceRefreshProjectileVisuals
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefreshProjectileVisuals)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceRefreshProjectileVisuals)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written in place with no conversion.
	/// </summary>
	public unsafe float _timeSinceReload
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceReload));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceReload)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written in place.
	/// </summary>
	public unsafe bool _debugAim
	{
		get
		{
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugAim)) != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugAim)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The value is copied out of native memory, or back into it, using the managed AimStimuli
	/// layout, so that layout must match the native field's size.
	/// </summary>
	public unsafe AimStimuli _aimStimuliState
	{
		get
		{
			return *(AimStimuli*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimStimuliState));
		}
		set
		{
			*(AimStimuli*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimStimuliState)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float _startAimWarmupTime
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAimWarmupTime));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAimWarmupTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float _lastAimOverTime
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAimOverTime));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAimOverTime)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public unsafe float _lastAimShowTime
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAimShowTime));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAimShowTime)) = value;
		}
	}

	/// <summary>
	/// LayerMask is copied as a raw value at the field offset; its layout has to match the native
	/// struct.
	/// </summary>
	public unsafe LayerMask _aimHitMask
	{
		get
		{
			return *(LayerMask*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimHitMask));
		}
		set
		{
			*(LayerMask*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimHitMask)) = value;
		}
	}

	/// <summary>
	/// Exposes no fields or methods; it only registers its native class pointer and can wrap an
	/// existing native instance.
	/// </summary>
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass84_0()
		{
			// The nested lookup depends on the outer class pointer having been set first.
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "<>c__DisplayClass84_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
		}

		public __c__DisplayClass84_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like the type above, this type only registers its native class and wraps existing pointers;
	/// there is no allocating constructor.
	/// </summary>
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass85_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "<>c__DisplayClass85_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr);
		}

		public __c__DisplayClass85_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
