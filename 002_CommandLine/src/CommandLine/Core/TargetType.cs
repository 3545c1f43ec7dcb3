/*
 * Declares no named values; any value comes from a cast or default.
 */
namespace CommandLine.Core;

public enum TargetType
{
}
