/*
 * Adds a public per-instance flag and a static string field to WorkScheduler.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
    public bool _processComplete;
    /// <summary>
    /// Static, so every WorkScheduler shares one value.
    /// </summary>
    public static string CustomShaderDirPath;

}
