/*
 * Logs the structure of every root object in this component's scene each time the component is
 * enabled.
 */
using System.Linq;
using RedLoader;
using UnityEngine;

namespace Valdalin.Utilities;

public class DumpGameObjectInfo : MonoBehaviour
{
    public void OnEnable()
    {
        GameObject[] rootGameObjects = gameObject.scene.GetRootGameObjects();

        // Root structure strings are joined one per line between scene-name header and footer
        // lines.
        string output = $"\n--- Scene: {gameObject.scene.name} ---\n" +
                      string.Join("\n", rootGameObjects.Select(x => x.GetStructureString())) +
                      $"\n--- End of Scene: {gameObject.scene.name} ---\n";
        Log.Msg(output);
    }
}
