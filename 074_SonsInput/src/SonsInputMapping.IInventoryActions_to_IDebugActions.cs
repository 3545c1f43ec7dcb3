/*
 * Lets managed code call the input callbacks of three nested native interface types of
 * SonsInputMapping on objects that live in the IL2CPP runtime. The static constructors look up
 * each nested class by name inside the outer class. They then fetch one method-info pointer per
 * callback by token and keep it in a static readonly field. Each callback wrapper first checks the
 * receiver and unboxes its CallbackContext argument. It then resolves the override for the
 * object's real class, runs it through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The pointer constructors only attach a wrapper to a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public partial class IInventoryActions : Il2CppObjectBase
        {
            /// <summary>
            /// Runs once, before the type is first used, and fills the class pointer and then the
            /// thirteen callback pointers from OnMoveCursor through OnPushToTalk.
            /// </summary>
            static IInventoryActions()
            {
                // The nested type is found by name under the outer class's pointer, so that
                // pointer must already be resolved. This line must come first because every token
                // lookup below reads the class pointer it stores.
                Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IInventoryActions");
                // Each token picks one method on the class resolved above, and each field receives
                // its own token. The stored value is method metadata, not a callable address.
                NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664063);
                NativeMethodInfoPtr_OnInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664064);
                NativeMethodInfoPtr_OnClearCraftingMat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664065);
                NativeMethodInfoPtr_OnDropItemFromInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664066);
                NativeMethodInfoPtr_OnInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664067);
                NativeMethodInfoPtr_OnAlternateInteractWithItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664068);
                NativeMethodInfoPtr_OnAddItemToMat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664069);
                NativeMethodInfoPtr_OnRemoveItemFromMat_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664070);
                NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664071);
                NativeMethodInfoPtr_OnConsole_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664072);
                NativeMethodInfoPtr_OnToggleQuickSelect_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664073);
                NativeMethodInfoPtr_OnToggleInventoryMode_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664074);
                NativeMethodInfoPtr_OnPushToTalk_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInventoryActions>.NativeClassPtr, 100664075);
            }

            /// <summary>
            /// Wraps the native object at pointer. Nothing is allocated or constructed on the
            /// native side, so the object must already exist and be of this interface's kind.
            /// </summary>
            public IInventoryActions(nint pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Forwards six construction callbacks (place, cut, rotate, cancel, toggle mode, dismantle)
        /// from managed callers into the native object this wrapper points at.
        /// </summary>
        public class IConstructionActions : Il2CppObjectBase
        {
            /// <summary>
            /// Method-info pointer for the interface's OnPlaceElement, like the five fields after
            /// it. Being readonly, it is set only by the static constructor, and every call
            /// resolves it again against the receiver's class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnPlaceElement_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnCutElement_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnRotateElement_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnCancelPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnTogglePlaceMode_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDismantleElement_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            /// <summary>
            /// Invokes the native OnPlaceElement of this object with context. The work goes in four
            /// steps: check the receiver, unbox the argument, find the override, then invoke and
            /// rethrow.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnPlaceElement(InputAction.CallbackContext context)
            {
                unsafe
                {
                    // Throws before any other work if this wrapper has no native object, so a
                    // detached wrapper never reaches the runtime. Only the check matters here, so
                    // its result is dropped.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero, and the runtime fills it only when the invoked method
                    // throws.
                    IntPtr exc = default;
                    IntPtr returnValue;
                    // The context arrives boxed as a runtime object. The not-null check makes a
                    // context without a native object fail here rather than inside the invoke.
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    // One slot because the callback takes exactly one argument. The array lives on
                    // the stack and is gone once the method returns.
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    // The runtime expects a value-type argument as a pointer to its data, so the
                    // slot gets the unboxed data rather than the box itself.
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    // The interface method pointer is first resolved against the receiver's actual
                    // class, so the implementation of whatever class the native object has is the
                    // one that runs. The receiver and the one-slot argument array then go to
                    // il2cpp_runtime_invoke.
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlaceElement_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    // A non-zero exc becomes a managed exception thrown here. Without this step a
                    // failure inside the native callback would pass unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Same path as OnPlaceElement, but it resolves the cut-element pointer. For example, a
            /// context whose native pointer is zero throws at the argument check, and the callback
            /// never runs.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnCutElement(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    // The method lookup uses the receiver pointer without a null check, which is
                    // acceptable only because the check at the top of this block already passed.
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutElement_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a rotate input to the receiver's own OnRotateElement override. The context
            /// is handed over as its unboxed data, not as a copy made on the managed side.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnRotateElement(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRotateElement_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    // Any exception thrown by the native rotate handler surfaces here, after the
                    // call has finished.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a cancel-place input. If the native handler throws, the exception is
            /// rethrown here as a managed exception, so the caller sees it as a normal throw.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnCancelPlace(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancelPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a toggle-place-mode input by the same check, unbox, resolve and invoke
            /// sequence. Only the method-info field differs from the other wrappers.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnTogglePlaceMode(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    // Which implementation runs depends on the receiver's runtime class, not on
                    // this wrapper's declared type.
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTogglePlaceMode_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a dismantle input to the receiver's override of OnDismantleElement.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDismantleElement(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDismantleElement_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Must run before any wrapper above is called, because the wrappers read the six
            /// pointers it stores.
            /// </summary>
            static IConstructionActions()
            {
                // Stores the class pointer first, because every lookup below reads it. Moving any
                // lookup above this line would search a class that has not been resolved yet.
                Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IConstructionActions");
                // Each token is paired with one field, so swapping two tokens would make a wrapper
                // invoke the wrong callback without any error here.
                NativeMethodInfoPtr_OnPlaceElement_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664076);
                NativeMethodInfoPtr_OnCutElement_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_OnRotateElement_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_OnCancelPlace_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664079);
                NativeMethodInfoPtr_OnTogglePlaceMode_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664080);
                NativeMethodInfoPtr_OnDismantleElement_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConstructionActions>.NativeClassPtr, 100664081);
            }

            /// <summary>
            /// Attaches to an existing native object, as the other pointer constructors do, so it
            /// needs a pointer the runtime already owns.
            /// </summary>
            public IConstructionActions(nint pointer) : base(pointer)
            {
            }
        }
        
        public partial class IDebugActions : Il2CppObjectBase
        {
            /// <summary>
            /// Method-info pointer for OnQuickSave, like the six debug-callback fields after it.
            /// Each wrapper below reads exactly one of them and resolves it against the receiver's
            /// class at call time.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnQuickSave_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnQuickLoad_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDebugBreak_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDebugOverlay_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDebugPlayerStats_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDebugVailStats_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            private static readonly nint NativeMethodInfoPtr_OnDebugVailCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            
            /// <summary>
            /// Forwards a quick-save input to the receiver's own OnQuickSave override and rethrows
            /// any native exception.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnQuickSave(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    // Sized for the single CallbackContext argument. A callback with more
                    // parameters would need one slot per argument.
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickSave_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a quick-load input by the same four steps: check the receiver, unbox the
            /// context, resolve the override, invoke.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnQuickLoad(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQuickLoad_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a debug-break input to the receiver's OnDebugBreak. A wrapper with no
            /// native object throws before the context is even touched.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDebugBreak(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugBreak_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a debug-overlay input. The override is looked up on every call rather than
            /// cached, so it always matches the receiver's current class.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDebugOverlay(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugOverlay_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards a player-stats debug input to the receiver's override of
            /// OnDebugPlayerStats.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDebugPlayerStats(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugPlayerStats_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards the OnDebugVailStats callback with the unboxed context as its only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDebugVailStats(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugVailStats_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Forwards the OnDebugVailCamera callback. As in every wrapper here, a native
            /// exception is turned into a managed throw only after the invoke returns.
            /// </summary>
            [CallerCount(0)]
            public virtual void OnDebugVailCamera(InputAction.CallbackContext context)
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr returnValue;
                    IntPtr argument1Source = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
                    IntPtr* argsPointers = stackalloc IntPtr[1];
                    argsPointers[0] = IL2CPP.il2cpp_object_unbox(argument1Source);
                    returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugVailCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPointers, out exc);
                    // Leaving this out would let a failure in the camera callback pass silently to
                    // the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
