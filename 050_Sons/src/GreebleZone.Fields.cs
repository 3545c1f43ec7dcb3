public partial class GreebleZone : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address by passing the pointer straight to the
    /// base constructor.
    /// </summary>
    public GreebleZone(nint pointer) : base(pointer) { }

    /// <summary>
    /// Static, so one value is shared by every GreebleZone; both accessors go through native field
    /// storage instead of a managed backing field.
    /// </summary>
    public unsafe static string PreviewSpawnedInstanceTag
    {
        get
        {
            System.IntPtr value;
            // The native call writes the field's content, a pointer to a native string object,
            // into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreviewSpawnedInstanceTag, &value);
            // Converts the native string into a new managed string, so each read yields a separate
            // .NET string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string from the managed value and stores its pointer in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreviewSpawnedInstanceTag, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Unlike the tag above, these are plain auto-properties whose values live only in managed
    /// fields on this wrapper.
    /// </summary>
    public bool _currentlyVisible { get; set; }

    public bool _allSpawned { get; set; }

    public bool _drawDebugLines { get; set; }

    public bool MarkDirtyForBake { get; set; }

    public bool MpSync { get; set; }

    public GreebleShape Shape { get; set; }

    public float Radius { get; set; }

    public UnityEngine.Vector3 Size { get; set; }

    public Il2CppSystem.Collections.Generic.List<GreebleZoneVolume> _volumes { get; set; }

    public bool SnapHeightAboveTerrain { get; set; }

    public float _snapHeightOffset { get; set; }

    public bool AllowRegrowth { get; set; }

    public bool ShowPreviewInstancesInInspector { get; set; }

    public int MaxInstances { get; set; }

    public int _placementRetryAttempts { get; set; }

    public float ToggleDistance { get; set; }

    public GreebleRayDirection Direction { get; set; }

    public int RandomSeed { get; set; }

    public bool _enableDynamicMaskVolume { get; set; }

    public float _dynamicMaskRadius { get; set; }

    public int _dynamicMaskUpdateCount { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GreebleDefinitionDeprecated> GreebleDefinitions { get; set; }

    public bool _definitionsHaveBeenConverted { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GreebleZone.GlobalDefinitions> GlobalGreebleDefinitions { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GreebleGlobalDefinition> _greebleDefinitions { get; set; }

    public Il2CppSystem.Action<int, UnityEngine.GameObject> OnSpawned { get; set; }

    public int InstanceCount { get; set; }

    /// <summary>
    /// A struct array, so elements are stored by value, unlike the reference arrays above.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GreebleZone.GreebleInstanceData> InstanceData { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GreebleZone> _overlappinGreebleZones { get; set; }
}
