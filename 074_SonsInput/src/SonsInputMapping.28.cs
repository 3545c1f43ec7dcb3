using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Layouts;

namespace Sons.Input;

public partial class @SonsInputMapping : IDisposable
{
    public partial interface IDefaultActions
    {
        /// <summary>
        /// Each callback receives a CallbackContext for one phase change of its action (started,
        /// performed or canceled), so an implementer checks the phase to act once per press. The
        /// context is a struct passed by value and is only valid during the callback.
        /// </summary>
        void OnConsole(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnBack(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnPrimaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnSecondaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnTertiaryAction(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnReload(UnityEngine.InputSystem.InputAction.CallbackContext context);
        /// <summary>
        /// OnMoveCursor, OnMouseX and OnMouseY carry value input, so the amount is read from
        /// context.ReadValue rather than from the phase alone.
        /// </summary>
        void OnMoveCursor(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnMouseX(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnMouseY(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnTogglePauseMenu(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnSkip(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnOpen(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnRevivePlayer(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnSleep(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnSave(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnUse(UnityEngine.InputSystem.InputAction.CallbackContext context);
        void OnResetTrap(UnityEngine.InputSystem.InputAction.CallbackContext context);
    }
}
