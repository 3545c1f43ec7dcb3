/*
 * Keeps shared static records of free-form structure linkers and the links between them, so every
 * caller sees the same state. Register, Unregister and the structure set and unset handlers update
 * those records, the linked and rope-anchor flags, and the rope renderers between linkers.
 * OnMpLink sends the linked state of a supporting structure to other clients over an RPC, then
 * applies it locally through MpSync. The save-game interface and the client-blob methods write the
 * node and built lists as type and instance ids, then read them back and refresh each built
 * linker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Valdalin.Extensions;
using Valdalin.Types;
using Valdalin.Utilities;
using Sons.Multiplayer.Api;
using Sons.Save;
using UnityEngine;

namespace Construction;

/// <summary>
/// Manages the links between various structures
/// </summary>
public partial class FreeFormStructureLinkerManager : SingletonBehaviour<FreeFormStructureLinkerManager>, ISaveGameSerializer<FreeFormStructureLinkerManager.SavePayload>
{
    /// <summary>
    /// Gets whether the link manager is run in verbose mode
    /// </summary>
    public static bool Verbose;

    /// <summary>
    /// Register scans this list from the end for linkers in reach, Unregister removes from it, and
    /// OnLinkerStructureSet marks a linker for update only when it is in this list.
    /// </summary>
    public static List<FreeFormStructureLinker> NodeLinkers = new();
    /// <summary>
    /// Holds linkers accepted by Register, which requires authority; Unregister removes them.
    /// </summary>
    public static List<FreeFormStructureLinker> BuiltLinkers = new();

    /// <summary>
    /// Maps a structure to the links recorded against it. OnLinkerStructureSet creates each list on
    /// first use, and a key is removed once its list empties or its structure is destroyed.
    /// </summary>
    public static Dictionary<Structure, List<FreeFormStructureLinker>> StructureLinkers = new();

    /// <summary>
    /// Save game and host MP serialization or deserialization payload.
    /// </summary>
    [Serializable]
    public class SavePayload
    {
        public List<LinkerSavePayload> _nodeLinkersData = new();

        public List<LinkerSavePayload> _builtLinkersData = new();
    }
    
    /// <summary>
    /// Serializable object containing type and object instance id of a linker.
    /// </summary>
    [Serializable]
    public class LinkerSavePayload
    {
        /// <summary>
        /// Type id and instance id that SerializeLinkers and DeserializeLinkers use to identify one
        /// linker.
        /// </summary>
        public int _typeId;
        public int _instanceId;
    }

    protected override void PostAwake()
    {
        base.PostAwake();
    }

    protected override void PostOnDestroy()
    {
        base.PostOnDestroy();
    }

    private void ToggleVerbose()
    {
        Verbose = !Verbose;
    }

    /// <summary>
    /// Clears IsBuilt on every link recorded for the destroyed structure, then drops its entry; a
    /// structure with no entry is ignored.
    /// </summary>
    private void OnDestroyingStructure(Structure structure)
    {
        if (StructureLinkers.TryGetValue(structure, out var links))
        {
            foreach (var link in links)
            {
                link.IsBuilt = false;
            }

            StructureLinkers.Remove(structure);
        }
    }
    
    /// <summary>
    /// Register <see cref="FreeFormStructureLinker"/> to the manager. Registered structures will update all their nearby built links.
    /// </summary>
    public static void Register(FreeFormStructureLinker linker)
    {
        // Linkers without authority return here without being added to any list or linked.
        if (!linker.HasAuthority)
        {
            return;
        }

        // Appends when NodeLinkers is empty and otherwise inserts at the front; with BuiltLinkers
        // [A] and node linkers present, registering B gives [B, A].
        if (NodeLinkers.Count <= 0)
        {
            BuiltLinkers.Add(linker);
        }
        else
        {
            BuiltLinkers.Insert(0, linker);
        }

        // Destroyed entries, which fail the Unity null check, are skipped. For each node linker in
        // reach, its own links are processed before the new linker registers a link to it.
        for (var i = NodeLinkers.Count - 1; i >= 0; i -= 1)
        {
            var nodeLinker = NodeLinkers[i];
            if (!nodeLinker || !linker.InReach(nodeLinker))
            {
                continue;
            }

            OnLinkerStructureSet(nodeLinker); // Enable all links with built structures
            linker.RegisterLink(nodeLinker);
        }
    }
    
    /// <summary>
    /// Unregister <see cref="FreeFormStructureLinker"/> from the manager. Registered structures will update all their nearby built links.
    /// </summary>
    public static void Unregister(FreeFormStructureLinker linker)
    {
        // Removes the linker from both lists whether or not it has authority.
        BuiltLinkers.Remove(linker);
        NodeLinkers.Remove(linker);
        
        // Remove rope from each structure supported by this link
        foreach (var link in linker.Links)
        {
            linker.RopeRenderers[link].Deactivate();
            link.IsRopeAnchor = false;
            link.RopeAnchor = null;
            // On a copy without authority, a link whose transform still exists as a network entity
            // keeps its IsLinked state.
            if (!linker.HasAuthority && BoltNetwork.EntityExists(link.transform))
            {
                continue;
            }
            link.IsLinked = false;

            // Only the authority side edits StructureLinkers. The entry is found by the
            // unregistering linker's own structure and is removed once its list is empty.
            if (!linker.HasAuthority || StructureLinkers.Count == 0 || !linker.Structure || !StructureLinkers.TryGetValue(linker.Structure, out var allStructureLinks))
            {
                continue;
            }

            allStructureLinks.Remove(link);
            if (allStructureLinks.Count <= 0)
            {
                StructureLinkers.Remove(linker.Structure);
            }
        }
    }

    public static void OnLinkerStructureSet(FreeFormStructureLinker linker)
    {
        foreach (var structureLink in linker.Links)
        {
            // Because && binds tighter than ||, this skips a link when either side has authority
            // but no structure.
            if (linker.HasAuthority && !linker.Structure || structureLink.HasAuthority && !structureLink.Structure)
            {
                continue;
            }
            
            // The rope turns light grey before the preview check, so links involving a preview get
            // a grey rope but are not marked linked.
            linker.RopeRenderers[structureLink].LightGrey();
            var structure = linker.Structure;

            if (linker.HasAuthority && structure.IsPreview() || structureLink.HasAuthority && structureLink.Structure.IsPreview())
            {
                continue;
            }

            structureLink.IsLinked = true;
            
            if (NodeLinkers.Contains(linker))
            {
                linker.MarkForUpdate();
            }
            
            // If the structure already has a recorded link to the same structure, the link is
            // skipped. Its rope and anchors are left alone, and no duplicate entry is added.
            if (linker.HasAuthority && StructureLinkers.GetOrDefault(structure)?.Any(link => link.Structure == structureLink.Structure) == true)
            {
                continue;
            }
            
            // A newly recorded link has its rope hidden and its rope anchors cleared on both
            // linkers before it is added to the map.
            linker.RopeRenderers[structureLink].Deactivate();
            structureLink.RopeAnchor = null;
            linker.RopeAnchor = null;
            structureLink.IsRopeAnchor = false;
            linker.IsRopeAnchor = false;

            if (linker.HasAuthority)
            {
                if (!StructureLinkers.TryGetValue(structure, out var structureLinks))
                {
                    structureLinks = new List<FreeFormStructureLinker>();
                    StructureLinkers[structure] = structureLinks;
                }

                structureLinks.Add(structureLink);
            }
        }
    }

    public static void OnLinkerStructureUnset(FreeFormStructureLinker linker)
    {
        foreach (var structureLink in linker.Links)
        {
            // Unlike the set handler, this skips the link whenever the linker has no structure,
            // with or without authority.
            if (!linker.Structure || structureLink.HasAuthority && !structureLink.Structure)
            {
                continue;
            }
            
            FreeFormStructureLinker.ShowAllCollidersForLinker(linker);
            linker.RopeRenderers[structureLink].Deactivate();
            
            var structure = linker.Structure;

            // Previews and a detached network session stop here, after the colliders are shown and
            // the rope is hidden, so IsLinked and the anchors stay as they were.
            if (structure.IsPreview() || structureLink.HasAuthority && structureLink.Structure.IsPreview() || BoltNetwork.Detached)
            {
                continue;
            }

            structureLink.IsLinked = false;
            
            structureLink.SetRopeAnchorAndUpdateRopeRenderers(null);
            linker.SetRopeAnchorAndUpdateRopeRenderers(null);

            if (!linker.HasAuthority || !StructureLinkers.TryGetValue(structure, out var links))
            {
                continue;
            }

            // Finds the first recorded link whose structure matches the unset link's structure.
            // That link is removed from the list, and the key is dropped once the list is empty.
            var link = links.Find((FreeFormStructureLinker structureLinker) => structureLinker.Structure == structureLink.Structure);

            FreeFormStructureLinker.ToggleStaticColliders(false);

            links.Remove(link);
            
            if (links.Count <= 0)
            {
                StructureLinkers.Remove(structure);
            }
        }
    }

    /// <summary>
    /// Checks whether the structure is intended to support a structure from the ground with a screw link chain.
    /// </summary>
    /// <param name="structure">Structure to check</param>
    /// <returns>Whether the structure can build a linked screw chain with other structure</returns>
    public static bool IsSupportingLinkedScrewStructures(Structure structure)
    {
        // True for any of these seven structure types and false for every other type, including
        // null.
        return structure is FloorStructure or BuildingBlock or Foundation or StairStructure or PillarStructure or RoofStructure or ShellStructure;
    }
    
    // Call custom MP sync method when any structure is linked 
    public static void OnMpLink(Structure supportingStructure, bool hasLinks)
    {
        if (!supportingStructure)
        {
            return;
        }
        
        var supportingLinker = supportingStructure.StructureLinker;
        // Falls back to an empty list so that the loops below run zero times when the structure
        // has no entry.
        var links = StructureLinkers.GetOrDefault(supportingStructure) ?? new List<FreeFormStructureLinker>();

        List<int> indices;
        
        // Link structures with links between the supporting structure and this chain of structures to sync the MP state
        if (hasLinks && supportingLinker)
        {
            // Collects the structure ids of the recorded links, skipping any whose structure has
            // been destroyed.
            indices = new List<int>();

            foreach (var link in links)
            {
                var structureToLink = link.Structure;
                if (!structureToLink)
                {
                    continue;
                }

                indices.Add(StructureId.GetIdFromStructure(structureToLink));
            }

            // Sends the state to the other clients with a buffered target, then applies it here
            // through MpSync, because the RPC targets others only.
            supportingStructure.SendRpc(nameof(MpSync), RpcTarget.OthersBuffered, supportingLinker, hasLinks, indices);
            MpSync(supportingStructure, hasLinks);
            return;
        }
        
        // Unlink structures with links between the supporting structure and this chain of structures to sync the MP state
        if (supportingLinker)
        {
            // The unlink case sends null in place of the id list.
            supportingStructure.SendRpc(nameof(MpSync), RpcTarget.OthersBuffered, supportingLinker, hasLinks, null);
            MpSync(supportingStructure, hasLinks);
            return;
        }
        
        // Unlink nodes if any are left when deleting the supporting structure
        foreach (var link in links)
        {
            link.IsLinked = false;
        }
        StructureLinkers.Remove(supportingStructure);
    }
    
    // Syncs links between every structure to all clients from the host
    private static void MpSync(IStructure supportingStructure, bool hasLinks)
    {
        if (!supportingStructure.transform)
        {
            return;
        }
        
        // Returns early when the transform is gone or has no linker component.
        var supportingLinker = supportingStructure.transform.GetComponent<FreeFormStructureLinker>();

        if (!supportingLinker)
        {
            return;
        }

        if (Verbose)
        {
            Log.Debug("FreeFormStructureLinkerManager.MpSync " + hasLinks);
        }

        // Only a copy without authority takes the sent value; the authority's IsLinked is left
        // unchanged.
        if (!supportingLinker.HasAuthority)
        {
            supportingLinker.IsLinked = hasLinks;
        }
    }

    /// <summary>
    /// These members give the name under which the payload is serialized and report false for a
    /// unique file, for ShouldSerialize and for inclusion in the player save.
    /// </summary>
    string ISaveGameSerializer<SavePayload>.SerializedName => nameof(FreeFormStructureLinkerManager);

    bool ISaveGameSerializer<SavePayload>.UniqueFile => false;

    bool ISaveGameSerializer<SavePayload>.ShouldSerialize => false;

    bool ISaveGameSerializer<SavePayload>.IncludeInPlayerSave => false;
    
    /// <summary>
    /// Writes the node list and the built list into separate payload fields.
    /// </summary>
    SavePayload ISaveGameSerializer<SavePayload>.OnSerialize()
    {
        var serializablePayload = new SavePayload();
        SerializeLinkers(NodeLinkers, serializablePayload._nodeLinkersData);
        SerializeLinkers(BuiltLinkers, serializablePayload._builtLinkersData);
        return serializablePayload;
    }

    void ISaveGameSerializer<SavePayload>.OnDeserialize(SavePayload payload)
    {
        // Refills the node list first and then the built list, then refreshes each built linker
        // that still exists with the flags false, true, false.
        DeserializeLinkers(payload._nodeLinkersData, NodeLinkers, "NodeLinkers");
        DeserializeLinkers(payload._builtLinkersData, BuiltLinkers, "BuiltLinkers");

        foreach (var linker in BuiltLinkers)
        {
            if (linker)
            {
                linker.RefreshLinks(false, true, false);
            }
        }
    }

    /// <summary>
    /// Only built linkers are written; the node field of the client payload stays empty.
    /// </summary>
    public static SavePayload OnSerializeClientBlob()
    {
        var fakePayload = new SavePayload();
        SerializeLinkers(BuiltLinkers, fakePayload._builtLinkersData);
        return fakePayload;
    }

    public static void OnDeserializeClientBlob(SavePayload payload)
    {
        // Refreshes with the first flag true, unlike the save-game load path, which passes false.
        DeserializeLinkers(payload._builtLinkersData, BuiltLinkers, "BuiltLinkers");

        foreach (var linker in BuiltLinkers)
        {
            if (linker)
            {
                linker.RefreshLinks(true, true, false);
            }
        }
    }
}
