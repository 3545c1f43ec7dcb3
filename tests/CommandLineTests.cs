/*
 * Checks that NameLookup.Contains finds an option specification by either its short or its long
 * name and answers NoOptionFound for a name it lacks, with both name getters given fixed bodies
 * before the specification is created.
 */
using System;
using CommandLine.Core;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

/// <summary>The command line part's managed name lookup over option specifications.</summary>
public class CommandLineTests
{
    [Fact]
    public void OptionWithShortAndLongNameIsFoundByItsLongName()
    {
        // The getter bodies are set before New creates the object, so the lookup reads "v" and
        // "verbose" through them.
        NativeRuntime.SetBody<OptionSpecification>("get_ShortName", call => "v");
        NativeRuntime.SetBody<OptionSpecification>("get_LongName", call => "verbose");
        var specs = new[] { NativeRuntime.New<OptionSpecification>() };

        Assert.Equal(NameLookupResult.HaveNameAndValue, NameLookup.Contains("verbose", specs, StringComparer.Ordinal));
        Assert.Equal(NameLookupResult.HaveNameAndValue, NameLookup.Contains("v", specs, StringComparer.Ordinal));
        Assert.Equal(NameLookupResult.NoOptionFound, NameLookup.Contains("quiet", specs, StringComparer.Ordinal));
    }
}
