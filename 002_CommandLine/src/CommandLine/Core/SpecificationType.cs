/*
 * Enum with no named members; values arise only through casts or default.
 */
namespace CommandLine.Core;

public enum SpecificationType
{
}
