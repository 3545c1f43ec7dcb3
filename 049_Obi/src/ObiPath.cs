using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using UnityEngine;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;

namespace Obi
{
    [Serializable]
    public partial class ObiPath
    {
        /// <summary>
        /// Lazily yields every data channel in a fixed order, so code that walks the channels
        /// visits them all in one pass with consistent ordering.
        /// </summary>
        IEnumerable<IObiPathDataChannel> DataChannels()
        {
            yield return positions;
            yield return restPositions;
            yield return radii;
            yield return orientations;
            yield return restOrientations;
            yield return directives;
        }
    }
}
