/*
 * Wraps the runtime SoftwareCursor object nested in InputSystem, so managed code can read whether
 * it is enabled and where it sits in screen space, register callbacks, refresh its visibility,
 * reset it and construct it. The static constructor resolves the nested class, seven field
 * pointers by name and twelve method pointers by token. Instance members then pass this object's
 * pointer and an argument array to il2cpp_runtime_invoke. Value-type results arrive boxed and are
 * unboxed in place. Any exception the runtime reports is rethrown as a managed exception after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	public partial class SoftwareCursor : Il2CppSystem.Object
	{
		/// <summary>
		/// The field pointers are resolved by name in the static constructor; the backing-field
		/// name matches the runtime's auto-property storage for IsEnabled.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsEnabled_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__screenSpacePosition;

		private static readonly nint NativeFieldInfoPtr__cursorType;

		private static readonly nint NativeFieldInfoPtr__useSoftwareCursor;

		private static readonly nint NativeFieldInfoPtr__onSetCursorType;

		private static readonly nint NativeFieldInfoPtr__onSetCursorEnabled;

		private static readonly nint NativeFieldInfoPtr__onSetCursorScreenPosition;

		/// <summary>
		/// Method pointers like these hold the runtime methods that the wrapper members below
		/// invoke. Each is set once in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ScreenSpacePosition_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_RegisterSetCursorEnabled_Public_Void_OnSetCursorEnabled_0;

		private static readonly nint NativeMethodInfoPtr_RegisterSetCursorType_Public_Void_OnSetCursorType_0;

		private static readonly nint NativeMethodInfoPtr_RegisterSetCursorScreenPosition_Public_Void_OnSetCursorScreenPosition_0;

		private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RefreshCursorVisibility_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetType_Public_Void_Types_0;

		private static readonly nint NativeMethodInfoPtr_SetScreenPosition_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter invokes the runtime getter and reads the result as a bool.
		/// </summary>
		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only requires this wrapper to be bound to a
				// live object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
				// pointer to the raw bool, which is dereferenced here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Returns the runtime's screen-space position as a Unity Vector3.
		/// </summary>
		public unsafe Vector3 ScreenSpacePosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenSpacePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is reinterpreted as a managed Vector3, which relies on the
				// runtime value having the same three-float layout.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Hands a callback to the runtime object. The delegate is a reference type, so its object
		/// pointer goes straight into the argument slot without unboxing. Il2CppObjectBaseToPtr
		/// also lets null through to the runtime method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112784, XrefRangeEnd = 1112789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterSetCursorEnabled(OnSetCursorEnabled onSetCursorEnabled)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The array has one slot for the single parameter; it lives on the stack only for the
			// duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSetCursorEnabled);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSetCursorEnabled_Public_Void_OnSetCursorEnabled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same pattern as RegisterSetCursorEnabled, passing the type-change callback's
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112789, XrefRangeEnd = 1112794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterSetCursorType(OnSetCursorType onSetCursorType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSetCursorType);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSetCursorType_Public_Void_OnSetCursorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same pattern again, passing the screen-position callback's object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112794, XrefRangeEnd = 1112799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterSetCursorScreenPosition(OnSetCursorScreenPosition onSetCursorScreenPosition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSetCursorScreenPosition);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSetCursorScreenPosition_Public_Void_OnSetCursorScreenPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the runtime visibility refresh. It takes no arguments, and its returned pointer is
		/// ignored because the method returns nothing.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1112832, RefRangeEnd = 1112836, XrefRangeStart = 1112811, XrefRangeEnd = 1112832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshCursorVisibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCursorVisibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the runtime Reset on this object with no arguments. Only an exception raised by
		/// the runtime surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112858, XrefRangeEnd = 1112871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new runtime SoftwareCursor, binds this wrapper to it, then runs the native
		/// parameterless constructor. The allocation has to happen first, because the invoke needs
		/// the instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112871, XrefRangeEnd = 1112873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SoftwareCursor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is found under InputSystem's class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static SoftwareCursor()
		{
			Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "SoftwareCursor");
			// class_init runs before the field and method lookups, so the runtime class is
			// initialised before anything here touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr);
			NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "<IsEnabled>k__BackingField");
			NativeFieldInfoPtr__screenSpacePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_screenSpacePosition");
			NativeFieldInfoPtr__cursorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_cursorType");
			NativeFieldInfoPtr__useSoftwareCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_useSoftwareCursor");
			NativeFieldInfoPtr__onSetCursorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_onSetCursorType");
			NativeFieldInfoPtr__onSetCursorEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_onSetCursorEnabled");
			NativeFieldInfoPtr__onSetCursorScreenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, "_onSetCursorScreenPosition");
			// Methods are looked up by metadata token here. That includes ones with no wrapper
			// member in this class, such as the IsEnabled setter.
			NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr_set_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_get_ScreenSpacePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_RegisterSetCursorEnabled_Public_Void_OnSetCursorEnabled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr_RegisterSetCursorType_Public_Void_OnSetCursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_RegisterSetCursorScreenPosition_Public_Void_OnSetCursorScreenPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr_Enable_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663595);
			NativeMethodInfoPtr_RefreshCursorVisibility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_SetType_Public_Void_Types_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr_SetScreenPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663598);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663599);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftwareCursor>.NativeClassPtr, 100663600);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without running the native constructor.
		/// </summary>
		public SoftwareCursor(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
