/*
 * Records which construction module and profile are currently staged; StageModule sets the two
 * together and Reset clears both to null, so they change as a pair.
 */
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
    public partial class StagedModuleInfo
    {

        private ConstructionManager Manager { get; }

        private ModuleStateManager StateManager { get; }
        public IConstructionModule Module { get; private set; }
        public ModuleProfile Profile { get; private set; }

        public TargetInfo _targetInfo;
        public StructureElement _targetElement;
        public int _placementMode;

        /// <summary>
        /// Replaces any pair already staged without checking it, and stores null arguments as
        /// given.
        /// </summary>
        public void StageModule(IConstructionModule module, ModuleProfile profile)
        {
            Module = module;
            Profile = profile;
        }

        public void Reset()
        {
            Module = null;
            Profile = null;
        }

        private void UpdatePlayerState()
        {
        }
    }
}
