using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;

using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using CommandLine.Core;
using Ext = CommandLine.ReflectionExtensions;

namespace CommandLine
{
    /// <summary>
    /// Provides <see cref="CommandLine.UnParser"/> extension methods.
    /// </summary>
    public static partial class UnParserExtensions
    {
        /// <summary>
        /// Converts any <c>instance</c> to its string representation, that could be used to
        /// form a command line arguments list.
        /// </summary>
        /// <typeparam name="T">Any type discoverable by reflection having options public accessors.</typeparam>
        /// <param name="parser">The <see cref="CommandLine.Parser"/>.</param>
        /// <param name="options">Any instance having public properties decorated with {<see cref="CommandLine.OptionAttribute"/>} attribute.</param>
        /// <returns>A string that represents the instance state as command line arguments.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter <paramref name="options"/> is null.</exception>
        /// <exception cref="System.ArgumentException">Thrown if type <typeparamref name="T"/> is not reflectable or does not have options marked with {<see cref="CommandLine.OptionAttribute"/>} attribute.</exception>
        /// <exception cref="System.ArgumentException">Thrown if <paramref name="options"/> have any enumerable property with {<see cref="CommandLine.OptionAttribute"/>} attribute, not supported in <see cref="CommandLine.Parser"/>.</exception>
        public static string FormatCommandLine<T>(this Parser parser, T options)
        {
            // All four overloads ignore the parser instance and delegate to UnParser, so the
            // parser's own settings do not affect the output.
            return UnParser.FormatCommandLine(options);
        }

        /// <summary>
        /// Converts any <c>instance</c> to its string representation, that could be used to
        /// form a command line arguments list.
        /// </summary>
        /// <typeparam name="T">Any type discoverable by reflection having options or verbs public accessors.</typeparam>
        /// <param name="parser">The <see cref="CommandLine.Parser"/>.</param>
        /// <param name="options">Any instance having public properties or method(s) decorated with respectively either {<see cref="CommandLine.OptionAttribute"/>} or {<see cref="CommandLine.VerbAttribute"/>} attribute.</param>
        /// <returns>A string that represents the instance state as command line arguments.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown if parameter <paramref name="options"/> is null.</exception>
        /// <exception cref="System.ArgumentException">Thrown if type <typeparamref name="T"/> is not reflectable or does not have options marked with {<see cref="CommandLine.OptionAttribute"/>} attribute.</exception>
        /// <exception cref="System.ArgumentException">Thrown if <paramref name="options"/> have any enumerable property with {<see cref="CommandLine.OptionAttribute"/>} attribute,
        /// not supported in <see cref="CommandLine.Parser"/>.</exception>
        public static Il2CppStringArray FormatCommandLineArgs<T>(this Parser parser, T options)
        {
            return UnParser.FormatCommandLineArgs(options);
        }

        /// <summary>
        /// Converts any <c>instance</c> to its string representation, that could be used to
        /// form a command line arguments list.
        /// </summary>
        /// <typeparam name="T">Any type discoverable by reflection having options public accessors.</typeparam>
        /// <param name="parser">The <see cref="CommandLine.Parser"/>.</param>
        /// <param name="options">Any instance having public properties decorated with {<see cref="CommandLine.OptionAttribute"/>} attribute.</param>
        /// <param name="configurator">An action delegate to configure <see cref="CommandLine.UnParserSettings"/>.</param>
        /// <returns>A string that represents the instance state as command line arguments.</returns>
        /// <exception cref="System.ArgumentNullException">
        ///     Thrown if parameter <paramref name="options"/> is null and parameter <paramref name="configurator"/> is null.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///     Thrown if type <typeparamref name="T"/> is not reflectable or does not have options marked with {<see cref="CommandLine.OptionAttribute"/>} attribute.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///     Thrown if <paramref name="options"/> have any enumerable property with {<see cref="CommandLine.OptionAttribute"/>} attribute,
        ///     not supported in <see cref="CommandLine.Parser"/>.
        /// </exception>
        public static string FormatCommandLine<T>(
            this Parser parser,
            T options,
            Il2CppSystem.Action<UnParserSettings> configurator)
        {
            return UnParser.FormatCommandLine(options, configurator);
        }

        /// <summary>
        /// Converts any <c>instance</c> to its string representation, that could be used to
        /// form a command line arguments list.
        /// </summary>
        /// <typeparam name="T">Any type discoverable by reflection having options or verbs public accessors.</typeparam>
        /// <param name="parser">The <see cref="CommandLine.Parser"/>.</param>
        /// <param name="options">Any instance having public properties or method(s) decorated with respectively either {<see cref="CommandLine.OptionAttribute"/>} or {<see cref="CommandLine.VerbAttribute"/>} attribute.</param>
        /// <param name="configurator">An action delegate to configure <see cref="CommandLine.UnParserSettings"/>.</param>
        /// <returns>A string that represents the instance state as command line arguments.</returns>
        /// <exception cref="System.ArgumentNullException">
        ///     Thrown if parameter <paramref name="options"/> is null and parameter <paramref name="configurator"/> is null.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///     Thrown if type <typeparamref name="T"/> is not reflectable or does not have options marked with {<see cref="CommandLine.OptionAttribute"/>} attribute.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        ///     Thrown if <paramref name="options"/> have any enumerable property with {<see cref="CommandLine.OptionAttribute"/>} attribute,
        ///     not supported in <see cref="CommandLine.Parser"/>.
        /// </exception>
        public static Il2CppStringArray FormatCommandLineArgs<T>(this Parser parser, T options, Il2CppSystem.Action<UnParserSettings> configurator)
        {
            return UnParser.FormatCommandLineArgs(options, configurator);
        }

