/*
 * Holds inspector-assigned references for cameras, screens, labels, ranged-weapon aim visuals and
 * cursor images, with no logic of its own. Each field stays null, or zero for colors, until the
 * scene or prefab assigns it.
 */
using NGUI.UI;
using UnityEngine;
using UnityEngine.UI;

public partial class HudGui : MonoBehaviour
{
	public GameObject AddIcon;

	public Color BuildingIngredientOwned;

	public Color BuildingIngredientMissing;

	public GameObject GuiCam;

	public HudGui.LoadingScreen Loading;

	/// <summary>
	/// Set separately from GuiCam; nothing here derives one from the other.
	/// </summary>
	public Camera GuiCamC;

	public Camera VRGuiCamC;

	public Camera ActionIconCams;

	public GameObject SaveSlotSelectionScreen;

	public UILabel PauseMenuCoordsLabel;

	public Camera VRTutorialCam;

	public Camera VRIconCam;

	public Transform _taskMessagesContainer;

	public PlayerTutorials _tutorials;

	public GameObject _todoListMessageView;

	public HudGui.ModTimerView ModTimer;

	public LineRenderer RangedWeaponTrajectory;

	public GameObject RangedWeaponHitTarget;

	public GameObject RangedWeaponHitGroundTarget;

	public Transform MouseSprite;

	public Transform NewMouseSprite;

	/// <summary>
	/// These are Unity UI images, while PauseMenuCoordsLabel is an NGUI label, so both UI systems
	/// are in use.
	/// </summary>
	public RawImage MouseSpriteInventoryInner;

	public RawImage MouseSpriteInventoryOuter;

	public RawImage MouseSpriteInventoryArrow;
}
