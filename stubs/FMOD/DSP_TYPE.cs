// Stand-in for FMOD's FMOD.DSP_TYPE (the kind of a DSP unit), which 017_FMOD does not hold: an int enum
// the DSP settings wrappers unbox and return; callers name no value, so none is declared.
namespace FMOD
{
    public enum DSP_TYPE
    {
    }
}
