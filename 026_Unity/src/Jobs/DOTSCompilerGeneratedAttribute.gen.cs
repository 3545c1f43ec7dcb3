/*
 * Marker attribute with no members, usable on any attribute target.
 */
using System;

namespace Unity.Jobs
{
    public class DOTSCompilerGeneratedAttribute : Attribute
    {
    }
}