        /// <summary>
        /// Renders a value, or every item of a sequence, as the text that follows the option name.
        /// </summary>
        private static string FormatValue(Specification spec, Il2CppSystem.Object value)
        {
            var sep = spec.SeperatorOrSpace();
            var formats = value.NormalizeValue()
                               .Convert<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>()
                               .Select(v => FormatWithQuotesIfString(v).ToString());

            // Elements are joined with the separator. For example, [1, 2] with ',' gives 1,2, and
            // ["a", "b"] with a space gives "a" "b".
            return formats.ToString(sep);
        }

        private static Il2CppSystem.Object FormatWithQuotesIfString(Il2CppSystem.Object value)
        {
            // Only strings get quotes; numbers, enums and other values keep their plain ToString
            // form.
            return value is Il2CppSystem.String ? "\"".JoinTo(value).JoinTo("\"") : value;
        }

        private static char SeperatorOrSpace(this Specification spec)
        {
            // Options supply their own separator character; any other specification falls back to
            // a single space.
            return spec.TagValue(s => ((OptionSpecification)s).Separator, () => ' ');
        }

        /// <summary>
        /// Produces the prefixed name only; the value is formatted separately by FormatValue.
        /// </summary>
        private static string FormatOption(OptionSpecification spec, Il2CppSystem.Object value, UnParserSettings settings)
        {
            return OptionPrefix(spec, settings)
                .JoinTo(spec.FormatName(value, settings));
        }

        private static string FormatName(this OptionSpecification optionSpec, Il2CppSystem.Object value, UnParserSettings settings)
        {
            // A non-empty long name is forced when the short one could be ambiguous, when there is no
            // short name, or when the settings do not prefer short names. For example, ShortName
            // "v" with PreferShortName true and no ambiguity gives "v"; an empty ShortName always
            // gives LongName.
            var shouldUseLongName = (MayCauseAmbiguity(optionSpec)
                                    || optionSpec.ShortName.Length == 0
                                    || !settings.PreferShortName)
                                    && optionSpec.LongName.Length > 0;
            return
                shouldUseLongName
                ? optionSpec.LongName
                : optionSpec.ShortName;
        }

        private static Il2CppSystem.Object NormalizeValue(this Il2CppSystem.Object value)
        {
            // Enumerables become a sequence so each element is formatted and quoted on its own.
            // Scalars pass through unchanged and become a one-item sequence in FormatValue.
            return value is System.Collections.IEnumerable ? ((System.Collections.IEnumerable)value).Cast<object>().Convert<Il2CppSystem.Object>() : value;
        }

        private static bool IsEmpty(Il2CppSystem.Object value, Specification spec, bool ignoreValue)
        {
            // A boolean option is a bare switch and never carries a value, so it counts as empty
            // regardless of ignoreValue. For values, only ignoreValue decides.
            var shouldBeEmpty = spec.IsOption() ? spec.ConversionType.IsBoolean() || ignoreValue : ignoreValue;
            // An enumerable with no items is also empty. A null value is always empty.
            return shouldBeEmpty || value == null || (value is System.Collections.IEnumerable && !((System.Collections.IEnumerable)value).RuntimeCast<Il2CppSystem.Object>().Any());
        }

        /// <summary>
        /// Splits a command line in individual arguments and returns them as a string array.
        /// </summary>
        /// <param name="value">The arguments.</param>
        /// <param name="keepQuote">Specifies whether the quote character should be preserved on split.</param>
        /// <returns>The arguments.</returns>
        public static Il2CppStringArray SplitArgs(this string value, bool keepQuote)
        {
            bool inQuote = false;
            // inQuote is captured and flipped by the predicate, so the predicate is stateful: it
            // assumes each character is visited once, in order, and a fresh flag per call keeps
            // one split from affecting the next.
            return value.Convert<Il2CppSystem.Collections.Generic.IEnumerable<char>>().ToArray().SplitQuoted(new System.Func<char, char, bool>((c, p) =>
            {
                // A quote preceded by a backslash does not toggle quoting. It stays in the text
                // and is reduced to a plain quote by the Replace below, so x \"y yields a literal
                // quote inside an argument.
                if (c == '"' && p != '\\')
                {
                    inQuote = !inQuote;
                    return keepQuote;
                }

                // Spaces split arguments only while outside quotes, so "a b" stays one argument.
                return c == ' ' && !inQuote;
            })).SelectNotNull(new System.Func<string, string>(s => s.Replace(@"\""", "\"")));
        }
    }
}
