/*
 * No named members, so values exist only through casts or default.
 */
namespace CommandLine;

public enum ErrorType
{
}
