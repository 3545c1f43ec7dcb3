/*
 * Exposes C# events that attach and detach prefix and postfix hooks on methods of
 * RuntimeStructureDatabase and three of its nested types, so a subscriber can use += and -=
 * instead of writing its own patch class. Each add accessor looks up the target method by its name
 * string through AccessTools.Method and passes it, with the subscribed delegate, to
 * HookManager.AddPrefix or AddPostfix. Each remove accessor repeats the lookup and hands the same
 * pair to HookManager.Remove. Most targets get a pair of events, where the plain name adds a
 * postfix and the name ending in Prefix adds a prefix. No state is kept in these classes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;

using Valdalin.Types;
using Valdalin.Utilities;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Handlers on this event run before UpgradeVersion1ToPatch11. In this class it is the only
        /// event aimed at that method, so there is no postfix counterpart here to observe the
        /// method after it returns.
        /// </summary>
        public static event hook_UpgradeVersion1ToPatch11Prefix UpgradeVersion1ToPatch11Prefix
        {
            add
            {
                // The target name is a plain string, so the compiler never checks it. Renaming the
                // target or changing its owning type only shows up when someone subscribes, not at
                // build time.
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion1ToPatch11"), value);
            }
            remove
            {
                // Remove gets the same method and the same delegate that add passed, but nothing
                // tells it whether that delegate was added as a prefix or a postfix, so the
                // delegate is the only thing that separates the two.
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion1ToPatch11"), value);
            }
        }

        /// <summary>
        /// Postfix form: handlers run after ReplaceSupportRefByFreeWires has finished. Its prefix
        /// twin follows and targets the same method.
        /// </summary>
        public static event hook_ReplaceSupportRefByFreeWires ReplaceSupportRefByFreeWires
        {
            add
            {
                // The method is looked up again on every subscription rather than cached, so each
                // += pays for one reflection search by name.
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ReplaceSupportRefByFreeWires"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ReplaceSupportRefByFreeWires"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of the event above. Subscribing to one of the two does not subscribe
        /// to the other, even though both resolve the same method.
        /// </summary>
        public static event hook_ReplaceSupportRefByFreeWiresPrefix ReplaceSupportRefByFreeWiresPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "ReplaceSupportRefByFreeWires"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "ReplaceSupportRefByFreeWires"), value);
            }
        }

        /// <summary>
        /// Postfix on UpgradeVersion0To1. Unlike UpgradeVersion1ToPatch11 above, this method has
        /// both a postfix and a prefix event.
        /// </summary>
        public static event hook_UpgradeVersion0To1 UpgradeVersion0To1
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion0To1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion0To1"), value);
            }
        }

        /// <summary>
        /// Prefix on UpgradeVersion0To1. Its handlers run before the method body, while the postfix
        /// handlers from the event above run after it.
        /// </summary>
        public static event hook_UpgradeVersion0To1Prefix UpgradeVersion0To1Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion0To1"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion0To1"), value);
            }
        }

        /// <summary>
        /// The target is matched by the exact name string shown, including its numeric suffix. The
        /// names ending in 0 and in PDM_0 below are different methods and need separate
        /// subscriptions.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0 Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0
        {
            add
            {
                // AccessTools.Method gets only a type and a name, with no parameter types, so the
                // lookup resolves by name alone.
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0"), value);
            }
        }

        /// <summary>
        /// Prefix twin of the event above. It uses the same name string and so resolves the same
        /// method.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0Prefix Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0"), value);
            }
        }

        /// <summary>
        /// This is a separate target from the one above. A hook added on one of these two names
        /// does not reach the other.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0 Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0"), value);
            }
        }

        /// <summary>
        /// Prefix on the PDM_0 name. Removing it repeats the name lookup rather than reusing the
        /// result from add.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0Prefix Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the Il2CppReferenceArray_1_Structure_0 name, which is passed unchanged to
        /// AccessTools.Method.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0 Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0"), value);
            }
        }

        /// <summary>
        /// Prefix on the same name as the event above. The Prefix suffix appears only on the event
        /// name; the target string stays the same.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0Prefix Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the List_1_StructureData_0 name. The PDM_0 variant below it is a different
        /// method with its own pair of events.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_0 Method_Internal_Static_Void_List_1_StructureData_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_0"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart. Handlers run before the target, while those on the event above run
        /// after it.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_0Prefix Method_Internal_Static_Void_List_1_StructureData_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the List_1_StructureData_PDM_0 name. Subscribing here does not hook the
        /// List_1_StructureData_0 method above.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_PDM_0 Method_Internal_Static_Void_List_1_StructureData_PDM_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_PDM_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_PDM_0"), value);
            }
        }

        /// <summary>
        /// Prefix on the PDM_0 variant. As with every event here, the method is looked up again
        /// each time a handler is added.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_PDM_0Prefix Method_Internal_Static_Void_List_1_StructureData_PDM_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_PDM_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_PDM_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the name whose listed parameters include a Boolean. It is a different string
        /// from the List_1_Int32_0 target that follows, so each one needs its own subscription.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0 Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of the event above, on the same target string.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0Prefix Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the List_1_StructureData_List_1_Int32_0 name. This string is a prefix of the
        /// Boolean variant's name, but AccessTools.Method compares whole names, so the two do not
        /// overlap.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0 Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0"), value);
            }
        }

        /// <summary>
        /// Prefix on the same target as the event above.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0Prefix Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0"), value);
            }
        }

        /// <summary>
        /// Postfix on the longest target name in this group, whose listed parameters include UInt16
        /// types.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0 Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0"), value);
            }
        }

        /// <summary>
        /// Prefix twin of the event above, with the identical target string.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0Prefix Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0"), value);
            }
        }

        /// <summary>
        /// This target returns a Boolean, unlike the void targets above. A postfix runs after that
        /// value has been produced.
        /// </summary>
        public static event hook_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0 Method_Internal_Static_Boolean_StructureData_List_1_Int32_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Boolean_StructureData_List_1_Int32_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Boolean_StructureData_List_1_Int32_0"), value);
            }
        }

        /// <summary>
        /// Prefix on the Boolean-returning target. It runs before the value exists.
        /// </summary>
        public static event hook_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0Prefix Method_Internal_Static_Boolean_StructureData_List_1_Int32_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Boolean_StructureData_List_1_Int32_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "Method_Internal_Static_Boolean_StructureData_List_1_Int32_0"), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested StructureGenerator type. Its methods are named like the
        /// Invoke, BeginInvoke and EndInvoke trio of .NET delegate types, and they are looked up on
        /// StructureGenerator rather than on RuntimeStructureDatabase.
        /// </summary>
        public static class StructureGeneratorHooks
        {
            /// <summary>
            /// Postfix on StructureGenerator.Invoke. Handlers receive the instance as self plus the
            /// position and rotation passed to the call, as laid out by hook_Invoke below.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "Invoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "Invoke"), value);
                }
            }
            /// <summary>
            /// Prefix on StructureGenerator.Invoke, typed by hook_InvokePrefix, which returns bool.
            /// </summary>
            public static event hook_InvokePrefix InvokePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "Invoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "Invoke"), value);
                }
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "BeginInvoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "BeginInvoke"), value);
                }
            }
            /// <summary>
            /// Prefix on BeginInvoke, with the same argument list as the postfix but a bool result.
            /// </summary>
            public static event hook_BeginInvokePrefix BeginInvokePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "BeginInvoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "BeginInvoke"), value);
                }
            }
            /// <summary>
            /// Postfix on EndInvoke. Handlers receive only self and the result argument.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "EndInvoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "EndInvoke"), value);
                }
            }
            /// <summary>
            /// Prefix on EndInvoke. Its target is the same one the event above resolves.
            /// </summary>
            public static event hook_EndInvokePrefix EndInvokePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "EndInvoke"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.StructureGenerator), "EndInvoke"), value);
                }
            }
            /// <summary>
            /// Postfix handler shape: self first, then the target's own arguments in order, with no
            /// return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                    RuntimeStructureDatabase.StructureGenerator self        , UnityEngine.Vector3 position                          , UnityEngine.Quaternion rotation                        );
            /// <summary>
            /// The prefix shape returns bool, which is the form Harmony gives a prefix that can
            /// stop the original from running by returning false.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InvokePrefix(
                    RuntimeStructureDatabase.StructureGenerator self        , UnityEngine.Vector3 position                          , UnityEngine.Quaternion rotation                        );
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeginInvoke(
                    RuntimeStructureDatabase.StructureGenerator self        , UnityEngine.Vector3 position                          , UnityEngine.Quaternion rotation                       , object callback                       , object @object                        );
            /// <summary>
            /// Same arguments as hook_BeginInvoke, with a bool result as in the other prefix
            /// shapes.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BeginInvokePrefix(
                    RuntimeStructureDatabase.StructureGenerator self        , UnityEngine.Vector3 position                          , UnityEngine.Quaternion rotation                       , object callback                       , object @object                        );
            /// <summary>
            /// Postfix shape for EndInvoke. result is typed as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(
                    RuntimeStructureDatabase.StructureGenerator self        , object result                         );
            /// <summary>
            /// Prefix shape for EndInvoke, returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvokePrefix(
                    RuntimeStructureDatabase.StructureGenerator self        , object result                         );
        }

        /// <summary>
        /// Hooks resolved on the IVersionController type itself. The class further down hooks
        /// VersionControllerAuto.Init directly.
        /// </summary>
        public static class IVersionControllerHooks
        {
            /// <summary>
            /// Postfix on IVersionController.Init. The lookup runs against IVersionController, not
            /// against any type that implements it.
            /// </summary>
            public static event hook_Init Init
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "Init"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "Init"), value);
                }
            }
            /// <summary>
            /// Prefix on IVersionController.Init. Handlers get the version argument as an Int32,
            /// per hook_InitPrefix.
            /// </summary>
            public static event hook_InitPrefix InitPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "Init"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "Init"), value);
                }
            }
            /// <summary>
            /// Postfix on TryBump, which takes no arguments besides the instance.
            /// </summary>
            public static event hook_TryBump TryBump
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "TryBump"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "TryBump"), value);
                }
            }
            /// <summary>
            /// Prefix on TryBump. Its remove accessor calls HookManager.Remove exactly as the
            /// postfix event's remove does.
            /// </summary>
            public static event hook_TryBumpPrefix TryBumpPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "TryBump"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.IVersionController), "TryBump"), value);
                }
            }
            /// <summary>
            /// Handler shape for the Init postfix: self, then the Int32 version passed to Init.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(
                    RuntimeStructureDatabase.IVersionController self, System.Int32 version);
            /// <summary>
            /// Prefix shape for Init. It has the same arguments as hook_Init and returns bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(
                    RuntimeStructureDatabase.IVersionController self, System.Int32 version);
            /// <summary>
            /// TryBump hooks carry only self, because the target has no parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryBump(
                    RuntimeStructureDatabase.IVersionController self);
            /// <summary>
            /// Prefix shape for TryBump, returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryBumpPrefix(
                    RuntimeStructureDatabase.IVersionController self);
        }

        public static partial class VersionControllerAutoHooks
        {
            /// <summary>
            /// Hooks VersionControllerAuto.Init directly, which covers the concrete class whether
            /// or not the interface hooks in IVersionControllerHooks reach it.
            /// </summary>
            public static event hook_Init Init
            {
                // Looks up Init on VersionControllerAuto. AccessTools.Method also searches that
                // type's base types by name if the type does not declare Init itself.
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase.VersionControllerAuto), "Init"), value);
                }
                remove
                {
                    // Detaching mirrors attaching: the same type, the same name and the same
                    // delegate go to HookManager.Remove.
                    HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase.VersionControllerAuto), "Init"), value);
                }
            }
        }
    }
}
