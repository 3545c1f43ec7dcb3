#pragma warning disable CS0108, CS0114

using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.Gui;

public partial class UiManager : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute, repeated on every delegate here, only hides the
        /// type from editor completion lists. The type stays public, and the events below are
        /// declared with it, so a handler only has to match its shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLoadingFromTitle(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoadingFromTitlePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupInstance(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanupInstancePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindElement_int_GameObject(UiManager self, int hash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindElement_int_GameObjectPrefix(UiManager self, int hash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindElement_string_GameObject(UiManager self, string id, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindElement_string_GameObjectPrefix(UiManager self, string id, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTransforms(UiElement element, out RectTransform elementRectTransform, out Transform elementTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTransformsPrefix(UiElement element, out RectTransform elementRectTransform, out Transform elementTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveElementsFromCanvas(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveElementsFromCanvasPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushUiElementsToMonos(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PushUiElementsToMonosPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPrefix();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshElements(UiManager self, object elements, bool baseIsActive, bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshElementsPrefix(UiManager self, object elements, bool baseIsActive, bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshHudScale(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshHudScalePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowBuildingUi(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowBuildingUiPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowHud(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowHudPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowMiniMap(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowMiniMapPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowTutorialsUi(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowTutorialsUiPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowVitals(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowVitalsPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshShowWorldUi(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshShowWorldUiPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterUiElement(UiElementMono uiElementMono);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterUiElementPrefix(UiElementMono uiElementMono);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestPooled(int idHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestPooledInternal(UiManager self, int idHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestPooledInternalPrefix(UiManager self, int idHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestPooledPrefix(int idHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnPooled(int idHash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReturnPooledPrefix(int idHash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnPooledInternal(UiManager self, int idHash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReturnPooledInternalPrefix(UiManager self, int idHash, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveInternal_int_bool(UiManager self, int hash, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveInternal_int_boolPrefix(UiManager self, int hash, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObject(UiManager self, int hash, bool value, Vector3 worldPos, Quaternion worldRotation, bool snapWorldPos, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveInternal_int_bool_Vector3_Quaternion_bool_GameObjectPrefix(UiManager self, int hash, bool value, Vector3 worldPos, Quaternion worldRotation, bool snapWorldPos, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveInternal_string_bool(UiManager self, string id, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveInternal_string_boolPrefix(UiManager self, string id, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive_int_bool(int hash, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActive_int_boolPrefix(int hash, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive_int_bool_Vector3_Quaternion_GameObject(int hash, bool value, Vector3 worldPos, Quaternion worldRotation, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActive_int_bool_Vector3_Quaternion_GameObjectPrefix(int hash, bool value, Vector3 worldPos, Quaternion worldRotation, GameObject uiGameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive_string_bool(string id, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActive_string_boolPrefix(string id, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive_string_bool_Vector3_bool(string id, bool value, Vector3 worldPos, bool snapWorldPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActive_string_bool_Vector3_boolPrefix(string id, bool value, Vector3 worldPos, bool snapWorldPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHudScale(float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetHudScalePrefix(float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowAll(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowAllPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowAllOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowAllOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowBuildingUi(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowBuildingUiPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowBuildingUiOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowBuildingUiOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowHud(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowHudPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowHudAndWorldUi(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowHudAndWorldUiPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowHudOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowHudOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowInWorldUi(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowInWorldUiPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowInternal(UiManager self, bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowInternalPrefix(UiManager self, bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowMiniMapHud(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowMiniMapHudPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowMiniMapOffHudUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowMiniMapOffHudUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowPlayerNameTagsUiOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowPlayerNameTagsUiOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowProjectileReticleUiOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowProjectileReticleUiOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowTutorialsUi(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowTutorialsUiPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowTutorialsUiOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowTutorialsUiOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowVitals(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowVitalsPrefix(bool show);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShowVitalsOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetShowVitalsOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupInstance(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetupInstancePrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowInWorldUiOffUserOverride(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowInWorldUiOffUserOverridePrefix(bool userOffOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortElements(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SortElementsPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterUiElement(UiElementMono uiElementMono);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterUiElementPrefix(UiElementMono uiElementMono);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuto(UiManager self, UiElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAutoPrefix(UiManager self, UiElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLinkedElements(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLinkedElementsPrefix(UiManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScreenSpace(UiElement element, RectTransform elementRt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateScreenSpacePrefix(UiElement element, RectTransform elementRt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldSpace(UiManager self, UiElement element, Transform elementTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWorldSpacePrefix(UiManager self, UiElement element, Transform elementTransform);

        /// <summary>
        /// Writing += on this event runs the add accessor, which resolves the UiManager method
        /// named RefreshShowTutorialsUi and registers the handler as a postfix. The lookup is
        /// repeated on every subscribe and unsubscribe, and the string must match the method's name
        /// exactly.
        /// </summary>
        public static event hook_RefreshShowTutorialsUi RefreshShowTutorialsUi
        {
            // AccessTools.Method is given only a type and a name with no parameter types. The
            // single method with that name on UiManager is what it resolves.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RefreshShowTutorialsUi"), value);
            // HookManager.Remove takes no postfix or prefix flag, only the method and the handler.
            // The same call shape serves both events of each pair.
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshShowTutorialsUi"), value);
        }

        /// <summary>
        /// The Prefix event resolves the same method but registers through AddPrefix with the
        /// bool-returning delegate.
        /// </summary>
        public static event hook_RefreshShowTutorialsUiPrefix RefreshShowTutorialsUiPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RefreshShowTutorialsUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshShowTutorialsUi"), value);
        }

        /// <summary>
        /// Handlers of the RefreshElements event receive the elements argument as object, per
        /// hook_RefreshElements.
        /// </summary>
        public static event hook_RefreshElements RefreshElements
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RefreshElements"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshElements"), value);
        }

        /// <summary>
        /// This is the prefix counterpart for RefreshElements, registered with AddPrefix.
        /// </summary>
        public static event hook_RefreshElementsPrefix RefreshElementsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RefreshElements"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshElements"), value);
        }

        /// <summary>
        /// Subscribing a lambda and later writing -= with a second lambda of the same body passes a
        /// different delegate. Keep the subscribed delegate in a variable to unsubscribe.
        /// </summary>
        public static event hook_SetShowMiniMapHud SetShowMiniMapHud
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowMiniMapHud"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowMiniMapHud"), value);
        }

        /// <summary>
        /// This is the prefix event for SetShowMiniMapHud. Its handler receives only the show flag.
        /// </summary>
        public static event hook_SetShowMiniMapHudPrefix SetShowMiniMapHudPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowMiniMapHud"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowMiniMapHud"), value);
        }

        /// <summary>
        /// This is the postfix event for SetShowVitals. The handler sees the show value the call
        /// was made with.
        /// </summary>
        public static event hook_SetShowVitals SetShowVitals
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowVitals"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowVitals"), value);
        }

        /// <summary>
        /// This is the prefix event for SetShowVitals, using hook_SetShowVitalsPrefix.
        /// </summary>
        public static event hook_SetShowVitalsPrefix SetShowVitalsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowVitals"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowVitals"), value);
        }

        /// <summary>
        /// This is the postfix event for SetShowBuildingUi.
        /// </summary>
        public static event hook_SetShowBuildingUi SetShowBuildingUi
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowBuildingUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowBuildingUi"), value);
        }

        /// <summary>
        /// This is the prefix event for SetShowBuildingUi.
        /// </summary>
        public static event hook_SetShowBuildingUiPrefix SetShowBuildingUiPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowBuildingUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowBuildingUi"), value);
        }

        /// <summary>
        /// This is the postfix event for SetShowTutorialsUi. It is distinct from the
        /// RefreshShowTutorialsUi events above, which target a different method.
        /// </summary>
        public static event hook_SetShowTutorialsUi SetShowTutorialsUi
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowTutorialsUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowTutorialsUi"), value);
        }

        /// <summary>
        /// This is the prefix event for SetShowTutorialsUi.
        /// </summary>
        public static event hook_SetShowTutorialsUiPrefix SetShowTutorialsUiPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowTutorialsUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowTutorialsUi"), value);
        }

        /// <summary>
        /// This is the postfix event for SetShowInWorldUi.
        /// </summary>
        public static event hook_SetShowInWorldUi SetShowInWorldUi
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowInWorldUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowInWorldUi"), value);
        }

        /// <summary>
        /// This is the prefix event for SetShowInWorldUi.
        /// </summary>
        public static event hook_SetShowInWorldUiPrefix SetShowInWorldUiPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowInWorldUi"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowInWorldUi"), value);
        }

        /// <summary>
        /// The RequestPooled postfix event passes handlers only idHash, so the instance-taking
        /// variant needs its own events below.
        /// </summary>
        public static event hook_RequestPooled RequestPooled
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RequestPooled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RequestPooled"), value);
        }

        /// <summary>
        /// This is the prefix event for RequestPooled.
        /// </summary>
        public static event hook_RequestPooledPrefix RequestPooledPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RequestPooled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RequestPooled"), value);
        }

        /// <summary>
        /// This event targets RequestPooledInternal by its own name, so handlers also receive self.
        /// </summary>
        public static event hook_RequestPooledInternal RequestPooledInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RequestPooledInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RequestPooledInternal"), value);
        }

        /// <summary>
        /// This is the prefix event for RequestPooledInternal.
        /// </summary>
        public static event hook_RequestPooledInternalPrefix RequestPooledInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RequestPooledInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RequestPooledInternal"), value);
        }

        /// <summary>
        /// ReturnPooled handlers receive idHash and the returned GameObject.
        /// </summary>
        public static event hook_ReturnPooled ReturnPooled
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "ReturnPooled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "ReturnPooled"), value);
        }

        /// <summary>
        /// This is the prefix event for ReturnPooled.
        /// </summary>
        public static event hook_ReturnPooledPrefix ReturnPooledPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "ReturnPooled"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "ReturnPooled"), value);
        }

        /// <summary>
        /// This is the postfix event for ReturnPooledInternal, with self first.
        /// </summary>
        public static event hook_ReturnPooledInternal ReturnPooledInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "ReturnPooledInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "ReturnPooledInternal"), value);
        }

        /// <summary>
        /// This is the prefix event for ReturnPooledInternal.
        /// </summary>
        public static event hook_ReturnPooledInternalPrefix ReturnPooledInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "ReturnPooledInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "ReturnPooledInternal"), value);
        }

        /// <summary>
        /// RegisterUiElement handlers receive the UiElementMono argument.
        /// </summary>
        public static event hook_RegisterUiElement RegisterUiElement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RegisterUiElement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RegisterUiElement"), value);
        }

        /// <summary>
        /// This is the prefix event for RegisterUiElement.
        /// </summary>
        public static event hook_RegisterUiElementPrefix RegisterUiElementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RegisterUiElement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RegisterUiElement"), value);
        }

        /// <summary>
        /// This is the postfix event for UnregisterUiElement.
        /// </summary>
        public static event hook_UnregisterUiElement UnregisterUiElement
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "UnregisterUiElement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "UnregisterUiElement"), value);
        }

        /// <summary>
        /// This is the prefix event for UnregisterUiElement.
        /// </summary>
        public static event hook_UnregisterUiElementPrefix UnregisterUiElementPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "UnregisterUiElement"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "UnregisterUiElement"), value);
        }

        /// <summary>
        /// SetHudScale handlers receive the float scale passed to the call.
        /// </summary>
        public static event hook_SetHudScale SetHudScale
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetHudScale"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetHudScale"), value);
        }

        /// <summary>
        /// This is the prefix event for SetHudScale.
        /// </summary>
        public static event hook_SetHudScalePrefix SetHudScalePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetHudScale"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetHudScale"), value);
        }

        /// <summary>
        /// This is the postfix event for RefreshHudScale, with self only.
        /// </summary>
        public static event hook_RefreshHudScale RefreshHudScale
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "RefreshHudScale"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshHudScale"), value);
        }

        /// <summary>
        /// This is the prefix event for RefreshHudScale, the last of the UiManager events.
        /// </summary>
        public static event hook_RefreshHudScalePrefix RefreshHudScalePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "RefreshHudScale"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(UiManager), "RefreshHudScale"), value);
        }

        /// <summary>
        /// This class groups hooks whose target lives on the nested type UiManager.__c rather than
        /// on UiManager itself.
        /// </summary>
        public static class Lambdas
        {
            #region _SortElements_b__46_0
            /// <summary>
            /// The first parameter is a UiManager.__c instance, not a UiManager. x and y are the
            /// two UiElement arguments of the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__SortElements_b__46_0(UiManager.__c self, UiElement x, UiElement y);
            /// <summary>
            /// This is the prefix form of the same signature, returning bool like every other
            /// Prefix delegate here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__SortElements_b__46_0Prefix(UiManager.__c self, UiElement x, UiElement y);

            /// <summary>
            /// This event works like the ones above, but typeof(UiManager.__c) is the type
            /// searched. The name _SortElements_b__46_0 must match a method there exactly.
            /// </summary>
            public static event hook__SortElements_b__46_0 _SortElements_b__46_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(UiManager.__c), "_SortElements_b__46_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(UiManager.__c), "_SortElements_b__46_0"), value);
            }

            /// <summary>
            /// The prefix event resolves the same __c method and registers through AddPrefix.
            /// </summary>
            public static event hook__SortElements_b__46_0Prefix _SortElements_b__46_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(UiManager.__c), "_SortElements_b__46_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(UiManager.__c), "_SortElements_b__46_0"), value);
            }
            #endregion _SortElements_b__46_0
        }
    }
}
