using System;
using Construction;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Common.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.XrefScans;
using Sons.Animation;
using Sons.Construction;
using Sons.Gui;
using Sons.Input;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Update;
using Sons.VisualEffects;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Anim;

/// <summary>
/// Component on the player that holds the building-mode state. Every property reads or writes a
/// field of the native object at a runtime-resolved offset, so nothing is stored on the managed
/// side.
/// </summary>
public unsafe class PlayerBuildingModeAction : MonoBehaviour
{
	/// <summary>
	/// Native field handle used to look up the field offset on each access; one handle exists per
	/// property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__constructionSettings;

	private static readonly nint NativeFieldInfoPtr_Manager;

	private static readonly nint NativeFieldInfoPtr_LayersController;

	private static readonly nint NativeFieldInfoPtr_IkTargetsController;

	private static readonly nint NativeFieldInfoPtr_LogVisibilityController;

	private static readonly nint NativeFieldInfoPtr__accessories;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamLookAt;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight;

	private static readonly nint NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft;

	private static readonly nint NativeFieldInfoPtr_AttachTarpLookAt;

	private static readonly nint NativeFieldInfoPtr_StickClothCollider;

	private static readonly nint NativeFieldInfoPtr_HeldLogsVisOverride;

	private static readonly nint NativeFieldInfoPtr_RightHandItemsRoot;

	private static readonly nint NativeFieldInfoPtr__verboseBuildModeState;

	private static readonly nint NativeFieldInfoPtr__verboseSequencerOperations;

	private static readonly nint NativeFieldInfoPtr__verboseAnimEvents;

	private static readonly nint NativeFieldInfoPtr__sequencers;

	private static readonly nint NativeFieldInfoPtr__placeActionBeganReceiver;

	private static readonly nint NativeFieldInfoPtr__stoppedPlaceActionReceiver;

	private static readonly nint NativeFieldInfoPtr__placeActionCompletedReceivers;

	private static readonly nint NativeFieldInfoPtr__placeActionFinishedReceiver;

	private static readonly nint NativeFieldInfoPtr__perfectFinish;

	private static readonly nint NativeFieldInfoPtr__animSFX;

	/// <summary>
	/// Returns null when the native field is unset.
	/// </summary>
	public ConstructionSettings _constructionSettings
	{
		get
		{
			// Converting this object to its native pointer requires a live native object; the
			// NotNull form is used because the field offset is meaningless without a base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read at the offset looked up for its native field info, added to the
			// address of this object. The offset is fetched again on every access and is never
			// cached here.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructionSettings));
			// A zero pointer in the field gives null instead of a wrapper around a null address.
			// Callers must check for null before use.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each read builds a fresh managed wrapper around the same native object. Two
				// reads can give distinct C# instances for one underlying settings object, so
				// compare the underlying objects, not the references.
				return new ConstructionSettings(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector sees the new reference held by this object. A null
			// value is passed as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no construction manager is assigned.
	/// </summary>
	public ConstructionManager Manager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new ConstructionManager(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AnimatorLayersController LayersController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new AnimatorLayersController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayersController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public IkTargetsController IkTargetsController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkTargetsController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IkTargetsController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IkTargetsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public LogVisibilityController LogVisibilityController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogVisibilityController));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new LogVisibilityController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogVisibilityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BuildActionAccessories _accessories
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessories));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new BuildActionAccessories(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the target is unset. Each read gives a new GameObject wrapper.
	/// </summary>
	public GameObject RepositioningBeamLookAt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamLookAt));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-hand counterpart of the left strut look-at target below; the two are stored in
	/// separate fields.
	/// </summary>
	public GameObject RepositioningBeamWithStrutLookAtRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject RepositioningBeamWithStrutLookAtLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepositioningBeamWithStrutLookAtLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other look-at targets, which are GameObjects, this one is held as an IkFakeBone.
	/// </summary>
	public IkFakeBone AttachTarpLookAt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachTarpLookAt));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IkFakeBone(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachTarpLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject StickClothCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickClothCollider));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickClothCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no override object is set.
	/// </summary>
	public GameObject HeldLogsVisOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldLogsVisOverride));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldLogsVisOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject RightHandItemsRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandItemsRoot));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new GameObject(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHandItemsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Debug switch stored in the native object; changing it takes effect on the live component
	/// immediately.
	/// </summary>
	public bool _verboseBuildModeState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boolean fields are read straight from object memory as one byte-sized bool. No null
			// check is needed because the value lives inside this object.
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseBuildModeState));
		}
		// Value-type fields are written directly with no write barrier, since they hold no
		// reference the collector must track.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseBuildModeState)) = value;
		}
	}

	public bool _verboseSequencerOperations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseSequencerOperations));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseSequencerOperations)) = value;
		}
	}

	public bool _verboseAnimEvents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseAnimEvents));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseAnimEvents)) = value;
		}
	}

	/// <summary>
	/// Maps each placed element type to the sequencer that plays its animation. The getter gives a
	/// wrapper over the native dictionary, so adding or removing entries through it changes the
	/// component's own map.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<PlaceElementTypes, IAnimationSequencer> _sequencers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequencers));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The dictionary wrapper shares storage with the native field; it does not make a
				// copy.
				return new Il2CppSystem.Collections.Generic.Dictionary<PlaceElementTypes, IAnimationSequencer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference. Entries in the previous
			// dictionary are not carried over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequencers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single receiver slot: setting it replaces any earlier receiver instead of adding to it.
	/// </summary>
	public IPlaceActionBeganReceiver _placeActionBeganReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionBeganReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPlaceActionBeganReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionBeganReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single receiver slot for a stopped place action; setting null clears it.
	/// </summary>
	public IStoppedPlaceActionReceiver _stoppedPlaceActionReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppedPlaceActionReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IStoppedPlaceActionReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppedPlaceActionReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the single began, stopped and finished receivers, completion has a list of receivers,
	/// so several listeners can be held at once.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IPlaceActionCompletedReceiver> _placeActionCompletedReceivers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionCompletedReceivers));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// As with the dictionary, this wraps the native list in place. Edits through the
				// returned list affect the component directly.
				return new Il2CppSystem.Collections.Generic.List<IPlaceActionCompletedReceiver>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionCompletedReceivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single receiver slot for a finished place action, separate from the completed receivers
	/// list.
	/// </summary>
	public IPlaceActionFinishedReceiver _placeActionFinishedReceiver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionFinishedReceiver));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPlaceActionFinishedReceiver(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placeActionFinishedReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no perfect-finish settings are assigned.
	/// </summary>
	public IPerfectFinishSettings _perfectFinish
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfectFinish));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IPerfectFinishSettings(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perfectFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when no sound effect source is assigned.
	/// </summary>
	public IAnimationSfx _animSFX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSFX));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new IAnimationSfx(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer. It does not create or initialise any native
	/// state, so the pointer must refer to an object of this type.
	/// </summary>
	public PlayerBuildingModeAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
