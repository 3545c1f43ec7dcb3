/*
 * Exposes the UiManager component's native methods to managed code through Il2CppInterop. Each
 * member packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a
 * stored method-info pointer, turns any native exception into a managed one, and wraps a returned
 * object pointer where the method returns one. Instance members pass this object's native pointer
 * as the call target; static members pass 0. Whatever these calls change (element visibility,
 * per-area user overrides, HUD scale, element registration) is held on the native side. Any needed
 * order of calls is therefore set by the native code, not by this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui;

public partial class UiManager : MonoBehaviour
{
	/// <summary>
	/// Forwards an element and an optional transform to the native world-space update. Leaving
	/// elementTransform at its default null sends a 0 pointer, so the choice of what to do without
	/// a transform is left to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1098147, RefRangeEnd = 1098148, XrefRangeStart = 1098110, XrefRangeEnd = 1098147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWorldSpace(UiElement element, Transform elementTransform = null)
	{
		// The returned pointer is discarded. This call checks that the wrapper still refers to a
		// native object before any argument is converted; the same pointer is fetched again for
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, in declaration order. The array lives in this
		// stack frame, which outlasts the invoke call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Il2CppObjectBaseToPtr yields 0 for a null wrapper, which is how the optional argument
		// reaches native code as "none".
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementTransform);
		// ret receives the native exception object if the call threw, or 0 when it completed.
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldSpace_Private_Void_UiElement_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ret);
		// A nonzero ret becomes a managed exception here, so a native failure stops the caller
		// rather than passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static screen-space counterpart of UpdateWorldSpace, taking a RectTransform. No instance is
	/// involved, so there is no liveness check and the target passed to the runtime is 0.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1098209, RefRangeEnd = 1098211, XrefRangeStart = 1098148, XrefRangeEnd = 1098209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateScreenSpace(UiElement element, RectTransform elementRt = null)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		// A null elementRt, the default, is passed as a 0 pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementRt);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScreenSpace_Private_Static_Void_UiElement_RectTransform_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes this component's native OnDestroy. The native method takes no parameters, so null is
	/// given for the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Looks up an element by string id together with a GameObject and returns it wrapped, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098217, XrefRangeEnd = 1098220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiElement FindElement(string id, GameObject uiGameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uiGameObject);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindElement_Private_UiElement_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A 0 result gives null. Otherwise a new managed UiElement is built around the returned
		// pointer, so two lookups of the same element give two separate wrapper objects over one
		// native object.
		return (r == 0) ? null : new UiElement(r);
	}

	/// <summary>
	/// Static refresh with no arguments and no target. It passes null for the argument array and 0
	/// for the instance.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 1098524, RefRangeEnd = 1098543, XrefRangeStart = 1098491, XrefRangeEnd = 1098524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh()
	{
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Static_Void_0, 0, null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native HUD visibility refresh on this instance. Like the other RefreshShow
	/// methods below, it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098606, XrefRangeEnd = 1098609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowHud()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowHud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Native refresh of vitals visibility on this instance, marshalled the same way as
	/// RefreshShowHud.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1098613, RefRangeEnd = 1098616, XrefRangeStart = 1098609, XrefRangeEnd = 1098613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowVitals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowVitals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Native refresh of mini-map visibility on this instance, with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1098620, RefRangeEnd = 1098623, XrefRangeStart = 1098616, XrefRangeEnd = 1098620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowMiniMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowMiniMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Native refresh of world UI visibility on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098623, XrefRangeEnd = 1098626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowWorldUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowWorldUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Native refresh of building UI visibility on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098626, XrefRangeEnd = 1098629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowBuildingUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowBuildingUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Native refresh of tutorials UI visibility on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098629, XrefRangeEnd = 1098632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshShowTutorialsUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowTutorialsUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Hands a UiElementMono to the static native registration method. UnregisterUiElement below
	/// marshals its argument the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterUiElement(UiElementMono uiElementMono)
	{
		// Uses the initializer form of stackalloc, which fills slot 0 in the same statement. A
		// null uiElementMono is sent as 0.
		nint* param_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(uiElementMono) };
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUiElement_Public_Static_Void_UiElementMono_0, 0, (void**)param_, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static native removal of a UiElementMono, marshalled exactly like RegisterUiElement.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterUiElement(UiElementMono uiElementMono)
	{
		nint* param_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(uiElementMono) };
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterUiElement_Public_Static_Void_UiElementMono_0, 0, (void**)param_, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes the native HUD scale refresh on this instance, with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1098883, RefRangeEnd = 1098885, XrefRangeStart = 1098836, XrefRangeEnd = 1098883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshHudScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHudScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// SetActiveInternal and SetActive return the element's GameObject (null when the native call
	/// gives none); value-type arguments are passed to the runtime by address, strings converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject SetActiveInternal(string id, bool value)
	{
		// Checks the wrapper before the id string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		// Value-type arguments go in by address. The slot holds the address of this method's own
		// copy of value, which stays valid because the parameter lives on the stack until the
		// invoke returns; for example, value = false is read natively from that address as false.
		ptr[1] = (nint)(&value);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The returned GameObject pointer is wrapped in a new managed GameObject, or null when it
		// is 0.
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Same as the string overload, except that the element is keyed by an int hash. The hash is
	/// also passed by address, not as a pointer value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject SetActiveInternal(int hash, bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&hash);
		ptr[1] = (nint)(&value);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Instance overload with placement. The six slots must follow the native signature order
	/// exactly: hash, value, worldPos, worldRotation, snapWorldPos, uiGameObject. Structs and bools
	/// are referenced by address, and the GameObject by its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject SetActiveInternal(int hash, bool value, Vector3 worldPos, Quaternion worldRotation, bool snapWorldPos, GameObject uiGameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[6];
		*ptr = (nint)(&hash);
		ptr[1] = (nint)(&value);
		// Vector3 and Quaternion are not copied into the array. The slots point at the parameters'
		// stack copies, so changing worldPos inside this method before the invoke would change
		// what the native side reads.
		ptr[2] = (nint)(&worldPos);
		ptr[3] = (nint)(&worldRotation);
		ptr[4] = (nint)(&snapWorldPos);
		// A null uiGameObject is sent as 0.
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(uiGameObject);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_Vector3_Quaternion_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Static SetActive by string id. It has no instance, so the target is 0; otherwise it is
	/// marshalled like SetActiveInternal(string, bool).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject SetActive(string id, bool value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = (nint)(&value);
		// The runtime is given 0 as the instance because the native method is static.
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Static SetActive keyed by int hash, with both arguments passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject SetActive(int hash, bool value)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&hash);
		ptr[1] = (nint)(&value);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Static five-argument overload. Unlike the instance version it has no snapWorldPos, so
	/// uiGameObject sits in slot 4 rather than slot 5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject SetActive(int hash, bool value, Vector3 worldPos, Quaternion worldRotation, GameObject uiGameObject)
	{
		nint* ptr = stackalloc nint[5];
		*ptr = (nint)(&hash);
		ptr[1] = (nint)(&value);
		ptr[2] = (nint)(&worldPos);
		ptr[3] = (nint)(&worldRotation);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(uiGameObject);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_Vector3_Quaternion_GameObject_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Static overload keyed by string id, with a position and a snap flag but no rotation or
	/// GameObject. Its slots are id, value, worldPos, snapWorldPos.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject SetActive(string id, bool value, Vector3 worldPos, bool snapWorldPos)
	{
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = (nint)(&value);
		ptr[2] = (nint)(&worldPos);
		ptr[3] = (nint)(&snapWorldPos);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_Vector3_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (r == 0) ? null : new GameObject(r);
	}

	/// <summary>
	/// Each static ...UserOverride setter from here on passes one bool by address to its own native
	/// method and returns nothing. They differ only in the native method they target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowAllOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowAllOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for the HUD, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowHudOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowHudOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for the vitals display, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowVitalsOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowVitalsOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for the mini-map, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowMiniMapOffHudUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowMiniMapOffHudUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for world UI. Despite the name lacking "Set", it is marshalled the same
	/// way as the setters around it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowInWorldUiOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInWorldUiOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for building UI, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowBuildingUiOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowBuildingUiOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for tutorials UI, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowTutorialsUiOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowTutorialsUiOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for the projectile reticle, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowProjectileReticleUiOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowProjectileReticleUiOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static user override for player name tags, one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowPlayerNameTagsUiOffUserOverride(bool userOffOverride)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userOffOverride);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowPlayerNameTagsUiOffUserOverride_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static show/hide for everything, passing show by address to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowAll(bool show)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&show);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowAll_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static show/hide for the HUD and world UI together, with one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowHudAndWorldUi(bool show)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&show);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowHudAndWorldUi_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Static show/hide for the HUD alone, with one bool passed by address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetShowHud(bool show)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&show);
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShowHud_Public_Static_Void_Boolean_0, 0, (void**)ptr, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creating the wrapper first allocates a fresh native UiManager object from the class pointer
	/// and binds this wrapper to it through the chained constructor. The native constructor is then
	/// run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098885, XrefRangeEnd = 1098928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiManager>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated above. The allocation
		// must come first, because the target pointer taken here is the one it produced.
		nint r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
