/*
 * Exposes the native IL2CPP class SettingCallbacks from Sons.Settings.dll to managed code. A
 * static constructor resolves the native class, its static fields and its methods into pointers.
 * Each wrapper method then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Nested classes
 * do the same for the callback delegate types (VoidAction, StringAction, IntAction, FloatAction,
 * BoolAction) and for the pair types that tie a setting key to one delegate, while static
 * properties read and replace the native static callback collections. The nested Hooks class
 * exposes events whose add and remove accessors install or remove prefix and postfix handlers on
 * these methods through HookManager, resolving each target with AccessTools when the accessor
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Settings
{
    /// <summary>
    /// Managed handle for the native SettingCallbacks class. The parameterless constructor near the
    /// end allocates and initialises a new native object, while the nint constructor only wraps one
    /// that already exists. The static methods pass 0 as the instance pointer to
    /// il2cpp_runtime_invoke, so they act on the native class's static state and need no instance.
    /// </summary>
    public class SettingCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Event table for attaching handlers to SettingCallbacks methods and to its delegate
        /// types. Events without the Prefix suffix go through HookManager.AddPostfix and take void
        /// delegates; events with it go through HookManager.AddPrefix and take bool delegates. The
        /// accessors keep no state of their own: each add and each remove resolves its target with
        /// AccessTools at that moment and passes it straight to HookManager.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The delegate mirrors RunCallbacks(string, bool) parameter for parameter, names
            /// included, so a handler receives the setting key and the bool value of the hooked
            /// call.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RunCallbacks_string_bool(string nameKey, bool value);
            /// <summary>
            /// Subscribing installs the handler as a postfix on RunCallbacks(string, bool), so it
            /// runs after that method's own body; with a void return it can observe the key and
            /// value but has nothing to hand back.
            /// </summary>
            public static event hook_RunCallbacks_string_bool RunCallbacks_string_bool
            {
                // AccessTools.Method is given the name and parameter types here and in the other
                // RunCallbacks, UnregisterSettingChangeCallback, RegisterSettingChangeCallback,
                // RegisterSettingChangeCallbackAndRunAction and SetupCallbackAndRunAction events,
                // so each event attaches to the overload its name gives.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(bool) } ), value); }
                // Removal resolves the method again with the same name and Type array as add. The
                // two arrays must stay identical: if they drifted apart, Remove would be aimed at
                // a different overload from the one the handler was attached to.
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(bool) } ), value); }
            }
            /// <summary>
            /// Prefix form of the delegate above: same parameters, bool return. The bool follows
            /// Harmony's prefix convention, where true lets the original method run and false stops
            /// its body from running.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RunCallbacks_string_boolPrefix(string nameKey, bool value);
            /// <summary>
            /// AddPrefix places the handler ahead of RunCallbacks(string, bool), so it sees nameKey
            /// and value before the method acts on them.
            /// </summary>
            public static event hook_RunCallbacks_string_boolPrefix RunCallbacks_string_boolPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(bool) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(bool) } ), value); }
            }

            /// <summary>
            /// Hook shape for the int overload: the setting key plus an int value, matching
            /// RunCallbacks(string, int).
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RunCallbacks_string_int(string nameKey, int value);
            /// <summary>
            /// Postfix on the int overload alone. Because the lookup lists typeof(int), attaching
            /// here does not hook the bool, float or string overloads, even though all four share
            /// the name RunCallbacks.
            /// </summary>
            public static event hook_RunCallbacks_string_int RunCallbacks_string_int
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(int) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(int) } ), value); }
            }
            /// <summary>
            /// Bool-returning variant for the int overload, following the same prefix convention as
            /// the bool overload's prefix delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RunCallbacks_string_intPrefix(string nameKey, int value);
            /// <summary>
            /// Prefix on RunCallbacks(string, int); under Harmony's convention a false return keeps
            /// this call's body from running.
            /// </summary>
            public static event hook_RunCallbacks_string_intPrefix RunCallbacks_string_intPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(int) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(int) } ), value); }
            }

            /// <summary>
            /// Float overload's hook shape. C# float is System.Single, which is why the matching
            /// native pointer in the static constructor carries Single in its name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RunCallbacks_string_float(string nameKey, float value);
            /// <summary>
            /// Postfix on RunCallbacks(string, float); typeof(float) in the Type array is what
            /// separates it from the other RunCallbacks overloads.
            /// </summary>
            public static event hook_RunCallbacks_string_float RunCallbacks_string_float
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(float) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(float) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RunCallbacks_string_floatPrefix(string nameKey, float value);
            /// <summary>
            /// Prefix on the float overload; add and remove repeat the identical Type array so they
            /// address the same method.
            /// </summary>
            public static event hook_RunCallbacks_string_floatPrefix RunCallbacks_string_floatPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(float) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(float) } ), value); }
            }

            /// <summary>
            /// String overload's hook shape: both parameters are strings. Its Type array lists
            /// typeof(string) twice, and that second entry is what tells it apart from the (string,
            /// bool), (string, int) and (string, float) overloads.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RunCallbacks_string_string(string nameKey, string value);
            /// <summary>
            /// Postfix on RunCallbacks(string, string), the overload whose wrapper appears further
            /// down and marshals both arguments with ManagedStringToIl2Cpp before the native call.
            /// </summary>
            public static event hook_RunCallbacks_string_string RunCallbacks_string_string
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(string) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(string) }), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RunCallbacks_string_stringPrefix(string nameKey, string value);
            /// <summary>
            /// Prefix on RunCallbacks(string, string); since it runs ahead of the method body, the
            /// handler sees the managed strings before they are converted to native strings.
            /// </summary>
            public static event hook_RunCallbacks_string_stringPrefix RunCallbacks_string_stringPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(string) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RunCallbacks", new Type[] { typeof(string), typeof(string) }), value); }
            }

            /// <summary>
            /// Handler receives the VoidAction being registered. This lookup passes no Type array,
            /// so AccessTools finds the method by name alone; that stays unambiguous only while
            /// SettingCallbacks declares a single method with this name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterAnySettingChangeCallback(VoidAction action);
            /// <summary>
            /// Postfix on RegisterAnySettingChangeCallback; the method returns a bool, but this
            /// void delegate has no parameter through which to read it.
            /// </summary>
            public static event hook_RegisterAnySettingChangeCallback RegisterAnySettingChangeCallback
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterAnySettingChangeCallback" ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterAnySettingChangeCallback" ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterAnySettingChangeCallbackPrefix(VoidAction action);
            /// <summary>
            /// Prefix on RegisterAnySettingChangeCallback; the action argument is the VoidAction
            /// wrapper the caller passed, seen before it is turned into a native pointer.
            /// </summary>
            public static event hook_RegisterAnySettingChangeCallbackPrefix RegisterAnySettingChangeCallbackPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterAnySettingChangeCallback" ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterAnySettingChangeCallback" ), value); }
            }

            /// <summary>
            /// Same VoidAction shape as the register hook, for the matching unregister method; its
            /// name-only lookup carries the same single-method requirement.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterAnySettingChangeCallback(VoidAction action);
            /// <summary>
            /// Postfix on UnregisterAnySettingChangeCallback, running after the native removal call
            /// has returned.
            /// </summary>
            public static event hook_UnregisterAnySettingChangeCallback UnregisterAnySettingChangeCallback
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterAnySettingChangeCallback" ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterAnySettingChangeCallback" ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterAnySettingChangeCallbackPrefix(VoidAction action);
            /// <summary>
            /// Prefix on UnregisterAnySettingChangeCallback; it fires before the method body
            /// converts action with Il2CppObjectBaseToPtr.
            /// </summary>
            public static event hook_UnregisterAnySettingChangeCallbackPrefix UnregisterAnySettingChangeCallbackPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterAnySettingChangeCallback" ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterAnySettingChangeCallback" ), value); }
            }

            /// <summary>
            /// getSettingAction arrives as object, although the Type array pins the hooked
            /// parameter to Il2CppSystem.Func&lt;string, bool, bool&gt;; a handler must cast it
            /// before calling it. defaultValue is the bool passed alongside the key.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallback_string_BoolAction_bool_Func3(string nameKey, BoolAction action, bool defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the bool RegisterSettingChangeCallback. The four-entry Type array is what
            /// picks it out of the int, float and string overloads that share the name.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_BoolAction_bool_Func3 RegisterSettingChangeCallback_string_BoolAction_bool_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallback_string_BoolAction_bool_Func3Prefix(string nameKey, BoolAction action, bool defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the bool RegisterSettingChangeCallback, receiving the key, the BoolAction,
            /// the bool default and the untyped getter in declaration order.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_BoolAction_bool_Func3Prefix RegisterSettingChangeCallback_string_BoolAction_bool_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }

            /// <summary>
            /// Same parameter shape as the bool register hook, aimed at
            /// RegisterSettingChangeCallbackAndRunAction instead; only the method name in the
            /// lookup differs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3(string nameKey, BoolAction action, bool defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the bool RegisterSettingChangeCallbackAndRunAction, so it fires once that
            /// call has finished all of its own work.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3 RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3Prefix(string nameKey, BoolAction action, bool defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the bool RegisterSettingChangeCallbackAndRunAction; its Type array matches
            /// the postfix above entry for entry, which keeps add and remove on one method.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3Prefix RegisterSettingChangeCallbackAndRunAction_string_BoolAction_bool_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }

            /// <summary>
            /// Unregister hooks need only two types, string and BoolAction, to pick the bool
            /// overload of UnregisterSettingChangeCallback out of its four siblings.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallback_string_BoolAction(string nameKey, BoolAction action);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallback(string, BoolAction); action is the same
            /// wrapper object the caller passed in.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_BoolAction UnregisterSettingChangeCallback_string_BoolAction
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallback_string_BoolActionPrefix(string nameKey, BoolAction action);
            /// <summary>
            /// Prefix on UnregisterSettingChangeCallback(string, BoolAction), running before the
            /// key is converted to a native string.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_BoolActionPrefix UnregisterSettingChangeCallback_string_BoolActionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(BoolAction) } ), value); }
            }

            /// <summary>
            /// SetupCallbackAndRunAction carries five parameters. registeredActionPairs and
            /// getSettingAction arrive as object, while the lookup pins them to an Il2CppSystem
            /// List of Il2CppSystem.Object and to Func&lt;string, bool, bool&gt;; the names
            /// settingKey and settingDefault follow that method's own parameter names.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3(string settingKey, BoolAction action, bool settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Postfix on the bool SetupCallbackAndRunAction; all five entries of the Type array
            /// must match for AccessTools to find it.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3 SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3Prefix(string settingKey, BoolAction action, bool settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Prefix on the bool SetupCallbackAndRunAction; cast registeredActionPairs to the
            /// Il2CppSystem list type before reading its entries.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3Prefix SetupCallbackAndRunAction_string_BoolAction_bool_List1_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(BoolAction), typeof(bool), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, bool, bool>) } ), value); }
            }

            /// <summary>
            /// Int counterpart of the bool register hook: an IntAction, an int default, and
            /// getSettingAction typed object while the lookup expects Il2CppSystem.Func&lt;string,
            /// int, int&gt;.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallback_string_IntAction_int_Func3(string nameKey, IntAction action, int defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the int RegisterSettingChangeCallback; replacing BoolAction with
            /// IntAction and bool with int in the Type array is what retargets it.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_IntAction_int_Func3 RegisterSettingChangeCallback_string_IntAction_int_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallback_string_IntAction_int_Func3Prefix(string nameKey, IntAction action, int defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the int RegisterSettingChangeCallback; it sees the int default before the
            /// method uses it.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_IntAction_int_Func3Prefix RegisterSettingChangeCallback_string_IntAction_int_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }

            /// <summary>
            /// Int shape for RegisterSettingChangeCallbackAndRunAction; identical to the int
            /// register hook apart from the method name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3(string nameKey, IntAction action, int defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the int RegisterSettingChangeCallbackAndRunAction, located by the same
            /// four types as its register sibling.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3 RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3Prefix(string nameKey, IntAction action, int defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the int RegisterSettingChangeCallbackAndRunAction.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3Prefix RegisterSettingChangeCallbackAndRunAction_string_IntAction_int_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }

            /// <summary>
            /// Two-type lookup, string and IntAction, selecting the int overload of
            /// UnregisterSettingChangeCallback.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallback_string_IntAction(string nameKey, IntAction action);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallback(string, IntAction).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_IntAction UnregisterSettingChangeCallback_string_IntAction
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallback_string_IntActionPrefix(string nameKey, IntAction action);
            /// <summary>
            /// Prefix on UnregisterSettingChangeCallback(string, IntAction), before the key and
            /// action are marshalled.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_IntActionPrefix UnregisterSettingChangeCallback_string_IntActionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(IntAction) } ), value); }
            }

            /// <summary>
            /// Int form of the SetupCallbackAndRunAction hook: int settingDefault, and the getter
            /// expected as Il2CppSystem.Func&lt;string, int, int&gt; but received as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupCallbackAndRunAction_string_IntAction_int_List1_Func3(string settingKey, IntAction action, int settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Postfix on the int SetupCallbackAndRunAction; the list entry stays List of
            /// Il2CppSystem.Object, as in the bool form.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_IntAction_int_List1_Func3 SetupCallbackAndRunAction_string_IntAction_int_List1_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupCallbackAndRunAction_string_IntAction_int_List1_Func3Prefix(string settingKey, IntAction action, int settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Prefix on the int SetupCallbackAndRunAction.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_IntAction_int_List1_Func3Prefix SetupCallbackAndRunAction_string_IntAction_int_List1_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(IntAction), typeof(int), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, int, int>) } ), value); }
            }

            /// <summary>
            /// Float counterpart of the register hook: FloatAction, a float default, and the getter
            /// expected as Il2CppSystem.Func&lt;string, float, float&gt;.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallback_string_FloatAction_float_Func3(string nameKey, FloatAction action, float defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the float RegisterSettingChangeCallback; typeof(float) here is the same
            /// System.Single the static constructor's pointer names call Single.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_FloatAction_float_Func3 RegisterSettingChangeCallback_string_FloatAction_float_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallback_string_FloatAction_float_Func3Prefix(string nameKey, FloatAction action, float defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the float RegisterSettingChangeCallback.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_FloatAction_float_Func3Prefix RegisterSettingChangeCallback_string_FloatAction_float_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }

            /// <summary>
            /// Float shape for RegisterSettingChangeCallbackAndRunAction, differing from the float
            /// register hook only in the method name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3(string nameKey, FloatAction action, float defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the float RegisterSettingChangeCallbackAndRunAction.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3 RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3Prefix(string nameKey, FloatAction action, float defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the float RegisterSettingChangeCallbackAndRunAction; keep its Type array
            /// in step with the postfix so both reach one method.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3Prefix RegisterSettingChangeCallbackAndRunAction_string_FloatAction_float_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }

            /// <summary>
            /// Two-type lookup, string and FloatAction, selecting the float overload of
            /// UnregisterSettingChangeCallback.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallback_string_FloatAction(string nameKey, FloatAction action);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallback(string, FloatAction).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_FloatAction UnregisterSettingChangeCallback_string_FloatAction
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallback_string_FloatActionPrefix(string nameKey, FloatAction action);
            /// <summary>
            /// Prefix on UnregisterSettingChangeCallback(string, FloatAction).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_FloatActionPrefix UnregisterSettingChangeCallback_string_FloatActionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(FloatAction) } ), value); }
            }

            /// <summary>
            /// Float form of the SetupCallbackAndRunAction hook, with a float settingDefault and
            /// the getter received as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3(string settingKey, FloatAction action, float settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Postfix on the float SetupCallbackAndRunAction; five types, the fourth being the
            /// Il2CppSystem list of Il2CppSystem.Object.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3 SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3Prefix(string settingKey, FloatAction action, float settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Prefix on the float SetupCallbackAndRunAction.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3Prefix SetupCallbackAndRunAction_string_FloatAction_float_List1_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(FloatAction), typeof(float), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, float, float>) } ), value); }
            }

            /// <summary>
            /// String counterpart of the register hook; here defaultValue is itself a string and
            /// the getter is expected as Il2CppSystem.Func&lt;string, string, string&gt;.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallback_string_StringAction_string_Func3(string nameKey, StringAction action, string defaultValue, object getSettingAction);
            public static event hook_RegisterSettingChangeCallback_string_StringAction_string_Func3 RegisterSettingChangeCallback_string_StringAction_string_Func3
            {
                // The Type array names Sons.Settings.SettingCallbacks.StringAction in full; inside
                // the nested Hooks class the short name StringAction, used by the unregister
                // hooks, resolves to the same nested type.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallback_string_StringAction_string_Func3Prefix(string nameKey, StringAction action, string defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the string RegisterSettingChangeCallback, whose wrapper below converts
            /// both nameKey and defaultValue to native strings.
            /// </summary>
            public static event hook_RegisterSettingChangeCallback_string_StringAction_string_Func3Prefix RegisterSettingChangeCallback_string_StringAction_string_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallback", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }

            /// <summary>
            /// String shape for RegisterSettingChangeCallbackAndRunAction, matching the string
            /// register hook apart from the method name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3(string nameKey, StringAction action, string defaultValue, object getSettingAction);
            /// <summary>
            /// Postfix on the string RegisterSettingChangeCallbackAndRunAction, which has a wrapper
            /// further down that returns the unboxed native bool.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3 RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3Prefix(string nameKey, StringAction action, string defaultValue, object getSettingAction);
            /// <summary>
            /// Prefix on the string RegisterSettingChangeCallbackAndRunAction.
            /// </summary>
            public static event hook_RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3Prefix RegisterSettingChangeCallbackAndRunAction_string_StringAction_string_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "RegisterSettingChangeCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }

            /// <summary>
            /// Two-type lookup, string and StringAction, selecting the string overload of
            /// UnregisterSettingChangeCallback.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallback_string_StringAction(string nameKey, StringAction action);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallback(string, StringAction).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_StringAction UnregisterSettingChangeCallback_string_StringAction
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(StringAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(StringAction) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallback_string_StringActionPrefix(string nameKey, StringAction action);
            /// <summary>
            /// Prefix on UnregisterSettingChangeCallback(string, StringAction).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallback_string_StringActionPrefix UnregisterSettingChangeCallback_string_StringActionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(StringAction) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallback", new Type[] { typeof(string), typeof(StringAction) } ), value); }
            }

            /// <summary>
            /// String form of the SetupCallbackAndRunAction hook: string settingDefault, list and
            /// getter both received as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupCallbackAndRunAction_string_StringAction_string_List1_Func3(string settingKey, StringAction action, string settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Postfix on the string SetupCallbackAndRunAction, whose wrapper below fills a
            /// five-slot parameter array in this same order.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_StringAction_string_List1_Func3 SetupCallbackAndRunAction_string_StringAction_string_List1_Func3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupCallbackAndRunAction_string_StringAction_string_List1_Func3Prefix(string settingKey, StringAction action, string settingDefault, object registeredActionPairs, object getSettingAction);
            /// <summary>
            /// Prefix on the string SetupCallbackAndRunAction.
            /// </summary>
            public static event hook_SetupCallbackAndRunAction_string_StringAction_string_List1_Func3Prefix SetupCallbackAndRunAction_string_StringAction_string_List1_Func3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "SetupCallbackAndRunAction", new Type[] { typeof(string), typeof(Sons.Settings.SettingCallbacks.StringAction), typeof(string), typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>), typeof(Il2CppSystem.Func<string, string, string>) }), value); }
            }

            /// <summary>
            /// The List1 variants number the UnregisterSettingChangeCallbacks overloads in their
            /// declared order (lists of Object, KeyBoolActionPair, KeyStringActionPair,
            /// KeyIntActionPair, KeyFloatActionPair), and each looks up its own by that list type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallbacks_List1(object pairs);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallbacks taking a list of Il2CppSystem.Object;
            /// handlers receive that list as object.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1 UnregisterSettingChangeCallbacks_List1
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallbacks_List1Prefix(object pairs);
            /// <summary>
            /// Prefix on the Il2CppSystem.Object list overload of UnregisterSettingChangeCallbacks.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1Prefix UnregisterSettingChangeCallbacks_List1Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) } ), value); }
            }

            /// <summary>
            /// Hook shape for the KeyBoolActionPair list overload; pairs is again passed as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallbacks_List1_1(object pairs);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallbacks(List of KeyBoolActionPair).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_1 UnregisterSettingChangeCallbacks_List1_1
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallbacks_List1_1Prefix(object pairs);
            /// <summary>
            /// Prefix on the KeyBoolActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_1Prefix UnregisterSettingChangeCallbacks_List1_1Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair>) } ), value); }
            }

            /// <summary>
            /// Hook shape for the KeyStringActionPair list overload.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallbacks_List1_2(object pairs);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallbacks(List of KeyStringActionPair).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_2 UnregisterSettingChangeCallbacks_List1_2
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallbacks_List1_2Prefix(object pairs);
            /// <summary>
            /// Prefix on the KeyStringActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_2Prefix UnregisterSettingChangeCallbacks_List1_2Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair>) } ), value); }
            }

            /// <summary>
            /// Hook shape for the KeyIntActionPair list overload.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallbacks_List1_3(object pairs);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallbacks(List of KeyIntActionPair).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_3 UnregisterSettingChangeCallbacks_List1_3
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallbacks_List1_3Prefix(object pairs);
            /// <summary>
            /// Prefix on the KeyIntActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_3Prefix UnregisterSettingChangeCallbacks_List1_3Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair>) } ), value); }
            }

            /// <summary>
            /// Hook shape for the KeyFloatActionPair list overload.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterSettingChangeCallbacks_List1_4(object pairs);
            /// <summary>
            /// Postfix on UnregisterSettingChangeCallbacks(List of KeyFloatActionPair).
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_4 UnregisterSettingChangeCallbacks_List1_4
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) } ), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterSettingChangeCallbacks_List1_4Prefix(object pairs);
            /// <summary>
            /// Prefix on the KeyFloatActionPair list overload.
            /// </summary>
            public static event hook_UnregisterSettingChangeCallbacks_List1_4Prefix UnregisterSettingChangeCallbacks_List1_4Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) } ), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(SettingCallbacks), "UnregisterSettingChangeCallbacks", new Type[] { typeof(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair>) } ), value); }
            }

            /// <summary>
            /// Hooks on VoidAction's own Invoke, BeginInvoke and EndInvoke, each looked up by name
            /// alone on that delegate type. Every delegate here takes the delegate instance as self
            /// ahead of the hooked method's own parameters.
            /// </summary>
            public static class VoidActionHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(VoidAction self);
                /// <summary>
                /// Postfix on VoidAction.Invoke; it runs after the delegate call returns, with self
                /// identifying which VoidAction was called.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VoidAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(VoidAction self);
                /// <summary>
                /// Prefix on VoidAction.Invoke, following the same bool convention as the other
                /// prefixes.
                /// </summary>
                public static event hook_InvokePrefix InvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VoidAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(VoidAction self, object callback, object @object);
                /// <summary>
                /// Postfix on VoidAction.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VoidAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(VoidAction self, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VoidAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "BeginInvoke" ), value); }
                }
            /// <summary>
            /// EndInvoke hooks receive the IAsyncResult as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(VoidAction self, object result);
                /// <summary>
                /// Postfix on VoidAction.EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(VoidAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "EndInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(VoidAction self, object result);
                /// <summary>
                /// Prefix on VoidAction.EndInvoke.
                /// </summary>
                public static event hook_EndInvokePrefix EndInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(VoidAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(VoidAction), "EndInvoke" ), value); }
                }
            }
            /// <summary>
            /// Same three hooks for StringAction; these delegates add newValue after self,
            /// mirroring StringAction.Invoke(string).
            /// </summary>
            public static class StringActionHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(StringAction self, string newValue);
                /// <summary>
                /// Postfix on StringAction.Invoke, receiving the managed string the caller passed.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(StringAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(StringAction self, string newValue);
                public static event hook_InvokePrefix InvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(StringAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(StringAction self, string newValue, object callback, object @object);
                /// <summary>
                /// Postfix on StringAction.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(StringAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(StringAction self, string newValue, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(StringAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(StringAction self, object result);
                /// <summary>
                /// Postfix on StringAction.EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(StringAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "EndInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(StringAction self, object result);
                public static event hook_EndInvokePrefix EndInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(StringAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(StringAction), "EndInvoke" ), value); }
                }
            }
            /// <summary>
            /// Name-only lookups on IntAction for Invoke, BeginInvoke and EndInvoke; handlers
            /// receive the int as newValue.
            /// </summary>
            public static class IntActionHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(IntAction self, int newValue);
                /// <summary>
                /// Postfix on IntAction.Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IntAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(IntAction self, int newValue);
                public static event hook_InvokePrefix InvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IntAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(IntAction self, int newValue, object callback, object @object);
                /// <summary>
                /// Postfix on IntAction.BeginInvoke, whose delegate carries the int ahead of
                /// callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IntAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(IntAction self, int newValue, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IntAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(IntAction self, object result);
                public static event hook_EndInvoke EndInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(IntAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "EndInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(IntAction self, object result);
                public static event hook_EndInvokePrefix EndInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(IntAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(IntAction), "EndInvoke" ), value); }
                }
            }
            /// <summary>
            /// Name-only lookups on FloatAction; the value reaches handlers as a float newValue.
            /// </summary>
            public static class FloatActionHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(FloatAction self, float newValue);
                /// <summary>
                /// Postfix on FloatAction.Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(FloatAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(FloatAction self, float newValue);
                public static event hook_InvokePrefix InvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(FloatAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(FloatAction self, float newValue, object callback, object @object);
                /// <summary>
                /// Postfix on FloatAction.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(FloatAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(FloatAction self, float newValue, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(FloatAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(FloatAction self, object result);
                public static event hook_EndInvoke EndInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(FloatAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "EndInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(FloatAction self, object result);
                public static event hook_EndInvokePrefix EndInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(FloatAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(FloatAction), "EndInvoke" ), value); }
                }
            }
            /// <summary>
            /// Name-only lookups on BoolAction; the value reaches handlers as a bool newValue.
            /// </summary>
            public static class BoolActionHooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(BoolAction self, bool newValue);
                /// <summary>
                /// Postfix on BoolAction.Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BoolAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_InvokePrefix(BoolAction self, bool newValue);
                public static event hook_InvokePrefix InvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BoolAction), "Invoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "Invoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_BeginInvoke(BoolAction self, bool newValue, object callback, object @object);
                /// <summary>
                /// Postfix on BoolAction.BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BoolAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_BeginInvokePrefix(BoolAction self, bool newValue, object callback, object @object);
                public static event hook_BeginInvokePrefix BeginInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BoolAction), "BeginInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "BeginInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(BoolAction self, object result);
                public static event hook_EndInvoke EndInvoke {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(BoolAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "EndInvoke" ), value); }
                }
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvokePrefix(BoolAction self, object result);
                public static event hook_EndInvokePrefix EndInvokePrefix {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(BoolAction), "EndInvoke" ), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(BoolAction), "EndInvoke" ), value); }
                }
            }
        }
        /// <summary>
        /// Holds the native method pointer of RunCallbacks&lt;T&gt; closed over one T. A static
        /// field of a generic class is separate for each closed T, so the lookup below runs once
        /// per type argument on first access and is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RunCallbacks_Public_Static_Void_String_T_0<T>
        {
            /// <summary>
            /// Chain: il2cpp_method_get_object turns the open generic method pointer into a
            /// reflection MethodInfo, MakeGenericMethod closes it with T's IL2CPP type, and
            /// il2cpp_method_get_from_reflection turns the closed MethodInfo back into a native
            /// method pointer. T needs a class pointer in Il2CppClassPointerStore for the type
            /// lookup to succeed.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_T_0, Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same per-T cache for the private generic RegisterSettingChangeCallback; only the source
        /// method pointer differs from the RunCallbacks store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterSettingChangeCallback_Private_Static_Boolean_String_T_byref_Dictionary_2_String_List_1_T_0<T>
        {
            /// <summary>
            /// Identical chain to the RunCallbacks store, starting from the private generic
            /// register pointer set in the SettingCallbacks static constructor.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Private_Static_Boolean_String_T_byref_Dictionary_2_String_List_1_T_0, Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same per-T cache for the private generic UnregisterSettingChangeCallback.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnregisterSettingChangeCallback_Private_Static_Void_String_T_byref_Dictionary_2_String_List_1_T_0<T>
        {
            /// <summary>
            /// Identical chain again, starting from the private generic unregister pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Private_Static_Void_String_T_byref_Dictionary_2_String_List_1_T_0, Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Wrapper for the native generic pair type. The T : Il2CppSystem.Delegate constraint
        /// admits delegate wrappers such as StringAction or BoolAction, which the four concrete
        /// pair classes below supply as T.
        /// </summary>
        public class KeyDelegateActionPair<T> : Il2CppSystem.Object where T : Il2CppSystem.Delegate
        {
            static KeyDelegateActionPair()
            {
                // Builds the closed native class: find the open nested type by its metadata name
                // KeyDelegateActionPair`1, where the backtick suffix gives the generic arity of 1,
                // close it over T's IL2CPP type with MakeGenericType, and take the native class
                // pointer from the resulting TypeHandle.
                Il2CppClassPointerStore<KeyDelegateActionPair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "KeyDelegateActionPair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed native class before its fields and constructor are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyDelegateActionPair<T>>.NativeClassPtr);
                // Field pointers are found by name; the properties turn them into byte offsets
                // with il2cpp_field_get_offset on every access.
                NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDelegateActionPair<T>>.NativeClassPtr, "Action");
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyDelegateActionPair<T>>.NativeClassPtr, "Key");
                // The constructor pointer is fetched by metadata token; the concrete pair classes
                // fetch their own constructors the same way.
                NativeMethodInfoPtr__ctor_Public_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyDelegateActionPair<T>>.NativeClassPtr, 100663470);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public KeyDelegateActionPair(nint pointer) : base(pointer) { }

            /// <summary>
            /// Read-only property: there is no setter, so the delegate in a pair comes only from
            /// the native object or from a pair constructor.
            /// </summary>
            public unsafe T Action
            {
                get
                {
                    // Field address is the object's native address plus the field offset; for
                    // example an object at 0x1000 with offset 0x18 has its delegate reference read
                    // from 0x1018.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
                    // PointerToValueGeneric reads the stored reference at that address and
                    // produces a T wrapper for it.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            public unsafe string Key
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                    // The field holds a pointer to a native string, so the address is dereferenced
                    // once and the resulting string pointer converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                    // IL2CPP garbage collector's write barrier records the new reference; the
                    // first argument is the owning object, the second the field's address, the
                    // third the newly created native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Set once by the static constructor for this closed T, and shared by every pair of
            /// that T.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Action;

            private static readonly nint NativeFieldInfoPtr_Key;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_String_0;
        }

        /// <summary>
        /// Wrapper for the native parameterless callback delegate. It derives from
        /// Il2CppSystem.MulticastDelegate, so several callbacks can be chained into one with the +
        /// and - operators below.
        /// </summary>
        public sealed class VoidAction : Il2CppSystem.MulticastDelegate
        {
            static VoidAction()
            {
                // The class pointer is found as a nested type of SettingCallbacks by name; the
                // four method pointers after it are fetched by metadata token.
                Il2CppClassPointerStore<VoidAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "VoidAction");
                SettingCallbacks.VoidAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.VoidAction>.NativeClassPtr, 100663450);
                SettingCallbacks.VoidAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.VoidAction>.NativeClassPtr, 100663451);
                SettingCallbacks.VoidAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.VoidAction>.NativeClassPtr, 100663452);
                SettingCallbacks.VoidAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.VoidAction>.NativeClassPtr, 100663453);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating one.
            /// </summary>
            public VoidAction(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Invoke()
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.VoidAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, intPtr, null, out exception);
                // A nonzero exception pointer from the native call is rethrown here as a managed
                // exception; a zero pointer leaves the call to return normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots on the stack hold the native pointers; Il2CppObjectBaseToPtr gives 0
                // for a null argument.
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint exception = default(nint);
                nint pointer = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.VoidAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (pointer == 0) ? null : new Il2CppSystem.IAsyncResult(pointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.VoidAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a plain System.Action be used where a VoidAction is expected;
            /// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed one.
            /// </summary>
            public static implicit operator SettingCallbacks.VoidAction(Action i)
            {
                return DelegateSupport.ConvertDelegate<SettingCallbacks.VoidAction>(i);
            }

            /// <summary>
            /// Combines two delegates into one multicast delegate that calls i, then j, and casts
            /// the native result back to VoidAction.
            /// </summary>
            public static SettingCallbacks.VoidAction operator +(SettingCallbacks.VoidAction i, SettingCallbacks.VoidAction j)
            {
                return (Il2CppSystem.Delegate.Combine(i, j)).Cast<SettingCallbacks.VoidAction>();
            }

            /// <summary>
            /// Delegate.Remove yields null once the last invocation is taken out, as in (a + b) - a
            /// - b; the null-conditional keeps that null instead of calling Cast on it.
            /// </summary>
            public static SettingCallbacks.VoidAction operator -(SettingCallbacks.VoidAction i, SettingCallbacks.VoidAction j)
            {
                return (Il2CppSystem.Delegate.Remove(i, j))?.Cast<SettingCallbacks.VoidAction>();
            }

            /// <summary>
            /// Method pointers below are filled by the static constructor above and read by Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the native callback delegate that takes one string value.
        /// </summary>
        public sealed class StringAction : Il2CppSystem.MulticastDelegate
        {
            static StringAction()
            {
                // Nested type looked up by its name StringAction under SettingCallbacks; its
                // method pointers follow by token.
                Il2CppClassPointerStore<StringAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "StringAction");
                SettingCallbacks.StringAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.StringAction>.NativeClassPtr, 100663454);
                SettingCallbacks.StringAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.StringAction>.NativeClassPtr, 100663455);
                SettingCallbacks.StringAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.StringAction>.NativeClassPtr, 100663456);
                SettingCallbacks.StringAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.StringAction>.NativeClassPtr, 100663457);
            }

            public StringAction(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe void Invoke(string newValue)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(newValue);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.StringAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string newValue, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[3];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(newValue);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint exception = default(nint);
                nint pointer = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.StringAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (pointer == 0) ? null : new Il2CppSystem.IAsyncResult(pointer);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.StringAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a System.Action&lt;string&gt; be used where a StringAction is expected, through
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator SettingCallbacks.StringAction(System.Action<string> i)
            {
                return DelegateSupport.ConvertDelegate<SettingCallbacks.StringAction>(i);
            }

            public static SettingCallbacks.StringAction operator +(SettingCallbacks.StringAction i, SettingCallbacks.StringAction j)
            {
                // Combine chains i then j; the result is cast back to StringAction.
                return (Il2CppSystem.Delegate.Combine(i, j)).Cast<SettingCallbacks.StringAction>();
            }

            public static SettingCallbacks.StringAction operator -(SettingCallbacks.StringAction i, SettingCallbacks.StringAction j)
            {
                // Null-conditional Cast keeps the null result of removing the last invocation.
                return (Il2CppSystem.Delegate.Remove(i, j))?.Cast<SettingCallbacks.StringAction>();
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the native callback delegate that takes one int value.
        /// </summary>
        public sealed class IntAction : Il2CppSystem.MulticastDelegate
        {
            static IntAction()
            {
                Il2CppClassPointerStore<IntAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "IntAction");
                SettingCallbacks.IntAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.IntAction>.NativeClassPtr, 100663458);
                // Invoke and BeginInvoke pointers are resolved for the Int32 signature, as their
                // names record.
                SettingCallbacks.IntAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.IntAction>.NativeClassPtr, 100663459);
                SettingCallbacks.IntAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.IntAction>.NativeClassPtr, 100663460);
                SettingCallbacks.IntAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.IntAction>.NativeClassPtr, 100663461);
            }

            public IntAction(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.IntAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a System.Action&lt;int&gt; be used where an IntAction is expected.
            /// </summary>
            public static implicit operator SettingCallbacks.IntAction(Action<int> i)
            {
                return DelegateSupport.ConvertDelegate<SettingCallbacks.IntAction>(i);
            }

            public static SettingCallbacks.IntAction operator +(SettingCallbacks.IntAction i, SettingCallbacks.IntAction j)
            {
                return (Il2CppSystem.Delegate.Combine(i, j)).Cast<SettingCallbacks.IntAction>();
            }

            public static SettingCallbacks.IntAction operator -(SettingCallbacks.IntAction i, SettingCallbacks.IntAction j)
            {
                // Removing the last invocation yields null, which the null-conditional passes
                // through.
                return (Il2CppSystem.Delegate.Remove(i, j))?.Cast<SettingCallbacks.IntAction>();
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the native callback delegate that takes one float value.
        /// </summary>
        public sealed class FloatAction : Il2CppSystem.MulticastDelegate
        {
            static FloatAction()
            {
                Il2CppClassPointerStore<FloatAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "FloatAction");
                SettingCallbacks.FloatAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.FloatAction>.NativeClassPtr, 100663462);
                // Invoke pointer resolved for the Single signature, matching C# float.
                SettingCallbacks.FloatAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.FloatAction>.NativeClassPtr, 100663463);
                SettingCallbacks.FloatAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.FloatAction>.NativeClassPtr, 100663464);
                SettingCallbacks.FloatAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.FloatAction>.NativeClassPtr, 100663465);
            }

            public FloatAction(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.FloatAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a System.Action&lt;float&gt; be used where a FloatAction is expected.
            /// </summary>
            public static implicit operator SettingCallbacks.FloatAction(Action<float> i)
            {
                return DelegateSupport.ConvertDelegate<SettingCallbacks.FloatAction>(i);
            }

            public static SettingCallbacks.FloatAction operator +(SettingCallbacks.FloatAction i, SettingCallbacks.FloatAction j)
            {
                return (Il2CppSystem.Delegate.Combine(i, j)).Cast<SettingCallbacks.FloatAction>();
            }

            public static SettingCallbacks.FloatAction operator -(SettingCallbacks.FloatAction i, SettingCallbacks.FloatAction j)
            {
                // Same null handling on removal as the other delegate wrappers.
                return (Il2CppSystem.Delegate.Remove(i, j))?.Cast<SettingCallbacks.FloatAction>();
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the native callback delegate that takes one bool value.
        /// </summary>
        public sealed class BoolAction : Il2CppSystem.MulticastDelegate
        {
            static BoolAction()
            {
                Il2CppClassPointerStore<BoolAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "BoolAction");
                SettingCallbacks.BoolAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.BoolAction>.NativeClassPtr, 100663466);
                // Invoke pointer resolved for the Boolean signature.
                SettingCallbacks.BoolAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.BoolAction>.NativeClassPtr, 100663467);
                SettingCallbacks.BoolAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.BoolAction>.NativeClassPtr, 100663468);
                SettingCallbacks.BoolAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.BoolAction>.NativeClassPtr, 100663469);
            }

            public BoolAction(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.BoolAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a System.Action&lt;bool&gt; be used where a BoolAction is expected.
            /// </summary>
            public static implicit operator SettingCallbacks.BoolAction(Action<bool> i)
            {
                return DelegateSupport.ConvertDelegate<SettingCallbacks.BoolAction>(i);
            }

            public static SettingCallbacks.BoolAction operator +(SettingCallbacks.BoolAction i, SettingCallbacks.BoolAction j)
            {
                return (Il2CppSystem.Delegate.Combine(i, j)).Cast<SettingCallbacks.BoolAction>();
            }

            public static SettingCallbacks.BoolAction operator -(SettingCallbacks.BoolAction i, SettingCallbacks.BoolAction j)
            {
                // Same null handling on removal as the other delegate wrappers.
                return (Il2CppSystem.Delegate.Remove(i, j))?.Cast<SettingCallbacks.BoolAction>();
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Concrete pair tying a setting key to a StringAction; it inherits Action and Key from
        /// KeyDelegateActionPair&lt;StringAction&gt;, whose static constructor resolves those
        /// fields on the closed generic type.
        /// </summary>
        public class KeyStringActionPair : KeyDelegateActionPair<StringAction>
        {
            static KeyStringActionPair()
            {
                Il2CppClassPointerStore<KeyStringActionPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "KeyStringActionPair");
                // Initialises the concrete native class before its constructor is looked up by
                // token.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCallbacks.KeyStringActionPair>.NativeClassPtr);
                SettingCallbacks.KeyStringActionPair.NativeMethodInfoPtr__ctor_Public_Void_StringAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.KeyStringActionPair>.NativeClassPtr, 100663471);
            }

            public KeyStringActionPair(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150639, XrefRangeEnd = 1150641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyStringActionPair(SettingCallbacks.StringAction action, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCallbacks.KeyStringActionPair>.NativeClassPtr))
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The key is copied into a new native string; a null action is passed as pointer
                // 0.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.KeyStringActionPair.NativeMethodInfoPtr__ctor_Public_Void_StringAction_String_0, intPtr, (void**)ptr, out exception);
                // If the native constructor throws, the exception surfaces from this constructor,
                // so the caller receives no pair.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StringAction_String_0;
        }

        /// <summary>
        /// Concrete pair tying a setting key to a BoolAction, built the same two-step way as
        /// KeyStringActionPair.
        /// </summary>
        public class KeyBoolActionPair : KeyDelegateActionPair<BoolAction>
        {
            static KeyBoolActionPair()
            {
                Il2CppClassPointerStore<KeyBoolActionPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "KeyBoolActionPair");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCallbacks.KeyBoolActionPair>.NativeClassPtr);
                SettingCallbacks.KeyBoolActionPair.NativeMethodInfoPtr__ctor_Public_Void_BoolAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.KeyBoolActionPair>.NativeClassPtr, 100663472);
            }

            public KeyBoolActionPair(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150641, XrefRangeEnd = 1150643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyBoolActionPair(SettingCallbacks.BoolAction action, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCallbacks.KeyBoolActionPair>.NativeClassPtr))
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.KeyBoolActionPair.NativeMethodInfoPtr__ctor_Public_Void_BoolAction_String_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BoolAction_String_0;
        }

        /// <summary>
        /// Concrete pair tying a setting key to an IntAction.
        /// </summary>
        public class KeyIntActionPair : KeyDelegateActionPair<IntAction>
        {
            static KeyIntActionPair()
            {
                Il2CppClassPointerStore<KeyIntActionPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "KeyIntActionPair");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCallbacks.KeyIntActionPair>.NativeClassPtr);
                SettingCallbacks.KeyIntActionPair.NativeMethodInfoPtr__ctor_Public_Void_IntAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.KeyIntActionPair>.NativeClassPtr, 100663473);
            }

            public KeyIntActionPair(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150643, XrefRangeEnd = 1150645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyIntActionPair(SettingCallbacks.IntAction action, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCallbacks.KeyIntActionPair>.NativeClassPtr))
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.KeyIntActionPair.NativeMethodInfoPtr__ctor_Public_Void_IntAction_String_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntAction_String_0;
        }

        /// <summary>
        /// Concrete pair tying a setting key to a FloatAction.
        /// </summary>
        public class KeyFloatActionPair : KeyDelegateActionPair<FloatAction>
        {
            static KeyFloatActionPair()
            {
                Il2CppClassPointerStore<KeyFloatActionPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "KeyFloatActionPair");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCallbacks.KeyFloatActionPair>.NativeClassPtr);
                SettingCallbacks.KeyFloatActionPair.NativeMethodInfoPtr__ctor_Public_Void_FloatAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks.KeyFloatActionPair>.NativeClassPtr, 100663474);
            }

            public KeyFloatActionPair(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150645, XrefRangeEnd = 1150647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyFloatActionPair(SettingCallbacks.FloatAction action, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCallbacks.KeyFloatActionPair>.NativeClassPtr))
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.KeyFloatActionPair.NativeMethodInfoPtr__ctor_Public_Void_FloatAction_String_0, intPtr, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FloatAction_String_0;
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1150813, RefRangeEnd = 1150819, XrefRangeStart = 1150787, XrefRangeEnd = 1150813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RunCallbacks(string nameKey, string value)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_String_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150819, XrefRangeEnd = 1150827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool RegisterAnySettingChangeCallback(SettingCallbacks.VoidAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint value = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading through the unboxed pointer needs a nonzero boxed result; the exception
            // check above runs first so a native failure surfaces before this read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150827, XrefRangeEnd = 1150840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool UnregisterAnySettingChangeCallback(SettingCallbacks.VoidAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint value = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 1150865, RefRangeEnd = 1150889, XrefRangeStart = 1150858, XrefRangeEnd = 1150865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallback(string nameKey, SettingCallbacks.BoolAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1150930, RefRangeEnd = 1150935, XrefRangeStart = 1150923, XrefRangeEnd = 1150930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallback(string nameKey, SettingCallbacks.IntAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1150977, RefRangeEnd = 1150983, XrefRangeStart = 1150970, XrefRangeEnd = 1150977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallback(string nameKey, SettingCallbacks.FloatAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1150999, XrefRangeEnd = 1151006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool RegisterSettingChangeCallback(string nameKey, SettingCallbacks.StringAction action, string defaultValue, Il2CppSystem.Func<string, string, string> getSettingAction)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[4];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            parameters[2] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(getSettingAction);
            nint value = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1151014, RefRangeEnd = 1151017, XrefRangeStart = 1151006, XrefRangeEnd = 1151014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool RegisterSettingChangeCallbackAndRunAction(string nameKey, SettingCallbacks.StringAction action, string defaultValue, Il2CppSystem.Func<string, string, string> getSettingAction)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[4];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            parameters[2] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(getSettingAction);
            nint value = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1151024, RefRangeEnd = 1151031, XrefRangeStart = 1151017, XrefRangeEnd = 1151024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallback(string nameKey, SettingCallbacks.StringAction action)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[2];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(nameKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1151045, RefRangeEnd = 1151047, XrefRangeStart = 1151031, XrefRangeEnd = 1151045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool SetupCallbackAndRunAction(string settingKey, SettingCallbacks.StringAction action, string settingDefault, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> registeredActionPairs, Il2CppSystem.Func<string, string, string> getSettingAction)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[5];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(settingKey);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            parameters[2] = IL2CPP.ManagedStringToIl2Cpp(settingDefault);
            parameters[3] = IL2CPP.Il2CppObjectBaseToPtr(registeredActionPairs);
            parameters[4] = IL2CPP.Il2CppObjectBaseToPtr(getSettingAction);
            nint value = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_List_1_Object_Func_3_String_String_String_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1151112, RefRangeEnd = 1151120, XrefRangeStart = 1151079, XrefRangeEnd = 1151112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallbacks(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> pairs)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(pairs);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1151138, RefRangeEnd = 1151140, XrefRangeStart = 1151120, XrefRangeEnd = 1151138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallbacks(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyBoolActionPair> pairs)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(pairs);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1151158, RefRangeEnd = 1151160, XrefRangeStart = 1151140, XrefRangeEnd = 1151158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallbacks(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyStringActionPair> pairs)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(pairs);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1151178, RefRangeEnd = 1151180, XrefRangeStart = 1151160, XrefRangeEnd = 1151178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallbacks(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyIntActionPair> pairs)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(pairs);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1151198, RefRangeEnd = 1151200, XrefRangeStart = 1151180, XrefRangeEnd = 1151198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterSettingChangeCallbacks(Il2CppSystem.Collections.Generic.List<SettingCallbacks.KeyFloatActionPair> pairs)
        {
            nint exception = default(nint);
            nint* parameters = stackalloc nint[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(pairs);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0, 0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr))
        {
            nint exception = default(nint);
            IL2CPP.il2cpp_runtime_invoke(SettingCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SettingCallbacks()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor is made against this pointer.
            Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Settings.dll", "Sons.Settings", "SettingCallbacks");
            // Initialises the native class, so its static fields are ready before the properties
            // below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr);
            // Static field pointers are found by name and later passed to
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            SettingCallbacks.NativeFieldInfoPtr_AnySettingChangedActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "AnySettingChangedActions");
            SettingCallbacks.NativeFieldInfoPtr_BoolActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "BoolActions");
            SettingCallbacks.NativeFieldInfoPtr_IntActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "IntActions");
            SettingCallbacks.NativeFieldInfoPtr_FloatActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "FloatActions");
            SettingCallbacks.NativeFieldInfoPtr_StringActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, "StringActions");
            // Pointer to the open generic RunCallbacks<T>; an open generic method cannot be
            // invoked as it stands, and MethodInfoStoreGeneric_RunCallbacks closes it over a
            // concrete T.
            SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663418);
            // Method pointers are fetched by metadata token rather than by name, so overloads
            // sharing a name, such as the four RunCallbacks and four
            // UnregisterSettingChangeCallback forms, each get their own pointer.
            SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663419);
            SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663420);
            SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663421);
            SettingCallbacks.NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663422);
            SettingCallbacks.NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663423);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663424);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_BoolAction_Boolean_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663425);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_BoolAction_Boolean_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663426);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663427);
            SettingCallbacks.NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_BoolAction_Boolean_List_1_Object_Func_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663428);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_IntAction_Int32_Func_3_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663429);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_IntAction_Int32_Func_3_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663430);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663431);
            SettingCallbacks.NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_IntAction_Int32_List_1_Object_Func_3_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663432);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_FloatAction_Single_Func_3_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663433);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_FloatAction_Single_Func_3_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663434);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663435);
            SettingCallbacks.NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_FloatAction_Single_List_1_Object_Func_3_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663436);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663437);
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663438);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663439);
            SettingCallbacks.NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_List_1_Object_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663440);
            // The two private generic helpers are closed over a concrete T by the
            // MethodInfoStoreGeneric classes above.
            SettingCallbacks.NativeMethodInfoPtr_RegisterSettingChangeCallback_Private_Static_Boolean_String_T_byref_Dictionary_2_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663441);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallback_Private_Static_Void_String_T_byref_Dictionary_2_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663442);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663443);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663444);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663445);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663446);
            SettingCallbacks.NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663447);
            SettingCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCallbacks>.NativeClassPtr, 100663448);
        }

        /// <summary>
        /// Wraps an existing native SettingCallbacks object; the pair and delegate wrappers use the
        /// same pattern.
        /// </summary>
        public SettingCallbacks(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static list of VoidAction callbacks, read from and written to the native static field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SettingCallbacks.VoidAction> AnySettingChangedActions
        {
            get
            {
                nint num;
                // il2cpp_field_static_get_value copies the field's stored reference into num.
                IL2CPP.il2cpp_field_static_get_value(SettingCallbacks.NativeFieldInfoPtr_AnySettingChangedActions, (void*)(&num));
                nint num2 = num;
                Il2CppSystem.Collections.Generic.List<SettingCallbacks.VoidAction> result;
                // A zero reference means the native field holds no list, reported as null.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so object.ReferenceEquals between two
                    // reads is false even when both wrap the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<SettingCallbacks.VoidAction>(num2);
                }
                return result;
            }
            set
            {
                // A null value becomes pointer 0, which is then written to the native static
                // field.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SettingCallbacks.NativeFieldInfoPtr_AnySettingChangedActions, (void*)value2);
            }
        }

        /// <summary>
        /// Static map from a string key to a list of BoolAction callbacks, read and written the
        /// same way as AnySettingChangedActions.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.BoolAction>> BoolActions
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(SettingCallbacks.NativeFieldInfoPtr_BoolActions, (void*)(&num));
                nint num2 = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.BoolAction>> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the nonzero dictionary pointer in a fresh managed wrapper on each
                    // read.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.BoolAction>>(num2);
                }
                return result;
            }
            set
            {
                // Converts the assigned dictionary to its native pointer, 0 for null, before the
                // static write.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SettingCallbacks.NativeFieldInfoPtr_BoolActions, (void*)value2);
            }
        }

        /// <summary>
        /// Static map from a string key to a list of IntAction callbacks.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.IntAction>> IntActions
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(SettingCallbacks.NativeFieldInfoPtr_IntActions, (void*)(&num));
                nint num2 = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.IntAction>> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.IntAction>>(num2);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SettingCallbacks.NativeFieldInfoPtr_IntActions, (void*)value2);
            }
        }

        /// <summary>
        /// Static map from a string key to a list of FloatAction callbacks.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.FloatAction>> FloatActions
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(SettingCallbacks.NativeFieldInfoPtr_FloatActions, (void*)(&num));
                nint num2 = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.FloatAction>> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.FloatAction>>(num2);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SettingCallbacks.NativeFieldInfoPtr_FloatActions, (void*)value2);
            }
        }

        /// <summary>
        /// Static map from a string key to a list of StringAction callbacks.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.StringAction>> StringActions
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(SettingCallbacks.NativeFieldInfoPtr_StringActions, (void*)(&num));
                nint num2 = num;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.StringAction>> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SettingCallbacks.StringAction>>(num2);
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SettingCallbacks.NativeFieldInfoPtr_StringActions, (void*)value2);
            }
        }

        /// <summary>
        /// Field pointers below are written once by the static constructor and read by the static
        /// properties above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AnySettingChangedActions;

        private static readonly nint NativeFieldInfoPtr_BoolActions;

        private static readonly nint NativeFieldInfoPtr_IntActions;

        private static readonly nint NativeFieldInfoPtr_FloatActions;

        private static readonly nint NativeFieldInfoPtr_StringActions;

        /// <summary>
        /// Open generic RunCallbacks&lt;T&gt; pointer, read by MethodInfoStoreGeneric_RunCallbacks.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_T_0;

        /// <summary>
        /// Pointers for the remaining methods, each set by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_RegisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterAnySettingChangeCallback_Public_Static_Boolean_VoidAction_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_BoolAction_Boolean_Func_3_String_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_BoolAction_Boolean_Func_3_String_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_BoolAction_0;

        private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_BoolAction_Boolean_List_1_Object_Func_3_String_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_IntAction_Int32_Func_3_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_IntAction_Int32_Func_3_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_IntAction_0;

        private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_IntAction_Int32_List_1_Object_Func_3_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_FloatAction_Single_Func_3_String_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_FloatAction_Single_Func_3_String_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_FloatAction_0;

        private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_FloatAction_Single_List_1_Object_Func_3_String_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallback_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_Func_3_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Public_Static_Void_String_StringAction_0;

        private static readonly nint NativeMethodInfoPtr_SetupCallbackAndRunAction_Public_Static_Boolean_String_StringAction_String_List_1_Object_Func_3_String_String_String_0;

        /// <summary>
        /// Open generic register and unregister helper pointers, read by their
        /// MethodInfoStoreGeneric classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterSettingChangeCallback_Private_Static_Boolean_String_T_byref_Dictionary_2_String_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallback_Private_Static_Void_String_T_byref_Dictionary_2_String_List_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_Object_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyBoolActionPair_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyStringActionPair_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyIntActionPair_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterSettingChangeCallbacks_Public_Static_Void_List_1_KeyFloatActionPair_0;

        /// <summary>
        /// Native parameterless constructor, run by the public SettingCallbacks() constructor on a
        /// freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
