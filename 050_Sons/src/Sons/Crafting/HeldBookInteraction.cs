/*
 * Exposes the native HeldBookInteraction component that lives in the IL2CPP runtime to managed
 * code, through a thin wrapper that holds only the address of the native object. A static
 * constructor resolves the native class once, finds its fields by name and its methods by metadata
 * token, and caches every handle. Field properties read or write the native object's memory at the
 * offset the runtime reports for each field. Method wrappers hand the call to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested Hooks class
 * lets other code attach prefix and postfix handlers to the wrapper's methods through HookManager,
 * finding each method with Harmony's AccessTools.
 */
using System;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

namespace Sons.Crafting
{
	/// <summary>
	/// Holds no managed state of its own. Every member goes through the native object whose address
	/// the wrapper carries, so two wrappers built from the same pointer see the same data.
	/// </summary>
	public class HeldBookInteraction : MonoBehaviour
	{
		/// <summary>
		/// _layoutType reinterprets the native field's memory as this enum, so these numeric values
		/// must equal the ones stored by the native side.
		/// </summary>
		public enum LayoutType
		{
			/// <summary>
			/// Implicitly 0, so a field whose memory is all zero reads as Blueprint.
			/// </summary>
			Blueprint,
			/// <summary>
			/// Implicitly 1. Inserting a member above it would shift this value away from the
			/// native one.
			/// </summary>
			Tab
		}

