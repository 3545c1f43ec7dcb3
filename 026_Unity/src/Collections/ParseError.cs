/*
 * Lists the results a parse can report. None is zero, so a default value reads as None.
 */
namespace Unity.Collections;

public enum ParseError
{
    None = 0,
    Syntax = 1,
    Overflow = 2,
    Underflow = 3
}
