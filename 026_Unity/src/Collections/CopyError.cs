/*
 * Lists the results a copy can report. None is zero, so a default value reads as None.
 */
namespace Unity.Collections;

public enum CopyError
{
    None = 0,
    Truncation = 1
}