		/// <summary>
		/// Field handles, one per native instance field. The static constructor fills them before
		/// any member of the class is used, and each accessor passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__layoutType;
		private static readonly IntPtr NativeFieldInfoPtr__animator;
		private static readonly IntPtr NativeFieldInfoPtr__pageSlot;
		private static readonly IntPtr NativeFieldInfoPtr__tabPageIndex;
		private static readonly IntPtr NativeFieldInfoPtr__rootTab;
		private static readonly IntPtr NativeFieldInfoPtr_OnInteract;
		private static readonly IntPtr NativeFieldInfoPtr_OnMouseEnterEvent;
		private static readonly IntPtr NativeFieldInfoPtr_OnMouseExitEvent;
		private static readonly IntPtr NativeFieldInfoPtr_OnMouseOverEvent;
		private static readonly IntPtr NativeFieldInfoPtr__isActive;
		private static readonly IntPtr NativeFieldInfoPtr__isMouseOver;
		private static readonly IntPtr NativeFieldInfoPtr__lockAnimationState;
		private static readonly IntPtr NativeFieldInfoPtr__lockAnimationStateOn;
		private static readonly IntPtr NativeFieldInfoPtr__mouseEventsProxy;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. A wrapper passes
		/// its handle to il2cpp_runtime_invoke, together with this object's address, to call the
		/// native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LayoutItemType_Public_get_LayoutType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PageSlot_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTabPageIndex_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LockAnimationState_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_LockAnimationStateOn_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OverrideTabPageIndex_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseOver_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActivateTab_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SlideTab_Private_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInteractWithItem_Private_Void_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or constructing
		/// anything. The parameterless constructor chains here after it allocates.
		/// </summary>
		public HeldBookInteraction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the enum straight out of native memory: the object's base address plus the field
		/// offset, dereferenced as a LayoutType. With a reported offset of 0x20, for example, the
		/// value sits 32 bytes past the start of the object.
		/// </summary>
		public unsafe HeldBookInteraction.LayoutType _layoutType
		{
			get
			{
				return *(HeldBookInteraction.LayoutType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__layoutType));
			}
			// Writes straight into native memory with no write barrier. That is enough for a plain
			// enum value, because it holds no reference for the garbage collector to track.
			set
			{
				*(HeldBookInteraction.LayoutType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__layoutType)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter turns the stored native pointer into an Animator
		/// wrapper, and the setter stores the native pointer of the value it is given.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				// Reads the raw pointer held in the field. Zero means the native field refers to
				// no object.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__animator));
				// A new wrapper is built on every read, so ReferenceEquals on two reads is false
				// even when both wrap one native object.
				return (fieldValue == IntPtr.Zero) ? null : new Animator(fieldValue);
			}
			set
			{
				// The object's own address is fetched with the NotNull form, while the value below
				// uses the plain form, so assigning null stores a zero pointer that the getter
				// reads back as null.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's garbage collector is told about the new reference. A
				// plain write could leave the referenced object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int read and write at the field offset. This runs no native code; PageSlot instead
		/// goes through the native getter.
		/// </summary>
		public unsafe int _pageSlot
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__pageSlot));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__pageSlot)) = value;
			}
		}

		/// <summary>
		/// Raw int at the field offset. GetTabPageIndex instead reaches the value through a native
		/// method call.
		/// </summary>
		public unsafe int _tabPageIndex
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__tabPageIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__tabPageIndex)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to another HeldBookInteraction. The getter wraps it through the
		/// pointer constructor, so no native constructor runs and nothing new is allocated on the
		/// native side.
		/// </summary>
		public unsafe HeldBookInteraction _rootTab
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__rootTab));
				// Zero becomes null, so callers must check before following the root link.
				return (fieldValue == IntPtr.Zero) ? null : new HeldBookInteraction(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as _animator. Passing null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__rootTab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native UnityEvent field. Listeners added through the returned wrapper go onto the native
		/// event object itself. The setter, by contrast, swaps in a whole different event object
		/// along with its listeners.
		/// </summary>
		public unsafe UnityEvent<HeldBookInteraction> OnInteract
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnInteract));
				// Comes back as null when the native field is empty, so check the result before
				// adding listeners.
				return (fieldValue == IntPtr.Zero) ? null : new UnityEvent<HeldBookInteraction>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnInteract), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as OnInteract. A zero field pointer yields null rather than an empty event.
		/// </summary>
		public unsafe UnityEvent<HeldBookInteraction> OnMouseEnterEvent
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseEnterEvent));
				return (fieldValue == IntPtr.Zero) ? null : new UnityEvent<HeldBookInteraction>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseEnterEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as OnInteract. Replacing the event through the setter drops every listener
		/// attached to the old one.
		/// </summary>
		public unsafe UnityEvent<HeldBookInteraction> OnMouseExitEvent
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseExitEvent));
				return (fieldValue == IntPtr.Zero) ? null : new UnityEvent<HeldBookInteraction>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseExitEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as OnInteract. Each read builds a new wrapper around the same native event.
		/// </summary>
		public unsafe UnityEvent<HeldBookInteraction> OnMouseOverEvent
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseOverEvent));
				return (fieldValue == IntPtr.Zero) ? null : new UnityEvent<HeldBookInteraction>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr_OnMouseOverEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bools are read and written as a single byte at the field offset, which matches C#
		/// bool's one-byte size when it is accessed through a pointer.
		/// </summary>
		public unsafe bool _isActive
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__isActive));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__isActive)) = value;
			}
		}

		/// <summary>
		/// A raw flag. Setting it here runs no native code and raises none of the mouse events.
		/// </summary>
		public unsafe bool _isMouseOver
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__isMouseOver));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__isMouseOver)) = value;
			}
		}

		/// <summary>
		/// A plain stored flag. Writing it directly bypasses any native method that would otherwise
		/// set it.
		/// </summary>
		public unsafe bool _lockAnimationState
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__lockAnimationState));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__lockAnimationState)) = value;
			}
		}

		/// <summary>
		/// A plain stored flag, read and written as one byte with no side effects.
		/// </summary>
		public unsafe bool _lockAnimationStateOn
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__lockAnimationStateOn));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__lockAnimationStateOn)) = value;
			}
		}

		/// <summary>
		/// Same wrapper-per-read pattern as _animator. It is null when the native field holds no
		/// proxy.
		/// </summary>
		public unsafe MouseEventsProxy _mouseEventsProxy
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__mouseEventsProxy));
				return (fieldValue == IntPtr.Zero) ? null : new MouseEventsProxy(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HeldBookInteraction.NativeFieldInfoPtr__mouseEventsProxy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets its value by running the native property getter rather than reading _layoutType, so
		/// any logic in that getter applies.
		/// </summary>
		public unsafe HeldBookInteraction.LayoutType LayoutItemType
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded. The address is fetched again below as the
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Passes null arguments because the getter takes none. il2cpp_runtime_invoke
				// returns the enum boxed as a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_get_LayoutItemType_Public_get_LayoutType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception pointer into a managed exception and throws
				// it. Otherwise execution continues to the unbox.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the enum's data inside the box, which is read as a
				// LayoutType.
				return *(HeldBookInteraction.LayoutType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as LayoutItemType, producing an int from the native
		/// getter rather than from _pageSlot.
		/// </summary>
		public unsafe int PageSlot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_get_PageSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads four bytes out of the boxed int that the native getter returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native GetTabPageIndex on this object and unboxes the int it returns.
		/// Hooks.GetTabPageIndex and GetTabPageIndexPrefix find this method by the same name.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetTabPageIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_GetTabPageIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native OnEnable on this object as an ordinary method. Unity also sends this
		/// message on the native side, so a manual call is an extra run, not a replacement.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977241, XrefRangeEnd = 977284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnDisable directly. Like OnEnable, it runs in addition to the call
		/// Unity makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977284, XrefRangeEnd = 977301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Running it from managed code adds one more native update step on top of the one Unity
		/// performs each frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977301, XrefRangeEnd = 977302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native mouse-enter handling without any real pointer movement.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977302, XrefRangeEnd = 977307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native mouse-over handling once per call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977307, XrefRangeEnd = 977312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnMouseOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native mouse-exit handling once per call, whether or not the pointer was over
		/// the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977312, XrefRangeEnd = 977317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an input callback context to the native handler. It is the only wrapper in this
		/// class that forwards an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977359, XrefRangeEnd = 977362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInteractWithItem(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot covers
			// the single parameter for the length of this call. Because CallbackContext is a value
			// type, the slot holds a pointer to its unboxed data rather than to an object, which
			// is how the runtime expects struct parameters to be passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exception;
			// The args array is passed as void** and is read by the native side during this call.
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr_OnInteractWithItem_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates it for this
		/// class, the pointer constructor wraps it, and the native parameterless constructor then
		/// runs on it. A MonoBehaviour made this way is not attached to any GameObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977372, XrefRangeEnd = 977389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeldBookInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr))
		{
			// The native constructor runs only after allocation has already produced a zeroed
			// object.
			IL2CPP.il2cpp_runtime_invoke(HeldBookInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class once and then every field and method handle. The C# runtime
		/// runs a static constructor before any other member of the class is used.
		/// </summary>
		static HeldBookInteraction()
		{
			// The class is looked up by assembly file, namespace and class name. Every later
			// lookup uses this class pointer, so it has to be set first.
			Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "HeldBookInteraction");
			// Runs the native class's static initialisation so its statics are ready before any
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr);
			// Fields are found by their exact native names. The managed property names may change,
			// but each string must match the native field.
			HeldBookInteraction.NativeFieldInfoPtr__layoutType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_layoutType");
			HeldBookInteraction.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_animator");
			HeldBookInteraction.NativeFieldInfoPtr__pageSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_pageSlot");
			HeldBookInteraction.NativeFieldInfoPtr__tabPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_tabPageIndex");
			HeldBookInteraction.NativeFieldInfoPtr__rootTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_rootTab");
			HeldBookInteraction.NativeFieldInfoPtr_OnInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "OnInteract");
			HeldBookInteraction.NativeFieldInfoPtr_OnMouseEnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "OnMouseEnterEvent");
			HeldBookInteraction.NativeFieldInfoPtr_OnMouseExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "OnMouseExitEvent");
			HeldBookInteraction.NativeFieldInfoPtr_OnMouseOverEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "OnMouseOverEvent");
			HeldBookInteraction.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_isActive");
			HeldBookInteraction.NativeFieldInfoPtr__isMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_isMouseOver");
			HeldBookInteraction.NativeFieldInfoPtr__lockAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_lockAnimationState");
			HeldBookInteraction.NativeFieldInfoPtr__lockAnimationStateOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_lockAnimationStateOn");
			HeldBookInteraction.NativeFieldInfoPtr__mouseEventsProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, "_mouseEventsProxy");
			// Methods are found by metadata token rather than by name, so overloads with the same
			// name cannot be confused. The tokens only hold for the assembly they were taken from.
			HeldBookInteraction.NativeMethodInfoPtr_get_LayoutItemType_Public_get_LayoutType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675913);
			HeldBookInteraction.NativeMethodInfoPtr_get_PageSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675914);
			HeldBookInteraction.NativeMethodInfoPtr_GetTabPageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675915);
			HeldBookInteraction.NativeMethodInfoPtr_LockAnimationState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675916);
			HeldBookInteraction.NativeMethodInfoPtr_LockAnimationStateOn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675917);
			HeldBookInteraction.NativeMethodInfoPtr_OverrideTabPageIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675918);
			HeldBookInteraction.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675919);
			HeldBookInteraction.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675920);
			HeldBookInteraction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675921);
			HeldBookInteraction.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675922);
			HeldBookInteraction.NativeMethodInfoPtr_OnMouseOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675923);
			HeldBookInteraction.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675924);
			HeldBookInteraction.NativeMethodInfoPtr_ActivateTab_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675925);
			HeldBookInteraction.NativeMethodInfoPtr_SlideTab_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675926);
			HeldBookInteraction.NativeMethodInfoPtr_OnInteractWithItem_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675927);
			HeldBookInteraction.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675928);
			HeldBookInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldBookInteraction>.NativeClassPtr, 100675929);
		}

		/// <summary>
		/// Each pair of events attaches a handler after (postfix) or before (prefix) the managed
		/// method of the same name on HeldBookInteraction, through HookManager. AccessTools.Method
		/// is given null parameter types, so it finds the method by name alone.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// The postfix handler receives only the instance, not the page index the method
			/// returned.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_GetTabPageIndex GetTabPageIndex
			{
				// The method is looked up again on every add; nothing is cached between
				// subscriptions.
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "GetTabPageIndex", null, null), value);
				}
				// Removal uses the same lookup plus the delegate value, so pass the exact delegate
				// instance that was added. A new lambda with the same body does not compare equal.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "GetTabPageIndex", null, null), value);
				}
			}

			/// <summary>
			/// Prefix variant. Its handler returns bool, the shape Harmony uses for a prefix that
			/// can decide whether the original runs.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_GetTabPageIndexPrefix GetTabPageIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "GetTabPageIndex", null, null), value);
				}
				remove
				{
					// The prefix and postfix removers both call the same HookManager.Remove with
					// the method and the delegate, so only the delegate tells the two apart.
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "GetTabPageIndex", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on LockAnimationState. The handler receives the lock flag that was passed to
			/// the call.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_LockAnimationState LockAnimationState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationState", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on LockAnimationState. It receives the same flag before the method runs.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_LockAnimationStatePrefix LockAnimationStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationState", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on LockAnimationStateOn, receiving its bool argument.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_LockAnimationStateOn LockAnimationStateOn
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationStateOn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationStateOn", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_LockAnimationStateOnPrefix LockAnimationStateOnPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationStateOn", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "LockAnimationStateOn", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OverrideTabPageIndex. The handler receives the page index argument as an
			/// int.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_OverrideTabPageIndex OverrideTabPageIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OverrideTabPageIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OverrideTabPageIndex", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OverrideTabPageIndexPrefix OverrideTabPageIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OverrideTabPageIndex", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OverrideTabPageIndex", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnEnable, with no arguments besides the instance.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnEnable", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnEnable", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnDisable", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Update. It follows the same add and remove rules as the other events.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "Update", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "Update", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnMouseEnter. The OnMouseOver and OnMouseExit pairs below follow the same
			/// pattern.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_OnMouseEnter OnMouseEnter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseEnter", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnMouseEnterPrefix OnMouseEnterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseEnter", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnMouseOver OnMouseOver
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseOver", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnMouseOverPrefix OnMouseOverPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseOver", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseOver", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnMouseExit OnMouseExit
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseExit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseExit", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnMouseExitPrefix OnMouseExitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseExit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnMouseExit", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ActivateTab. The handler receives the activate flag.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_ActivateTab ActivateTab
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "ActivateTab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "ActivateTab", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_ActivateTabPrefix ActivateTabPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "ActivateTab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "ActivateTab", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SlideTab. The handler receives both flags in call order: slideOut, then
			/// updateRoot.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_SlideTab SlideTab
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "SlideTab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "SlideTab", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_SlideTabPrefix SlideTabPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "SlideTab", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "SlideTab", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnInteractWithItem. The context reaches the handler as object, as
			/// hook_OnInteractWithItem declares.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_OnInteractWithItem OnInteractWithItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "OnInteractWithItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnInteractWithItem", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_OnInteractWithItemPrefix OnInteractWithItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "OnInteractWithItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "OnInteractWithItem", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetActive, receiving the active flag.
			/// </summary>
			public static event HeldBookInteraction.Hooks.hook_SetActive SetActive
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HeldBookInteraction), "SetActive", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "SetActive", null, null), value);
				}
			}

			public static event HeldBookInteraction.Hooks.hook_SetActivePrefix SetActivePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HeldBookInteraction), "SetActive", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HeldBookInteraction), "SetActive", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegates return void and take the instance followed by the hooked method's
			/// own parameters, in order.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ActivateTab(HeldBookInteraction self, bool activate);

			/// <summary>
			/// Prefix delegates take the same arguments as their postfix twins but return bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ActivateTabPrefix(HeldBookInteraction self, bool activate);

			/// <summary>
			/// This signature has no parameter for the return value, so a handler can neither read
			/// nor change the page index returned.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetTabPageIndex(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetTabPageIndexPrefix(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LockAnimationState(HeldBookInteraction self, bool lockAnimState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LockAnimationStateOn(HeldBookInteraction self, bool lockAnimStateOn);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_LockAnimationStateOnPrefix(HeldBookInteraction self, bool lockAnimStateOn);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_LockAnimationStatePrefix(HeldBookInteraction self, bool lockAnimState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(HeldBookInteraction self);

			/// <summary>
			/// Declared as object rather than InputAction.CallbackContext, so a handler must cast
			/// it before reading input data from it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInteractWithItem(HeldBookInteraction self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnInteractWithItemPrefix(HeldBookInteraction self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseEnter(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseEnterPrefix(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseExit(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseExitPrefix(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnMouseOver(HeldBookInteraction self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnMouseOverPrefix(HeldBookInteraction self);

			/// <summary>
			/// pageIndex carries the argument given to OverrideTabPageIndex.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OverrideTabPageIndex(HeldBookInteraction self, int pageIndex);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OverrideTabPageIndexPrefix(HeldBookInteraction self, int pageIndex);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetActive(HeldBookInteraction self, bool active);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetActivePrefix(HeldBookInteraction self, bool active);

			/// <summary>
			/// The two flags arrive in the same order as SlideTab's parameters, so swapping them in
			/// a handler would misread the call.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SlideTab(HeldBookInteraction self, bool slideOut, bool updateRoot);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SlideTabPrefix(HeldBookInteraction self, bool slideOut, bool updateRoot);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(HeldBookInteraction self);

			/// <summary>
			/// Takes only the instance, since Update has no parameters.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(HeldBookInteraction self);
		}
	}
}
