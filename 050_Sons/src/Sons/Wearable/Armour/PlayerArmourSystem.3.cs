using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Sons.Wearable.Clothing;
using UnityEngine;



namespace Sons.Wearable.Armour
{
  public partial class PlayerArmourSystem : MonoBehaviour
  {
    /// <summary>
    /// Runtime state for one wearable slot, pairing the slot with its spawned instance, its piece
    /// and the armour points it has left.
    /// </summary>
    [Serializable]
    public class ArmourSlotData
    {
      public WearableSlots Slot;
      public Transform ArmourInstance;
      public ArmourPiece ArmourPiece;
      public float RemainingArmourpoints;
    }

    [Serializable]
    public partial class PlayerArmourSaveData
    {
      [Serializable]
      public partial class ArmourPiece
      {
        public string ItemId;
        public WearableSlots Slot;
        public float RemainingArmourpoints;

        /// <summary>
        /// This hook runs before the piece is written and does nothing, so the fields are saved as
        /// they stand.
        /// </summary>
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
          // After load, a stored value of exactly -1 is replaced by -2, so the rest of the code
          // never sees -1 coming from a save file.
          if (RemainingArmourpoints == -1.0f)
          {
            RemainingArmourpoints = -2.0f;
          }
        }
      }

      public string Version;
      /// <summary>
      /// One entry per worn piece, holding the item id, the slot and the armour points left.
      /// </summary>
      public List<PlayerArmourSaveData.ArmourPiece> ArmourPieces;
    }

    public List<ArmourSlotData> _armourSlotData;
    public Transform _animationRoot;
    public bool _isRobbyPlayer;
    public List<ArmourPiece> _armourPieces;
    public float _goldenArmourDemonicDamageMultiplier;
    public float _goldenArmourGeneralDamageMultiplier;
    public Action<ArmourPiece, WearableSlots> OnArmourEquipped;
    public Action<ArmourPiece, WearableSlots> OnArmourUnequipped;
    public Action<ArmourPiece, WearableSlots> OnArmourBroken;

    private bool _techArmourComplete;

    public PlayerClothingSystem _clothingSystem;

    private bool _shouldSerialize;
  }
}
