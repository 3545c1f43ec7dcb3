/*
 * Binds the menu-actions wrapper type to its native IL2CPP class and caches method-info handles
 * for its thirteen callbacks. The type initializer first resolves the nested class inside the
 * already-resolved outer mapping class. It then looks up each callback by metadata token within
 * that class. The instance constructor only wraps an existing native object pointer and does no
 * lookups of its own.
 */
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public partial class IMenuActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used, so the handles are in place before any member
        /// reads them.
        /// </summary>
        static IMenuActions()
        {
            // Must come first: every token lookup below takes this class pointer. Resolution by
            // nested-type name depends on the outer class pointer already being stored for
            // SonsInputMapping.
            Il2CppClassPointerStore<IMenuActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IMenuActions");
            // Each token must match the native metadata for the named method. A wrong token binds
            // the field to a different method, or to none, without any error at this point.
            NativeMethodInfoPtr_OnNextPage_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_OnTogglePauseMenu_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_OnConfirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_OnPreviousPage_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_OnCycleBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_OnCycleForward_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuActions>.NativeClassPtr, 100664062);
        }

        /// <summary>
        /// Wraps a native object that already exists. The base constructor takes the pointer as
        /// given, and nothing here allocates or initializes native memory.
        /// </summary>
        public IMenuActions(nint pointer)
            : base(pointer) { }
    }
}
