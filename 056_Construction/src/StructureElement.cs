/*
 * Exposes the native StructureElement component to managed code. Its getters and wrapper methods
 * forward to the native runtime through method handles that the static constructor resolves once,
 * so none of them can work before that constructor has run. Each forwarded call goes through
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * throw. It then either unboxes a value-type result or wraps a non-zero object pointer in a new
 * managed wrapper. The _profile and _size members skip method calls and read or write the native
 * fields at their runtime offsets. The nested Hooks class lets callers attach prefix and postfix
 * handlers through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	/// <summary>
	/// A managed MonoBehaviour subclass whose state lives in the native object. The wrapper holds
	/// only the native pointer passed to the IntPtr constructor, and every member reaches native
	/// memory through it.
	/// </summary>
	public class StructureElement : MonoBehaviour
	{
		/// <summary>
		/// Exposes paired events for each hookable method. The plain event registers a postfix with
		/// HookManager.AddPostfix and the Prefix event registers a prefix with AddPrefix, and both
		/// use Remove to unregister. Prefix delegates return bool and postfix delegates return
		/// void, and both receive the StructureElement instance as self.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// SetSize takes the new size as a Vector3, so both SetSize delegates carry it after
			/// self, unlike the other hooks, which receive only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetSizePrefix(StructureElement self, Vector3 size);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSize(StructureElement self, Vector3 size);
			/// <summary>
			/// The target is looked up by name with AccessTools.Method on each add and remove
			/// rather than cached, so every subscription repeats the reflection lookup.
			/// </summary>
			public static event hook_SetSize SetSize {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "SetSize"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "SetSize"), value);
			}
			/// <summary>
			/// The name passed to AccessTools.Method is the same for the prefix and postfix events,
			/// so both attach to one method and are told apart only by AddPrefix versus AddPostfix.
			/// </summary>
			public static event hook_SetSizePrefix SetSizePrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "SetSize"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "SetSize"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcBoundsPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcBounds(StructureElement self);
			/// <summary>
			/// The postfix handler receives only self. The Bounds that CalcBounds returns is not
			/// part of the delegate signature.
			/// </summary>
			public static event hook_CalcBounds CalcBounds {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "CalcBounds"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcBounds"), value);
			}
			public static event hook_CalcBoundsPrefix CalcBoundsPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "CalcBounds"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcBounds"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcTopHeightPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcTopHeight(StructureElement self);
			/// <summary>
			/// The handler sees only the instance, not the float height the method returns.
			/// </summary>
			public static event hook_CalcTopHeight CalcTopHeight {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "CalcTopHeight"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcTopHeight"), value);
			}
			public static event hook_CalcTopHeightPrefix CalcTopHeightPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "CalcTopHeight"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcTopHeight"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcBottomHeightPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcBottomHeight(StructureElement self);
			public static event hook_CalcBottomHeight CalcBottomHeight {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "CalcBottomHeight"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcBottomHeight"), value);
			}
			public static event hook_CalcBottomHeightPrefix CalcBottomHeightPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "CalcBottomHeight"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "CalcBottomHeight"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DestroyPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Destroy(StructureElement self);
			/// <summary>
			/// Registers a postfix on Destroy by name. Handlers receive self, which still refers to
			/// the same native pointer after the native Destroy call has run.
			/// </summary>
			public static event hook_Destroy Destroy {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "Destroy"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "Destroy"), value);
			}
			public static event hook_DestroyPrefix DestroyPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "Destroy"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "Destroy"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_gameObject(StructureElement self);
			/// <summary>
			/// Hooks the public virtual wrapper that has this exact name on the managed type, which
			/// the string in AccessTools.Method must match.
			/// </summary>
			public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_gameObject"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_gameObject"), value);
			}
			public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_gameObject"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_gameObject"), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_transformPrefix(StructureElement self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_transform(StructureElement self);
			public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform {
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_transform"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_transform"), value);
			}
			public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix {
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_transform"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StructureElement), "IMonoBehaviour_get_transform"), value);
			}
		}
		/// <summary>
		/// The field and method handles below are filled in by the static constructor. The field
		/// handles go to il2cpp_field_get_offset, and the method handles go to
		/// il2cpp_runtime_invoke or the generic method lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__profile;
		private static readonly IntPtr NativeFieldInfoPtr__size;
		private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_Virtual_Final_New_get_ElementProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ProfileID_Public_Virtual_Final_New_get_UInt16_0;
		private static readonly IntPtr NativeMethodInfoPtr_Construction_Utils_ISolidGroundProvider_get_IsSolidGround_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcBounds_Public_Bounds_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcTopHeight_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcBottomHeight_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
		public virtual unsafe ElementProfile Profile
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded. The call only makes sure the wrapper still has a native
				// pointer before anything is invoked, and the same conversion is repeated as the
				// instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				// A null argument array is passed because the getter has no parameters. Any native
				// exception comes back through the out pointer instead of unwinding into managed
				// code.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_Virtual_Final_New_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Raises a managed exception when the out pointer is non-zero, so the result below
				// is only used after a call completed without a native exception.
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				IntPtr value = ptr;
				// A zero pointer maps to null. Any other pointer gets a new ElementProfile wrapper
				// on every call, so two reads of Profile are never the same C# reference even when
				// they point at the same native object.
				return (ptr == 0) ? null : new ElementProfile(value);
			}
		}
		public unsafe Vector3 Size
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				// The invoke returns a boxed Vector3. il2cpp_object_unbox yields the address of
				// its data, and the twelve bytes there are copied out as the return value.
				return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
			}
		}
		/// <summary>
		/// Same call pattern as Size, but the boxed result is read as a single float.
		/// </summary>
		public unsafe float ExtremityToSnapPositionOffset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
			}
		}
		/// <summary>
		/// The boxed result is read as a two-byte ushort. A native value above 65535 cannot occur
		/// for this type.
		/// </summary>
		public virtual unsafe ushort ProfileID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileID_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				return *(ushort*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
			}
		}
		/// <summary>
		/// Invokes the getter stored in the ISolidGroundProvider-named handle and reads the boxed
		/// result as a one-byte bool.
		/// </summary>
		public virtual unsafe bool IsSolidGround
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Utils_ISolidGroundProvider_get_IsSolidGround_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
			}
		}
		/// <summary>
		/// Returns the Bounds the native method computes. The boxed struct is unboxed and copied,
		/// so later changes to the copy do not reach the native object.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 764428, RefRangeEnd = 764433, XrefRangeStart = 764421, XrefRangeEnd = 764428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Bounds CalcBounds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
			return *(Bounds*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
		}
		/// <summary>
		/// Returns the native float result through the same unbox path as CalcBounds.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 764440, RefRangeEnd = 764446, XrefRangeStart = 764433, XrefRangeEnd = 764440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float CalcTopHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcTopHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
		}
		/// <summary>
		/// Mirrors CalcTopHeight, using the CalcBottomHeight handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 764453, RefRangeEnd = 764455, XrefRangeStart = 764446, XrefRangeEnd = 764453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float CalcBottomHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcBottomHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)source)).ToPointer();
		}
		/// <summary>
		/// The invoke result is ignored because the native method returns void. Only the exception
		/// check matters.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 764486, RefRangeEnd = 764494, XrefRangeStart = 764455, XrefRangeEnd = 764486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}
		/// <summary>
		/// Allocates an uninitialised native instance with il2cpp_object_new and hands its pointer
		/// to the IntPtr constructor. The body then runs the native constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StructureElement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureElement>.NativeClassPtr))
		{
			// Unlike the other wrappers there is no separate NotNull check first, because the
			// pointer was just set by the chained constructor.
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
		}
		/// <summary>
		/// Returns the GameObject from the native getter, wrapping a non-zero pointer in a new
		/// GameObject and mapping zero to null.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
			IntPtr value = ptr;
			return (ptr == 0) ? null : new GameObject(value);
		}
		/// <summary>
		/// Same pattern as IMonoBehaviour_get_gameObject, producing a new Transform wrapper or
		/// null.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Transform IMonoBehaviour_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((nint)intPtr);
			IntPtr value = ptr;
			return (ptr == 0) ? null : new Transform(value);
		}
		/// <summary>
		/// Order matters here. NativeClassPtr must be set and the class initialised before any
		/// field or method lookup, because every lookup below passes that class pointer.
		/// </summary>
		static StructureElement()
		{
			// Finds the class by assembly name, namespace and type name in the loaded native
			// metadata. Il2CppClassPointerStore<StructureElement> keeps it so that the
			// parameterless constructor and the generic store can use it.
			Il2CppClassPointerStore<StructureElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureElement");
			// Runs the native class initialiser so that static state on the native side exists
			// before any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureElement>.NativeClassPtr);
			// Fields are resolved by their native names. These handles are used only to get
			// offsets in the _profile and _size accessors.
			NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, "_profile");
			NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, "_size");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the method its handle name describes in the loaded assembly.
			NativeMethodInfoPtr_get_Profile_Public_Virtual_Final_New_get_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665364);
			NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665365);
			NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665366);
			NativeMethodInfoPtr_get_ProfileID_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665367);
			NativeMethodInfoPtr_Construction_Utils_ISolidGroundProvider_get_IsSolidGround_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665368);
			NativeMethodInfoPtr_SetSize_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665369);
			NativeMethodInfoPtr_CalcBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665370);
			NativeMethodInfoPtr_CalcTopHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665371);
			NativeMethodInfoPtr_CalcBottomHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665372);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665373);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665374);
			NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665375);
			NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665376);
			NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureElement>.NativeClassPtr, 100665377);
		}
		/// <summary>
		/// Wraps an existing native object. The base class stores the pointer, and no native
		/// constructor runs, so the object must already be initialised.
		/// </summary>
		public StructureElement(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the native _profile field directly, bypassing the Profile getter and
		/// any logic the native getter applies.
		/// </summary>
		public unsafe ElementProfile _profile
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, which is
				// looked up again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The field holds an object reference. Zero maps to null, and any other value gets
				// a new ElementProfile wrapper.
				return (intPtr2 == 0) ? null : new ElementProfile(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. A plain memory write would skip
				// that. Il2CppObjectBaseToPtr accepts a null value, which stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Accesses the native _size field as a raw Vector3 stored inline in the object, which is
		/// separate from the Size getter's native call.
		/// </summary>
		public unsafe Vector3 _size
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
				// Copies the twelve bytes at the field address, so changing the returned Vector3
				// does not affect the object.
				return *(Vector3*)(void*)intPtr;
			}
			// A plain write is enough because a Vector3 holds no object references for the garbage
			// collector to track.
			set
			{
				*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
			}
		}
		/// <summary>
		/// Holds one native method pointer per closed type T for the generic TryGetComponent. Each
		/// T gets its own static Pointer, created the first time that closed type is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			/// <summary>
			/// Gets a reflection MethodInfo for the open generic method and closes it over T's
			/// native type with MakeGenericMethod. It then converts the result back into a native
			/// method pointer. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set
			/// for T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<StructureElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
