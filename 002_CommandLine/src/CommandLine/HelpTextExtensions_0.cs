/*
 * Extension methods that inspect a sequence of parse errors: two report whether any error asks for
 * help or for version output, and one gives the writer to print to.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using CommandLine.Text;
using CommandLine;
using CommandLine.Core;
using CommandLine.Infrastructure;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace CommandLine;

public static partial class HelpTextExtensions
{
    [HideFromIl2Cpp]
    public static bool IsHelp(this IEnumerable<Error> errs)
    {
        // The managed lambda is wrapped in an Il2Cpp Func so the Il2Cpp LINQ Any can take it; an
        // empty sequence yields false.
        return errs.Any((Il2CppSystem.Func<Error, bool>)new System.Func<Error, bool>((Error x) => x is HelpRequestedError || x is HelpVerbRequestedError));
    }

    [HideFromIl2Cpp]
    public static bool IsVersion(this IEnumerable<Error> errs)
    {
        return errs.Any((Il2CppSystem.Func<Error, bool>)new System.Func<Error, bool>((Error x) => x is VersionRequestedError));
    }

    [HideFromIl2Cpp]
    public static TextWriter Output(this IEnumerable<Error> errs)
    {
        // The errors are not inspected; standard output is returned whatever they hold.
        return Il2CppSystem.Console.Out;
    }
}
