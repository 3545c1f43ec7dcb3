/*
 * Wraps a native IL2CPP controller class so managed code can read and write its `_isHousingPiece`
 * flag and call its `Initialize`, `OnDisable` and `IsItemIdle` methods inside the game runtime.
 * The static constructor resolves the native class, field and method handles once, and every
 * property, method and constructor below reads those handles. Each call turns its arguments into
 * native pointers and runs the native method through `il2cpp_runtime_invoke`. It then turns any
 * native exception into a managed one. The nested `Hooks` class lets callers attach prefix or
 * postfix delegates to these native methods through `HookManager`.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Inventory;
using Sons.Weapon;
using UnityEngine;

#pragma warning disable CS0108

namespace Sons.Items;

public class ArtifactPieceItemController : HeldControllerBase
{
	/// <summary>
	/// Each event pair finds its target with `AccessTools.Method` by name alone, since the
	/// parameter types are passed as null. Inside this class `nameof` resolves to the event itself,
	/// but the string matches the outer method name. Adding registers the delegate and removing
	/// calls `HookManager.Remove` with the same lookup.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The parameters match `Initialize`, with the instance passed first as `self`. A postfix
		/// of this shape returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(ArtifactPieceItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(Initialize), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(Initialize), (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// A prefix returns bool, the shape Harmony uses for a prefix that can decide whether the
		/// original method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(ArtifactPieceItemController self, Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(Initialize), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(Initialize), (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ArtifactPieceItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(OnDisable), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(OnDisable), (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ArtifactPieceItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(OnDisable), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(OnDisable), (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// This postfix delegate is void and takes only `self`, so it never receives the bool that
		/// `IsItemIdle` returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(ArtifactPieceItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(IsItemIdle), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(IsItemIdle), (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(ArtifactPieceItemController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(IsItemIdle), (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactPieceItemController), nameof(IsItemIdle), (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// This native field handle is filled by the static constructor. The `_isHousingPiece`
	/// accessors use it only to look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isHousingPiece;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The property reads or writes a raw bool at the native object's base address plus the field
	/// offset. The offset is queried again on every access.
	/// </summary>
	public unsafe bool _isHousingPiece
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHousingPiece));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHousingPiece)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045447, XrefRangeEnd = 1045464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize(Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The six slots must follow the native parameter order (animator, animator control, event
		// receiver, root, base, item instance). Each slot holds the native pointer of the matching
		// managed wrapper.
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		// The method is resolved through the object's own virtual table, so a native subclass
		// override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// `value` receives a native exception pointer when the call throws.
		// `RaiseExceptionIfNecessary` rethrows it as a managed exception, and returns normally
		// when the pointer is zero.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045464, XrefRangeEnd = 1045470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		// `OnDisable` is private and not virtual natively, so its handle is invoked directly with
		// no virtual lookup. The argument array stays null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045470, XrefRangeEnd = 1045483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parms = null;
		// The runtime returns the bool result as a boxed native object. The exception check must
		// run before unboxing, because a failed call leaves nothing valid to read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing yields a pointer to the raw value, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The order here matters: the class pointer is resolved and the native class is initialised
	/// before the field and method handles are fetched from it. Any member used before this
	/// completes would work with zero handles.
	/// </summary>
	static ArtifactPieceItemController()
	{
		// The assembly, namespace and class name must match the native type exactly, or every
		// handle below is resolved against the wrong class.
		Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "ArtifactPieceItemController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr);
		NativeFieldInfoPtr__isHousingPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr, "_isHousingPiece");
		// The methods are located by metadata token within this class rather than by name. Each
		// token must belong to the method its field is named for.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr, 100681537);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr, 100681538);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr, 100681539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr, 100681540);
	}

	/// <summary>
	/// This constructor allocates a fresh native object and hands its pointer to the wrapping
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactPieceItemController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactPieceItemController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** parms = null;
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists. It does not run the native
	/// constructor, so the object must already have been built on the native side.
	/// </summary>
	public ArtifactPieceItemController(IntPtr pointer)
		: base(pointer)
	{
	}
}
