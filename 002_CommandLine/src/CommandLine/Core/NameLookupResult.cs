/*
 * Enum with two implicit values: NoOptionFound is 0, HaveNameAndValue is 1.
 */
namespace CommandLine.Core;

public enum NameLookupResult
{
	NoOptionFound,
	HaveNameAndValue,
}
