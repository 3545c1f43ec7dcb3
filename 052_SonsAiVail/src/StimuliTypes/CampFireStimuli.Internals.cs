/*
 * Builds a managed CampFireStimuli wrapper around a native object pointer passed in.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes
{
    public partial class CampFireStimuli : global::Sons.Ai.Vail.StimuliTypes.ConsumableStimuli
    {
        public CampFireStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
