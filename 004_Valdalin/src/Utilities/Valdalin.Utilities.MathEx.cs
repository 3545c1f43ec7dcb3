/*
 * Exposes C# events that attach hooks to methods of MathEx.ContourState and MathEx.ErasureSpan
 * through RedLoader's HookManager, using HarmonyLib's AccessTools to find each target. Hooked
 * methods get a pair of events: adding a handler to the plain event registers it as a postfix, and
 * adding it to the matching Prefix event registers it as a prefix. Removing from either event
 * calls the same HookManager.Remove with the target method and the handler, so the handler itself
 * tells the two registrations apart. Targets are looked up by name string on every add and remove,
 * and nothing is cached in these classes.
 */
using System.Collections.Generic;
using UnityEngine;
namespace Valdalin.Utilities
{
    public static partial class MathEx
    {
        public static partial class Hooks
        {
            public static partial class ContourStateInstanceHooks
            {
                /// <summary>
                /// Handler shape for the postfix on ContourState.ExtractNextContour; it receives
                /// the patched instance as self and returns nothing, so it can observe the
                /// instance's state after the call but cannot change a return value through its
                /// signature.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ExtractNextContour(MathEx.ContourState self);
                /// <summary>
                /// Subscribing with += registers the handler as a postfix and -= unregisters it.
                /// The event has no backing field, so no invocation list is kept here and the
                /// registration lives only inside HookManager.
                /// </summary>
                public static event hook_ExtractNextContour ExtractNextContour
                {
                    add
                    {
                        // AccessTools.Method resolves the method by the name "ExtractNextContour"
                        // on ContourState, including non-public members. Renaming the target
                        // method without updating this string breaks the lookup.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "ExtractNextContour"), value);
                    }
                    remove
                    {
                        // The same lookup and handler go to Remove for both the postfix and the
                        // prefix event. Unsubscribe with the same delegate that was subscribed,
                        // because the handler is the only thing passed that identifies which
                        // registration to drop.
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "ExtractNextContour"), value);
                    }
                }

