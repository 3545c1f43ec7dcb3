/*
 * Lists the results a conversion can report. None is zero, so a default value reads as None.
 */
namespace Unity.Collections;

public enum ConversionError
{
    None = 0,
    Overflow = 1,
    Encoding = 2,
    CodePoint = 3
}
