namespace CommandLine.Core;

using CSharpx;
using System;
using System.Collections.Generic;
using System.Linq;
using global::CommandLine.Infrastructure;

/// <summary>
/// Defines methods to check if a specification having certain name
/// actually exists in an sequence of specifications.
/// </summary>
public abstract class NameLookup
{
    /// <summary>
    /// Checks if a specification having identifier name
    /// actually exists in a sequence of specifications.
    /// </summary>
    public static NameLookupResult Contains(string name, IEnumerable<OptionSpecification> specifications, StringComparer comparer)
    {
        // A specification is matched on its non-empty short name or on its long name. The comparer
        // decides case sensitivity. An empty sequence yields no match.
        bool exists = specifications.FirstOrDefault(s => (s.ShortName.Length > 0 && comparer.Equals(s.ShortName, name)) || comparer.Equals(s.LongName, name)) is not null;

        // Any match reports HaveNameAndValue, whether or not the option has a separator.
        return exists ? NameLookupResult.HaveNameAndValue : NameLookupResult.NoOptionFound;
    }

    /// <summary>
    /// Checks if any specification is found with a specified name, that has a separator.
    /// </summary>
    public static Maybe<char> HavingSeparator(string name, IEnumerable<OptionSpecification> specifications, StringComparer comparer) =>
        specifications.FirstOrDefault(s => (s.ShortName.Length > 0 && comparer.Equals(s.ShortName, name)) || comparer.Equals(s.LongName, name))
            .ToMaybe<OptionSpecification>()
            .Return(
                spec => spec.Separator.ToMaybe(),
                Maybe.Nothing<char>());
}
