using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace MudBun
{
  /// <summary>
  /// MudBun renderer.
  /// </summary>
  [ExecuteAlways]
  [DefaultExecutionOrder(-1000)]
  public class MudRenderer : MudRendererBase
  {
    #region Events

    /// <summary>
    /// Mesh generated event handler.
    /// </summary>
    public delegate void MeshGenerated(Mesh mesh);

    /// <summary>
    /// Global mesh generated event. Useful for user automation in suveys and tests.
    /// </summary>
    public static event MeshGenerated OnMeshGenerated = null;

    /// <summary>
    /// Invoke the OnMeshGenerated events for subclasses to invoke.
    /// </summary>
    /// <param name="mesh">Mesh.</param>
    public override void InvokeOnMeshGenerated(Mesh mesh)
    { OnMeshGenerated?.Invoke(mesh); }

    #endregion

    private LockMeshIntermediateStateEnum m_lockMeshIntermediateState;

    private List<string> m_addedComponents = new List<string>();

    private static NativeArray<Vector3> s_aSingleSampleSync;
    private static NativeArray<Sdf.Ray> s_aSingleRaySync;
    private static NativeArray<Sdf.Result> s_aSingleResultSync;
    private static NativeArray<Sdf.Contact> s_aSingleContactSync;

    #region Functions

    /// <summary>
    /// Triggers rebuild when the shared material changes.
    /// </summary>
    /// <param name="material">Material.</param>
    protected override void OnSharedMaterialChanged(UnityEngine.Object material)
    { NotifyHierarchyChange(); }

    /// <summary>
    /// Sets dirty when validating at edit time.
    /// </summary>
    protected override void OnValidate()
    { SetDirty(); }

    /// <summary>
    /// Triggers pre-frame update.
    /// </summary>
    /// <returns>True if successful, false otherwise.</returns>
    protected override bool PreUpdateValidate()
    {
      if (ResolveStructure())
      {
        // The frame is only recorded when the structure resolves, so a failed frame leaves the
        // last successful frame number in place.
        m_lastPreupdatedFrame = Time.frameCount;
        return true;
      }
      else
        return false;
    }

    /// <summary>
    /// Notifies a hierarchy change, thus triggering full rebuild.
    /// </summary>
    public override void NotifyHierarchyChange()
    { PostBeforeHierarchyChange(); }

    /// <summary>
    /// Helper function to add a MonoBehaviour component to a game object, destroying it first if it already exists.
    /// </summary>
    /// <param name="go">Game object.</param>
    /// <returns>Added MonoBehaviour component.</returns>
    private T AddComponentHelper<T>(GameObject go) where T : Component
    {
      // Removing first keeps at most one component of type T on the object and one entry for it in
      // the tracking list.
      RemoveComponentHelper<T>(go);
      T tRet = go.AddComponent<T>();
      UnityEntityHelper.SetHideFlags(tRet);
      // Components are tracked by type name, so two added components of the same type share one
      // entry.
      m_addedComponents.Add((typeof(T)).ToString());
      return tRet;
    }

    /// <summary>
    /// Helper function to remove a MonoBehaviour component from a game object.
    /// </summary>
    /// <param name="go">Game object.</param>
    private void RemoveComponentHelper<T>(GameObject go) where T : Component
    {
      T t = go.GetComponent<T>();
      // The type name is dropped from the list even when the object has no such component;
      // List.Remove then just returns false.
      m_addedComponents.Remove((typeof(T).ToString()));

      if (null != t)
        UnityEntityHelper.Destroy(t);
    }

    /// <summary>
    /// Locked-state mesh intermediate mode.
    /// </summary>
    protected override LockMeshIntermediateStateEnum LockMeshIntermediateState
    { get { return LockMeshIntermediateStateEnum.LockWithIntermediateCopy; } }

    /// <summary>
    /// Unlocks generated mesh.
    /// </summary>
    public override void UnlockMesh()
    {
      // The generated mesh reference is cleared before the shared unlock steps run.
      GeneratedMesh = null;
      UnlockMeshShared();
    }

    /// <summary>
    /// Initializes static sync job data.
    /// </summary>
    private static void InitSyncJobData()
    {
      // A default NativeArray has Length 0, so each buffer is allocated on first call only; once
      // it holds one element, later calls keep it. The Dispose before allocating only runs on a
      // buffer that is still created.
      if (s_aSingleSampleSync.Length < 1)
      {
        if (s_aSingleSampleSync.IsCreated)
          s_aSingleSampleSync.Dispose();
        s_aSingleSampleSync = new NativeArray<Vector3>(1, Allocator.Persistent);
      }
      if (s_aSingleRaySync.Length < 1)
      {
        if (s_aSingleRaySync.IsCreated)
          s_aSingleRaySync.Dispose();
        s_aSingleRaySync = new NativeArray<Sdf.Ray>(1, Allocator.Persistent);
      }
      if (s_aSingleResultSync.Length < 1)
      {
        if (s_aSingleResultSync.IsCreated)
          s_aSingleResultSync.Dispose();
        s_aSingleResultSync = new NativeArray<Sdf.Result>(1, Allocator.Persistent);
      }
      if (s_aSingleContactSync.Length < 1)
      {
        if (s_aSingleContactSync.IsCreated)
          s_aSingleContactSync.Dispose();
        s_aSingleContactSync = new NativeArray<Sdf.Contact>(1, Allocator.Persistent);
      }
    }

    /// <summary>
    /// Disposes static sync job data.
    /// </summary>
    private static void DisposeSyncJobData()
    {
      // All four buffers are freed together here and reallocated by InitSyncJobData, so the pair
      // must run in matching order around the first and last renderer.
      s_aSingleSampleSync.Dispose();
      s_aSingleRaySync.Dispose();
      s_aSingleResultSync.Dispose();
      s_aSingleContactSync.Dispose();
    }

    #endregion
    #region Event function

    /// <summary>
    /// Initializes static render textures and other static resources before first renderer initializes.
    /// </summary>
    protected override void InitBeforeFirstRenderer()
    {
      // The single-sample buffers are static, so they are shared by every renderer and are set up
      // once, before the shared initialization runs.
      InitSyncJobData();

      InitBeforeFirstRendererShared();
    }

    /// <summary>
    /// Resets static render texture ports and other static resources.
    /// </summary>
    protected override void CleanUpAfterLastRenderer()
    {
      // Only the last renderer to clean up frees the static buffers, since any other renderer
      // still alive would keep using them.
      DisposeSyncJobData();

      CleanUpAfterLastRendererShared();
    }

    /// <summary>
    /// Unity Enable event.
    /// </summary>
    protected override void OnEnable()
    { OnEnableShared(); }

    /// <summary>
    /// Unity Disable event.
    /// </summary>
    protected override void OnDisable()
    { OnDisableShared(); }

    #endregion
  }
}
