/*
 * Defines bit flags that an element profile can combine with bitwise OR.
 */
using System;
using UnityEngine;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
    [Flags]
    public enum ProfileFlags
    {
        IsClosed = 0x2,
        IsCombinedLodSub = 0x4,
        IsCombinedLod = 0x8,
        BlockNavInSuperStructure = 0x10,
        GoldPlated = 0x20,
        /// <summary>
        /// 0xC is IsCombinedLodSub (0x4) plus IsCombinedLod (0x8), so a mask test against it
        /// matches either flag.
        /// </summary>
        IsCombinedLodOrSub = 0xC
    }
}
