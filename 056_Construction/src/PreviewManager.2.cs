using System;
using System.Collections.Generic;
using UnityEngine;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop wrapper constructor: binds this managed object to an existing native Unity
    /// object at the given pointer, so the component is created by the engine rather than with new.
    /// </summary>
    public PreviewManager(System.IntPtr ptr)
        : base(ptr) { }

    // Preview Managers
    public PreviewAnimationManager _previewAnimation;

    public PreviewArrowManager _previewArrow;

    public PreviewDashedLine3DManager _previewDashedLine3D;

    public PreviewDashedLine3DInvalidManager _previewDashedLine3DInvalid;

    public PreviewDecalManager _previewDecal;

    public PreviewDecalInvalidManager _previewDecalInvalid;

    public PreviewDetachedPlacementManager _previewDetachedPlacement;

    public PreviewLinePlaceManager _previewLinePlace;

    public PreviewLineCutManager _previewLineCut;

    public PreviewDecalCirclePlacementManager _placeDecalCirclePreview;

    public PreviewSquarePlaceManager _previewSquarePlace;

    public PreviewSquareCutManager _previewSquareCut;

    public PreviewSquareOnTerrainPlaceManager _previewSquareOnTerrainPlace;

    public PreviewSquareOnTerrainPlaceInvalidManager _previewSquareOnTerrainPlaceInvalid;

    public PreviewBranchingUIManager _branchingUI;

    public PreviewItemPickerManager _itemPicker;

    // Preview Pools
    public List<PreviewArrowManager> _arrowPreviews;

    public List<PreviewDashedLine3DManager> _dashedLine3DPreviews;

    public List<PreviewDashedLine3DInvalidManager> _dashedLine3DInvalidPreviews;

    public List<PreviewDecalManager> _decalPreviews;

    public List<PreviewDecalInvalidManager> _decalInvalidPreviews;

    /// <summary>
    /// A second decal pool of the same type as _decalPreviews, so two separate sets of decal
    /// previews can be shown at once.
    /// </summary>
    public List<PreviewDecalManager> _decalPreviewsSecondary;

    public List<PreviewDetachedPlacementManager> _detachedPlacementPreviews;

    public List<PreviewLinePlaceManager> _placeLinePreviews;

    public List<PreviewLineCutManager> _cutLinePreviews;

    public List<PreviewDecalCirclePlacementManager> _placeDecalCirclePreviews;

    public List<PreviewSquarePlaceManager> _placeSquarePreviews;

    public List<PreviewSquareCutManager> _cutSquarePreviews;

    public List<PreviewSquareOnTerrainPlaceManager> _placeSquareOnTerrainPreviews;

    public List<PreviewSquareOnTerrainPlaceInvalidManager> _placeSquareOnTerrainInvalidPreviews;

    // 3D Mode State
    public bool _in3D;

    public Vector3 _worldPos;

    // UI Message Handling
    public UiMessages _lastUiMessage;

    public bool _uiMessageIn3d;
    /// <summary>
    /// Static, so these caches are shared by every PreviewManager instance rather than held per
    /// manager.
    /// </summary>
    public static int _uiMessageIdCache;
    public static int _uiMessageIdHashCache;
    public static string _uiMessageCache;

    /// <summary>
    /// Array of message slots; the three active message fields below name a primary, secondary and
    /// tertiary message, but nothing shown ties them to particular slot indices.
    /// </summary>
    public UiMessages[] _uiMessageSlots;

    // Active UI Messages
    public UiMessages _activePrimaryMessage;
    public UiMessages _activeSecondaryMessage;
    public UiMessages _activeTertiaryMessage;
}
