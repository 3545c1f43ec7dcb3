/*
 * Declares hook delegate signatures for IkTargetsController methods and wraps the native
 * IkTargetsControllerRef component, whose only state is one reference to an IkTargetsController.
 * The static constructor must run first: it resolves the native class, initializes it, and caches
 * the field and method handles that every member below reads. Ref goes through the native getter
 * and setter. _Ref_k__BackingField reads and writes the same field directly in native memory,
 * skipping any logic in those accessors. Each native pointer returned is wrapped in a fresh
 * managed object, or becomes null when it is zero.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation
{
	public partial class IkTargetsController : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Each hook comes as a pair: a void delegate with the method's parameters, and a
			/// Prefix twin with the same parameters returning bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_IIkHeldRendererPrefix(IkTargetsController self, IIkHeldRenderer heldRenderer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register_IPostIKUpdater(IkTargetsController self, IPostIKUpdater postIKUpdater);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Register_IPostIKUpdaterPrefix(IkTargetsController self, IPostIKUpdater postIKUpdater);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetLeftElbowTarget(IkTargetsController self, Transform elbowDirectionTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetLeftElbowTargetPrefix(IkTargetsController self, Transform elbowDirectionTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetRightElbowTarget(IkTargetsController self, Transform elbowDirectionTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetRightElbowTargetPrefix(IkTargetsController self, Transform elbowDirectionTr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupIkChain(IkTargetsController ikTargetsController, GameObject handTarget, GameObject elbowTarget, bool isRightHand, float handleIkSmoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupIkChainPrefix(IkTargetsController ikTargetsController, GameObject handTarget, GameObject elbowTarget, bool isRightHand, float handleIkSmoothDuration);

			/// <summary>
			/// SetupIkChains and SetupIkChain take the controller as an ordinary parameter rather
			/// than as self, and here the arm target arguments are typed as object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupIkChains(object leftArmIkTargets, object rightArmIkTargets, IkTargetsController ikTargetsController, float handleIkSmoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupIkChainsPrefix(object leftArmIkTargets, object rightArmIkTargets, IkTargetsController ikTargetsController, float handleIkSmoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopAimIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopAimIKPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHandIK(IkTargetsController self, bool stopRight, bool stopLeft);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHandIKPrefix(IkTargetsController self, bool stopRight, bool stopLeft);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHeldItemIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHeldItemIKPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHeldItemIK_float(IkTargetsController self, float smoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHeldItemIK_floatPrefix(IkTargetsController self, float smoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHeldRendererIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHeldRendererIKPrefix(IkTargetsController self);

			/// <summary>
			/// The two StopHeldRendererOnlyIK overloads are told apart by suffixes naming their
			/// parameter types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHeldRendererOnlyIK_IkOperationHeldRenderer_float(IkTargetsController self, IkOperationHeldRenderer operation, float smoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHeldRendererOnlyIK_IkOperationHeldRenderer_floatPrefix(IkTargetsController self, IkOperationHeldRenderer operation, float smoothDuration);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopHeldRendererOnlyIK_IkSides_bool(IkTargetsController self, IkSides sides, bool smooth);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopHeldRendererOnlyIK_IkSides_boolPrefix(IkTargetsController self, IkSides sides, bool smooth);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopLeftHandIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopLeftHandIKPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopRightHandIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopRightHandIKPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopTestAimIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopTestAimIKPrefix(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopTwoHandsIK(IkTargetsController self, float smoothDuration, bool stopRight, bool stopLeft);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopTwoHandsIKPrefix(IkTargetsController self, float smoothDuration, bool stopRight, bool stopLeft);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StopWeaponIK(IkTargetsController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopWeaponIKPrefix(IkTargetsController self);

			/// <summary>
			/// Hook signatures mirror the hooked method's parameters, including the by-reference
			/// controller here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryFindFor(GameObject go, ref IkTargetsController controller);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryFindForPrefix(GameObject go, ref IkTargetsController controller);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unregister_IIkFakeBone(IkTargetsController self, IIkFakeBone fakeBone);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Unregister_IIkFakeBonePrefix(IkTargetsController self, IIkFakeBone fakeBone);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unregister_IIkHeldRenderer(IkTargetsController self, IIkHeldRenderer heldRenderer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Unregister_IIkHeldRendererPrefix(IkTargetsController self, IIkHeldRenderer heldRenderer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unregister_IPostIKUpdater(IkTargetsController self, IPostIKUpdater postIKUpdater);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Unregister_IPostIKUpdaterPrefix(IkTargetsController self, IPostIKUpdater postIKUpdater);
		}
	}

	public class IkTargetsControllerRef : MonoBehaviour
	{
		/// <summary>
		/// Native field handle; its offset locates the backing field inside the native object for
		/// the direct accessors at the end.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Ref_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_get_IkTargetsController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Ref_Public_set_Void_IkTargetsController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe IkTargetsController Ref
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call is made only for its check: it fails before the native call when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter is invoked directly through its cached handle, with no virtual
				// lookup. It takes no arguments, hence the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IkTargetsControllerRef.NativeMethodInfoPtr_get_Ref_Public_get_IkTargetsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native field holds no controller. Any other value gets
				// a new wrapper on each call, so two reads can return distinct managed objects for
				// one native controller.
				return (intPtr == IntPtr.Zero) ? null : new IkTargetsController(intPtr);
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call takes an array of argument pointers. One stack slot holds the
				// controller's pointer, which is zero when value is null, because this conversion
				// accepts null, unlike the NotNull one.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A native exception is returned through the out parameter rather than thrown,
				// which is why each call is followed by RaiseExceptionIfNecessary.
				IL2CPP.il2cpp_runtime_invoke(IkTargetsControllerRef.NativeMethodInfoPtr_set_Ref_Public_set_Void_IkTargetsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		// Constructors

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IkTargetsControllerRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr))
		{
			// The base constructor has already allocated a native object of this class. This call
			// runs the native constructor on it, and the next line rethrows any exception it
			// raises.
			IL2CPP.il2cpp_runtime_invoke(IkTargetsControllerRef.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IkTargetsControllerRef()
		{
			// Finds the native class in Sons.dll by namespace and name; every member of this
			// wrapper depends on this pointer.
			Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IkTargetsControllerRef");
			// Initializing the class runs its native static setup before any handle is used. The
			// lookups below all depend on the class pointer set just above, so this order must
			// hold.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr);
			// The field is looked up by its name, and the three methods below by metadata token.
			IkTargetsControllerRef.NativeFieldInfoPtr__Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr, "<Ref>k__BackingField");
			IkTargetsControllerRef.NativeMethodInfoPtr_get_Ref_Public_get_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr, 100682880);
			IkTargetsControllerRef.NativeMethodInfoPtr_set_Ref_Public_set_Void_IkTargetsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr, 100682881);
			IkTargetsControllerRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkTargetsControllerRef>.NativeClassPtr, 100682882);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public IkTargetsControllerRef(IntPtr pointer) : base(pointer)
		{
		}

		// Fields

		public unsafe IkTargetsController _Ref_k__BackingField
		{
			get
			{
				// Reads the pointer stored at the field's offset from the object's base address.
				// No native method runs, so the result is whatever the field holds.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(IkTargetsControllerRef.NativeFieldInfoPtr__Ref_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new IkTargetsController(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// native collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IkTargetsControllerRef.NativeFieldInfoPtr__Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
