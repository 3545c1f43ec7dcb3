/*
 * Lists the results a formatting step can report. None is zero, so a default value reads as None.
 */
namespace Unity.Collections;

public enum FormatError
{
    None = 0,
    Overflow = 1
}
