/*
 * Enum without members; only casts or default produce its values.
 */
namespace CommandLine.Core;

public enum TokenType
{
}
