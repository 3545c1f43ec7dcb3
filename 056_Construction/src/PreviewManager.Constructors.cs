/*
 * Declares part of PreviewManager: a constructor that hands a pointer to the base class, plus
 * three public fields holding separate preview managers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
    public PreviewManager(System.IntPtr ptr)
        : base(ptr) { }

    // Preview Managers
    public PreviewAnimationManager _previewAnimation;

    public PreviewArrowManager _previewArrow;

    public PreviewDashedLine3DManager _previewDashedLine3D;
}
