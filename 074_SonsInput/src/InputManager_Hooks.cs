using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Sons.Input;

namespace Sons.Input;

/// <summary>Hook wrappers for each method in <see cref="Sons.Input.InputManager"/>. Each event exposes both a Postfix and Prefix variant.</summary>
public partial class InputManager : Valdalin.Types.SingletonBehaviour<InputManager>
{
public static partial class Hooks
{
    /// <summary>Subscribe to InputManager.Update as a <b>Postfix</b> hook.</summary>
    public static event hook_Update Update { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "Update"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Update"), value); }

    /// <summary>Subscribe to InputManager.Update as a <b>Prefix</b> hook.</summary>
    public static event hook_UpdatePrefix UpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "Update"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "Update"), value); }

    /// <summary>Subscribe to InputManager.RefreshGamePadActive as a <b>Postfix</b> hook.</summary>
    public static event hook_RefreshGamePadActive RefreshGamePadActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RefreshGamePadActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RefreshGamePadActive"), value); }

    /// <summary>Subscribe to InputManager.RefreshGamePadActive as a <b>Prefix</b> hook.</summary>
    public static event hook_RefreshGamePadActivePrefix RefreshGamePadActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RefreshGamePadActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RefreshGamePadActive"), value); }

    /// <summary>Subscribe to InputManager.IsDualShockGamepad as a <b>Postfix</b> hook.</summary>
    public static event hook_IsDualShockGamepad IsDualShockGamepad { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsDualShockGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsDualShockGamepad"), value); }

    /// <summary>Subscribe to InputManager.IsDualShockGamepad as a <b>Prefix</b> hook.</summary>
    public static event hook_IsDualShockGamepadPrefix IsDualShockGamepadPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsDualShockGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsDualShockGamepad"), value); }

    /// <summary>Subscribe to InputManager.IsNonNoiseUpdate as a <b>Postfix</b> hook.</summary>
    public static event hook_IsNonNoiseUpdate IsNonNoiseUpdate { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsNonNoiseUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsNonNoiseUpdate"), value); }

    /// <summary>Subscribe to InputManager.IsNonNoiseUpdate as a <b>Prefix</b> hook.</summary>
    public static event hook_IsNonNoiseUpdatePrefix IsNonNoiseUpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsNonNoiseUpdate"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsNonNoiseUpdate"), value); }

    /// <summary>Subscribe to InputManager.IsBoolValueEqualDefault as a <b>Postfix</b> hook.</summary>
    public static event hook_IsBoolValueEqualDefault IsBoolValueEqualDefault { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsBoolValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsBoolValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsBoolValueEqualDefault as a <b>Prefix</b> hook.</summary>
    public static event hook_IsBoolValueEqualDefaultPrefix IsBoolValueEqualDefaultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsBoolValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsBoolValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsFloatValueEqualDefault as a <b>Postfix</b> hook.</summary>
    public static event hook_IsFloatValueEqualDefault IsFloatValueEqualDefault { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsFloatValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsFloatValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsFloatValueEqualDefault as a <b>Prefix</b> hook.</summary>
    public static event hook_IsFloatValueEqualDefaultPrefix IsFloatValueEqualDefaultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsFloatValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsFloatValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsVector2ValueEqualDefault as a <b>Postfix</b> hook.</summary>
    public static event hook_IsVector2ValueEqualDefault IsVector2ValueEqualDefault { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsVector2ValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsVector2ValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsVector2ValueEqualDefault as a <b>Prefix</b> hook.</summary>
    public static event hook_IsVector2ValueEqualDefaultPrefix IsVector2ValueEqualDefaultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsVector2ValueEqualDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsVector2ValueEqualDefault"), value); }

    /// <summary>Subscribe to InputManager.IsKeyboardOrMouseActive as a <b>Postfix</b> hook.</summary>
    public static event hook_IsKeyboardOrMouseActive IsKeyboardOrMouseActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsKeyboardOrMouseActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardOrMouseActive"), value); }

    /// <summary>Subscribe to InputManager.IsKeyboardOrMouseActive as a <b>Prefix</b> hook.</summary>
    public static event hook_IsKeyboardOrMouseActivePrefix IsKeyboardOrMouseActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsKeyboardOrMouseActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardOrMouseActive"), value); }

    /// <summary>Subscribe to InputManager.IsKeyboardActive as a <b>Postfix</b> hook.</summary>
    public static event hook_IsKeyboardActive IsKeyboardActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsKeyboardActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardActive"), value); }

    /// <summary>Subscribe to InputManager.IsKeyboardActive as a <b>Prefix</b> hook.</summary>
    public static event hook_IsKeyboardActivePrefix IsKeyboardActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsKeyboardActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardActive"), value); }

    /// <summary>Subscribe to InputManager.IsMouseActive as a <b>Postfix</b> hook.</summary>
    public static event hook_IsMouseActive IsMouseActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsMouseActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsMouseActive"), value); }

    /// <summary>Subscribe to InputManager.IsMouseActive as a <b>Prefix</b> hook.</summary>
    public static event hook_IsMouseActivePrefix IsMouseActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsMouseActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsMouseActive"), value); }

    /// <summary>Subscribe to InputManager.MouseControlActive as a <b>Postfix</b> hook.</summary>
    public static event hook_MouseControlActive MouseControlActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "MouseControlActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "MouseControlActive"), value); }

    /// <summary>Subscribe to InputManager.MouseControlActive as a <b>Prefix</b> hook.</summary>
    public static event hook_MouseControlActivePrefix MouseControlActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "MouseControlActive"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "MouseControlActive"), value); }

    /// <summary>Subscribe to InputManager.RegisterActiveKeyboard as a <b>Postfix</b> hook.</summary>
    public static event hook_RegisterActiveKeyboard RegisterActiveKeyboard { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RegisterActiveKeyboard"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterActiveKeyboard"), value); }

    /// <summary>Subscribe to InputManager.RegisterActiveKeyboard as a <b>Prefix</b> hook.</summary>
    public static event hook_RegisterActiveKeyboardPrefix RegisterActiveKeyboardPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RegisterActiveKeyboard"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterActiveKeyboard"), value); }

    /// <summary>Subscribe to InputManager.UnregisterActiveKeyboard as a <b>Postfix</b> hook.</summary>
    public static event hook_UnregisterActiveKeyboard UnregisterActiveKeyboard { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "UnregisterActiveKeyboard"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterActiveKeyboard"), value); }

    /// <summary>Subscribe to InputManager.UnregisterActiveKeyboard as a <b>Prefix</b> hook.</summary>
    public static event hook_UnregisterActiveKeyboardPrefix UnregisterActiveKeyboardPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "UnregisterActiveKeyboard"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterActiveKeyboard"), value); }

    /// <summary>Subscribe to InputManager.RegisterActiveGamepad as a <b>Postfix</b> hook.</summary>
    public static event hook_RegisterActiveGamepad RegisterActiveGamepad { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RegisterActiveGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterActiveGamepad"), value); }

    /// <summary>Subscribe to InputManager.RegisterActiveGamepad as a <b>Prefix</b> hook.</summary>
    public static event hook_RegisterActiveGamepadPrefix RegisterActiveGamepadPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RegisterActiveGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterActiveGamepad"), value); }

    /// <summary>Subscribe to InputManager.RegisterOnActiveDeviceRemoved as a <b>Postfix</b> hook.</summary>
    public static event hook_RegisterOnActiveDeviceRemoved RegisterOnActiveDeviceRemoved { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "RegisterOnActiveDeviceRemoved"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterOnActiveDeviceRemoved"), value); }

    /// <summary>Subscribe to InputManager.RegisterOnActiveDeviceRemoved as a <b>Prefix</b> hook.</summary>
    public static event hook_RegisterOnActiveDeviceRemovedPrefix RegisterOnActiveDeviceRemovedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "RegisterOnActiveDeviceRemoved"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "RegisterOnActiveDeviceRemoved"), value); }

    /// <summary>Subscribe to InputManager.UnregisterOnActiveDeviceRemoved as a <b>Postfix</b> hook.</summary>
    public static event hook_UnregisterOnActiveDeviceRemoved UnregisterOnActiveDeviceRemoved { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "UnregisterOnActiveDeviceRemoved"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterOnActiveDeviceRemoved"), value); }

    /// <summary>Subscribe to InputManager.UnregisterOnActiveDeviceRemoved as a <b>Prefix</b> hook.</summary>
    public static event hook_UnregisterOnActiveDeviceRemovedPrefix UnregisterOnActiveDeviceRemovedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "UnregisterOnActiveDeviceRemoved"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterOnActiveDeviceRemoved"), value); }

    /// <summary>Subscribe to InputManager.UnregisterActiveGamepad as a <b>Postfix</b> hook.</summary>
    public static event hook_UnregisterActiveGamepad UnregisterActiveGamepad { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "UnregisterActiveGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterActiveGamepad"), value); }

    /// <summary>Subscribe to InputManager.UnregisterActiveGamepad as a <b>Prefix</b> hook.</summary>
    public static event hook_UnregisterActiveGamepadPrefix UnregisterActiveGamepadPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "UnregisterActiveGamepad"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "UnregisterActiveGamepad"), value); }

    /// <summary>Subscribe to InputManager.AnyInput as a <b>Postfix</b> hook.</summary>
    public static event hook_AnyInput AnyInput { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "AnyInput", System.Type.EmptyTypes), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyInput", System.Type.EmptyTypes), value); }

    /// <summary>Subscribe to InputManager.AnyInput as a <b>Prefix</b> hook.</summary>
    public static event hook_AnyInputPrefix AnyInputPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "AnyInput", System.Type.EmptyTypes), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyInput", System.Type.EmptyTypes), value); }

    /// <summary>Subscribe to InputManager.AnyInput as a <b>Postfix</b> hook.</summary>
    public static event hook_AnyInput_refInputControl_bool AnyInput_refInputControl_bool { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "AnyInput", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl).MakeByRefType(), typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyInput", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl).MakeByRefType(), typeof(bool) }), value); }

    /// <summary>Subscribe to InputManager.AnyInput as a <b>Prefix</b> hook.</summary>
    public static event hook_AnyInput_refInputControl_boolPrefix AnyInput_refInputControl_boolPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "AnyInput", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl).MakeByRefType(), typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyInput", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl).MakeByRefType(), typeof(bool) }), value); }

    /// <summary>Subscribe to InputManager.AnyKeyboardInput as a <b>Postfix</b> hook.</summary>
    public static event hook_AnyKeyboardInput AnyKeyboardInput { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "AnyKeyboardInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyKeyboardInput"), value); }

    /// <summary>Subscribe to InputManager.AnyKeyboardInput as a <b>Prefix</b> hook.</summary>
    public static event hook_AnyKeyboardInputPrefix AnyKeyboardInputPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "AnyKeyboardInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyKeyboardInput"), value); }

    /// <summary>Subscribe to InputManager.AnyMouseAndKeyboardInput as a <b>Postfix</b> hook.</summary>
    public static event hook_AnyMouseAndKeyboardInput AnyMouseAndKeyboardInput { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "AnyMouseAndKeyboardInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyMouseAndKeyboardInput"), value); }

    /// <summary>Subscribe to InputManager.AnyMouseAndKeyboardInput as a <b>Prefix</b> hook.</summary>
    public static event hook_AnyMouseAndKeyboardInputPrefix AnyMouseAndKeyboardInputPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "AnyMouseAndKeyboardInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyMouseAndKeyboardInput"), value); }

    /// <summary>Subscribe to InputManager.AnyGamepadInput as a <b>Postfix</b> hook.</summary>
    public static event hook_AnyGamepadInput AnyGamepadInput { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "AnyGamepadInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyGamepadInput"), value); }

    /// <summary>Subscribe to InputManager.AnyGamepadInput as a <b>Prefix</b> hook.</summary>
    public static event hook_AnyGamepadInputPrefix AnyGamepadInputPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "AnyGamepadInput"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "AnyGamepadInput"), value); }

    /// <summary>Subscribe to InputManager.IgnorePaths as a <b>Postfix</b> hook.</summary>
    public static event hook_IgnorePaths IgnorePaths { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IgnorePaths"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IgnorePaths"), value); }

    /// <summary>Subscribe to InputManager.IgnorePaths as a <b>Prefix</b> hook.</summary>
    public static event hook_IgnorePathsPrefix IgnorePathsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IgnorePaths"), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "IgnorePaths"), value); }

    /// <summary>Subscribe to InputManager.MatchesPrefix as a <b>Postfix</b> hook.</summary>
    public static event hook_MatchesPrefix MatchesPrefix { add => HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "MatchesPrefix", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl), typeof(string) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(InputManager), "MatchesPrefix", new System.Type[] { typeof(UnityEngine.InputSystem.InputControl), typeof(string) }), value); }
}}