                /// <summary>
                /// Prefix variant of the ExtractNextContour handler. The bool return follows
                /// Harmony's prefix convention, where returning false asks Harmony to skip the
                /// original method and true lets it run.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ExtractNextContourPrefix(MathEx.ContourState self);
                /// <summary>
                /// Subscribing here registers a prefix on ExtractNextContour, so the handler runs
                /// before the original body instead of after it as with the plain
                /// ExtractNextContour event.
                /// </summary>
                public static event hook_ExtractNextContourPrefix ExtractNextContourPrefix
                {
                    add
                    {
                        // Uses AddPrefix where the postfix event uses AddPostfix. The method
                        // lookup string is identical, so both events patch the same ContourState
                        // method.
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "ExtractNextContour"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "ExtractNextContour"), value);
                    }
                }

                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalculateContours(MathEx.ContourState self);

                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalculateContoursPrefix(MathEx.ContourState self);

                /// <summary>
                /// Postfix handler shape for FindStartCell with four out ints: start column and row
                /// plus last column and row. C# requires an out parameter to be assigned before the
                /// method returns, so even a handler that only logs must write all four, for
                /// example startColumn = 0, startRow = 0, lastColumn = 0, lastRow = 0.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_FindStartCell(MathEx.ContourState self, out int startColumn, out int startRow, out int lastColumn, out int lastRow);
                /// <summary>
                /// Postfix event for FindStartCell; the handler's out parameters must be assigned
                /// under C# rules, so subscribers have to choose what to write into them.
                /// </summary>
                public static event hook_FindStartCell FindStartCell
                {
                    add
                    {
                        // Registers the FindStartCell handler as a postfix, located by the name
                        // string "FindStartCell" on ContourState.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "FindStartCell"), value);
                    }
                    remove
                    {
                        // Removal passes the handler that was added; a different delegate instance
                        // for the same code may not match what HookManager holds.
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "FindStartCell"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for FindStartCell; like every prefix delegate here it returns bool,
                /// and it carries the same four out ints, which the handler must assign before
                /// returning.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_FindStartCellPrefix(MathEx.ContourState self, out int startColumn, out int startRow, out int lastColumn, out int lastRow);
                /// <summary>
                /// Prefix event for FindStartCell; handlers run before the original and receive the
                /// same parameter list as the postfix form.
                /// </summary>
                public static event hook_FindStartCellPrefix FindStartCellPrefix
                {
                    add
                    {
                        // AddPrefix on the same FindStartCell lookup that the postfix event uses.
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "FindStartCell"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "FindStartCell"), value);
                    }
                }

                /// <summary>
                /// Postfix handler shape for CalculateNextCell. It takes the previous cell
                /// (lastColumn, lastRow) and the current cell (column, row) by value and has three
                /// outs: the next column, next row and a vertex value. Changing the by-value inputs
                /// inside a handler affects only the handler's local copies.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalculateNextCell(MathEx.ContourState self, int lastColumn, int lastRow, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Postfix event for CalculateNextCell; a subscriber must assign nextColumn,
                /// nextRow and vertex before returning, as the language requires for out
                /// parameters.
                /// </summary>
                public static event hook_CalculateNextCell CalculateNextCell
                {
                    add
                    {
                        // Looks up "CalculateNextCell" on ContourState and registers the handler
                        // as a postfix through HookManager.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateNextCell"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateNextCell"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for CalculateNextCell with the same seven parameters as the postfix
                /// form and a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalculateNextCellPrefix(MathEx.ContourState self, int lastColumn, int lastRow, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Prefix event for CalculateNextCell; its add and remove pair mirrors the postfix
                /// event, differing only in AddPrefix.
                /// </summary>
                public static event hook_CalculateNextCellPrefix CalculateNextCellPrefix
                {
                    add
                    {
                        // Registers the CalculateNextCell handler as a prefix on the same method
                        // lookup as the postfix event.
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateNextCell"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateNextCell"), value);
                    }
                }

                /// <summary>
                /// Postfix shape shared in form by GoLeft, GoRight, GoUp and GoDown: a current cell
                /// by value and next column, next row and vertex as outs. The four delegate types
                /// are distinct in C#, so a hook_GoLeft instance cannot be passed to the GoRight
                /// event, although one method group can be converted to any of them.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GoLeft(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Postfix event for ContourState.GoLeft; the out values must be assigned by the
                /// handler before it returns.
                /// </summary>
                public static event hook_GoLeft GoLeft
                {
                    add
                    {
                        // Resolves "GoLeft" by name on ContourState and registers the handler as a
                        // postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoLeft"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoLeft"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GoLeft; the bool result follows Harmony's prefix convention for
                /// running or skipping the original method.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GoLeftPrefix(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Prefix event for GoLeft, registered through AddPrefix against the same lookup as
                /// the postfix event.
                /// </summary>
                public static event hook_GoLeftPrefix GoLeftPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoLeft"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoLeft"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GoRight, with the same parameter layout as the GoLeft handler
                /// but as a separate delegate type.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GoRight(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Postfix event for GoRight; subscribing twice with the same delegate calls
                /// AddPostfix twice with that handler.
                /// </summary>
                public static event hook_GoRight GoRight
                {
                    add
                    {
                        // Looks up "GoRight" on ContourState and adds the handler as a postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoRight"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GoRight with a bool result and the same outs as the postfix
                /// form.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GoRightPrefix(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Prefix event for GoRight; unsubscribing calls the same Remove used by the
                /// postfix event, keyed by the handler.
                /// </summary>
                public static event hook_GoRightPrefix GoRightPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoRight"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GoUp: column and row in, next column, next row and vertex out.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GoUp(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Postfix event for GoUp; the accessor repeats the AccessTools lookup on every add
                /// and remove.
                /// </summary>
                public static event hook_GoUp GoUp
                {
                    add
                    {
                        // Registers the GoUp handler as a postfix found by the name string "GoUp".
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoUp"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GoUp, returning bool like the other prefix delegates in this
                /// class.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GoUpPrefix(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Prefix event for GoUp, added through AddPrefix and removed through the shared
                /// Remove call.
                /// </summary>
                public static event hook_GoUpPrefix GoUpPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoUp"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GoDown, matching the other three direction handlers parameter
                /// for parameter.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GoDown(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Postfix event for GoDown; handlers must write the three out values before
                /// returning.
                /// </summary>
                public static event hook_GoDown GoDown
                {
                    add
                    {
                        // Resolves "GoDown" on ContourState and registers the handler as a
                        // postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoDown"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoDown"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GoDown with a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GoDownPrefix(MathEx.ContourState self, int column, int row, out int nextColumn, out int nextRow, out int vertex);
                /// <summary>
                /// Prefix event for GoDown, registered with AddPrefix against the same method as
                /// the postfix event.
                /// </summary>
                public static event hook_GoDownPrefix GoDownPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoDown"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GoDown"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for CalculateGridPoint. Unlike the cell-walking handlers it takes
                /// column and row as floats, so fractional grid positions such as 2.5 and 3.0 reach
                /// the handler unchanged, and it has no out parameters to assign.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CalculateGridPoint(MathEx.ContourState self, float column, float row);
                /// <summary>
                /// Postfix event for CalculateGridPoint; with no outs, a handler can simply read
                /// the two floats and the instance.
                /// </summary>
                public static event hook_CalculateGridPoint CalculateGridPoint
                {
                    add
                    {
                        // Looks up "CalculateGridPoint" by name on ContourState and registers the
                        // handler as a postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateGridPoint"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateGridPoint"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for CalculateGridPoint: the same two floats and a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CalculateGridPointPrefix(MathEx.ContourState self, float column, float row);
                /// <summary>
                /// Prefix event for CalculateGridPoint, paired with the postfix event through the
                /// same lookup string.
                /// </summary>
                public static event hook_CalculateGridPointPrefix CalculateGridPointPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateGridPoint"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "CalculateGridPoint"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for AddVertex, which receives float x and y coordinates rather
                /// than integer cell indices.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddVertex(MathEx.ContourState self, float x, float y);
                /// <summary>
                /// Postfix event for AddVertex; the handler sees the instance after the original
                /// has run.
                /// </summary>
                public static event hook_AddVertex AddVertex
                {
                    add
                    {
                        // Registers the AddVertex handler as a postfix found by the name
                        // "AddVertex" on ContourState.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertex"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertex"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for AddVertex with float x and y and a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AddVertexPrefix(MathEx.ContourState self, float x, float y);
                /// <summary>
                /// Prefix event for AddVertex, added with AddPrefix and removed with the shared
                /// Remove call.
                /// </summary>
                public static event hook_AddVertexPrefix AddVertexPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertex"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertex"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for AddVertexRight, which takes integer column and row, unlike
                /// AddVertex's float coordinates.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddVertexRight(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for AddVertexRight, registered through the same pattern as the
                /// other postfix events.
                /// </summary>
                public static event hook_AddVertexRight AddVertexRight
                {
                    add
                    {
                        // Looks up "AddVertexRight" on ContourState and adds the handler as a
                        // postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexRight"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for AddVertexRight: integer column and row and a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AddVertexRightPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for AddVertexRight, targeting the same method lookup as the postfix
                /// event.
                /// </summary>
                public static event hook_AddVertexRightPrefix AddVertexRightPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexRight"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for AddVertexUp, with integer column and row and no outs.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddVertexUp(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for AddVertexUp; removing it needs the handler that was originally
                /// added.
                /// </summary>
                public static event hook_AddVertexUp AddVertexUp
                {
                    add
                    {
                        // Registers the AddVertexUp handler as a postfix found by name on
                        // ContourState.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexUp"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for AddVertexUp with a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_AddVertexUpPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for AddVertexUp, using AddPrefix on the same lookup.
                /// </summary>
                public static event hook_AddVertexUpPrefix AddVertexUpPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "AddVertexUp"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GetVertexLeft. The delegate returns void and has no out
                /// parameter, so a handler gets column, row and the instance but nothing through
                /// which to read or change a result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVertexLeft(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for GetVertexLeft, registered via HookManager like the others.
                /// </summary>
                public static event hook_GetVertexLeft GetVertexLeft
                {
                    add
                    {
                        // Looks up "GetVertexLeft" on ContourState and registers the handler as a
                        // postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexLeft"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexLeft"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GetVertexLeft; its bool follows Harmony's prefix convention
                /// rather than carrying the method's own result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVertexLeftPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for GetVertexLeft, added with AddPrefix against the same method.
                /// </summary>
                public static event hook_GetVertexLeftPrefix GetVertexLeftPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexLeft"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexLeft"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GetVertexRight with integer column and row.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVertexRight(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for GetVertexRight, following the shared add and remove pattern.
                /// </summary>
                public static event hook_GetVertexRight GetVertexRight
                {
                    add
                    {
                        // Registers the GetVertexRight handler as a postfix found by the name
                        // string.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexRight"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GetVertexRight with a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVertexRightPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for GetVertexRight, removed through the same Remove call as its
                /// postfix counterpart.
                /// </summary>
                public static event hook_GetVertexRightPrefix GetVertexRightPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexRight"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexRight"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GetVertexUp, taking integer column and row.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVertexUp(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for GetVertexUp; each add repeats the AccessTools lookup.
                /// </summary>
                public static event hook_GetVertexUp GetVertexUp
                {
                    add
                    {
                        // Looks up "GetVertexUp" on ContourState and registers the handler as a
                        // postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexUp"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GetVertexUp with a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVertexUpPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for GetVertexUp, registered through AddPrefix.
                /// </summary>
                public static event hook_GetVertexUpPrefix GetVertexUpPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexUp"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexUp"), value);
                    }
                }

                /// <summary>
                /// Postfix shape for GetVertexDown, the last of the four vertex getters, with the
                /// same integer parameters.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVertexDown(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Postfix event for GetVertexDown, following the same add and remove pattern.
                /// </summary>
                public static event hook_GetVertexDown GetVertexDown
                {
                    add
                    {
                        // Registers the GetVertexDown handler as a postfix found by name on
                        // ContourState.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexDown"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexDown"), value);
                    }
                }

                /// <summary>
                /// Prefix shape for GetVertexDown with a bool result.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVertexDownPrefix(MathEx.ContourState self, int column, int row);
                /// <summary>
                /// Prefix event for GetVertexDown, added with AddPrefix on the same lookup.
                /// </summary>
                public static event hook_GetVertexDownPrefix GetVertexDownPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexDown"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ContourState), "GetVertexDown"), value);
                    }
                }

            }

            public static partial class ErasureSpanHooks
            {
                /// <summary>
                /// Postfix event for ErasureSpan.SetStart. It follows the same pattern as the
                /// ContourState hooks but targets MathEx.ErasureSpan, and its handler type is
                /// referenced by name in this partial class.
                /// </summary>
                public static event hook_SetStart SetStart
                {
                    add
                    {
                        // Looks up "SetStart" on ErasureSpan rather than ContourState and
                        // registers the handler as a postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetStart"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetStart"), value);
                    }
                }

                /// <summary>
                /// Prefix event for ErasureSpan.SetStart, registered with AddPrefix against the
                /// same lookup as the postfix event.
                /// </summary>
                public static event hook_SetStartPrefix SetStartPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetStart"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetStart"), value);
                    }
                }

                /// <summary>
                /// Postfix event for ErasureSpan.SetEnd, the counterpart of SetStart.
                /// </summary>
                public static event hook_SetEnd SetEnd
                {
                    add
                    {
                        // Registers the SetEnd handler as a postfix found by name on ErasureSpan.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetEnd"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetEnd"), value);
                    }
                }

                /// <summary>
                /// Prefix event for ErasureSpan.SetEnd; removal shares the same Remove call and
                /// handler-based matching.
                /// </summary>
                public static event hook_SetEndPrefix SetEndPrefix
                {
                    add
                    {
                        global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetEnd"), value);
                    }
                    remove
                    {
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "SetEnd"), value);
                    }
                }

                /// <summary>
                /// Postfix event for ErasureSpan.CalculateMaximumError. In this class it has no
                /// Prefix event beside it, so only postfix handlers can be attached here.
                /// </summary>
                public static event hook_CalculateMaximumError CalculateMaximumError
                {
                    add
                    {
                        // Looks up "CalculateMaximumError" on ErasureSpan and registers the
                        // handler as a postfix.
                        global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "CalculateMaximumError"), value);
                    }
                    remove
                    {
                        // Removes the handler from the same method lookup; it must be the delegate
                        // passed to the add accessor.
                        global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(MathEx.ErasureSpan), "CalculateMaximumError"), value);
                    }
                }

            }

        }
    }
}
