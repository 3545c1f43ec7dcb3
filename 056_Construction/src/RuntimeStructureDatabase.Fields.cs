/*
 * Declares the shared state of RuntimeStructureDatabase: static delegates for structure events
 * such as creation, edits, insertion, cascade repositioning, destruction and id changes, plus
 * receiver lists, the structure lists, the pending action queue and a table of version upgrade
 * functions. The nested StructureGenerator delegate type holds native method pointers, and its
 * EndInvoke forwards the call through the IL2CPP runtime and wraps the native result as a managed
 * Structure.
 */
using Il2CppInterop.Runtime;
using Construction.Utils;
using Valdalin.Extensions;
using Valdalin.Types;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using RedLoader;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Weapon;
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
    public static Action _onBlobSyncDeserializedActions;

    public static List<ILargeStructureActionBatchReceiver> _onLargeActionBatchReceivers;

    public static Action<Structure> _onStructureCreatedActions;

    public static Action<Structure> _onStructureEditedTransformActions;

    public static Action<Structure, ElementPlaceAnimation, bool> _onStructureEditedElementsActions;

    public static Action<Structure, StructureElement, ElementPlaceAnimation> _onStructureInsertedElementActions;

    public static Action<Structure> _onStructureEditedLinksActions;

    public static Action<List<Structure>> _onCascadeRepositionSupportedActions;

    public static Action<Structure> _onDestroyingStructureActions;

    public static Action<Structure, uint> _onModifyingStructureIdActions;

    public IVersionController _versionController;

    /// <summary>
    /// Array of lists rather than one flat list, so structures are held in several separate groups.
    /// </summary>
    public Il2CppReferenceArray<List<Structure>> _structureLists;

    public static readonly int IgnoreStructureTypeOnLoad;

    public static Il2CppReferenceArray<StructureGenerator> StructureGenerators;

    public bool _IsLocked_k__BackingField;

    public static readonly bool _Verbose_k__BackingField;

    public static readonly bool _IgnoreDestruction_k__BackingField;

    public static string LogVersionChangeSettingKey;

    public static string IgnoreStructureTypeOnLoadKey;

    public static ElementPlaceAnimation _activeElementInsertAnimation;

    public static readonly bool _activeElementInsertAnimationLastOnly;

    public static List<IStructure> DirtiedStructureCache;

    public static List<IStructureDirtyReceiver> OnStructureDirtyReceivers;

    public List<IPendingAction> _pendingActions;

    /// <summary>
    /// Holds an ActionFilters value per Structure, kept beside _pendingActions so queued work can
    /// be filtered per structure.
    /// </summary>
    public Dictionary<Structure, ActionFilters> _pendingActionsStructureFilters;

    /// <summary>
    /// Flag for when the pending action queue is being run.
    /// </summary>
    public bool _executingPendingActions;

    public static readonly int BlobChannel;

    public static readonly bool _IsLoadingSave_k__BackingField;

    public static readonly bool _IsLoadingPrefab_k__BackingField;

    public static string CurrentSerializedVersion;

    /// <summary>
    /// Keyed by a string; each function reads a ConstructionSaveData and returns a string.
    /// </summary>
    public Dictionary<string, Func<ConstructionSaveData, string>> _versionUpgradeActions;

    public sealed partial class StructureGenerator : MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Structure_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Quaternion_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Structure_IAsyncResult_0;

        public unsafe Structure EndInvoke(IAsyncResult result)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, matching the single IAsyncResult parameter.
            nint* arguments = stackalloc nint[1];
            // The non-NotNull conversion is used here, so a null result is passed as a zero
            // pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception;
            // The delegate itself is passed as the instance for the native EndInvoke.
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Structure_IAsyncResult_0, self, (void**)arguments, out exception);
            // Rethrows any native exception before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped in a new Structure.
            return returned == 0 ? null : new Structure(returned);
        }
    }
}
