/*
 * Gives managed code access to a native multiple-placement operation object. Each method converts
 * its managed arguments into native pointers, calls the matching native method on this object's
 * native instance through il2cpp_runtime_invoke, and then raises any exception the native call
 * reported. Init takes three input actions and two callbacks. The CallbackContext methods forward
 * input events, and the interface-named methods pass Update, OnPlace, Stop and AddedIngredient
 * calls straight through.
 */
namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : UnityEngine.MonoBehaviour
{
    public partial class MultiplePlaceOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes three input actions and the place and cancel callbacks to the native Init, all in
        /// one call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 923884, RefRangeEnd = 923885, XrefRangeStart = 923884, XrefRangeEnd = 923884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(UnityEngine.InputSystem.InputAction placeAction, UnityEngine.InputSystem.InputAction primaryAction, UnityEngine.InputSystem.InputAction secondaryAction, Il2CppSystem.Action onPlace, Il2CppSystem.Action onCancel)
        {
            nint num;
            // There are five argument slots, one per parameter, and the native method reads them
            // by position. Their order must therefore match its parameter list exactly: place,
            // primary, secondary, onPlace, onCancel. Swapping two assignments would hand the
            // native code the wrong action or callback.
            nint* ptr = stackalloc nint[5];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(placeAction);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(primaryAction);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(secondaryAction);
            ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onPlace);
            ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            // The instance pointer comes from this object, the arguments come from ptr, and the
            // native exception pointer comes back in num. It is zero when the call finished
            // without throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_Init_Public_Void_InputAction_InputAction_InputAction_Action_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            // This must run after the invoke. A non-zero num is turned into a managed exception
            // here, so without this line a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Stop takes no parameters, so the native method is invoked with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923933, XrefRangeEnd = 923993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop()
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Stop_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(nint*)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923993, XrefRangeEnd = 924043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace(Sons.Crafting.Structures.StructureCraftingSystem structureCraftingSystem)
        {
            nint num;
            // The single argument is passed as the address of one pointer-sized local. The native
            // side reads that local as a one-element argument array.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(structureCraftingSystem);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_OnPlace_Private_Virtual_Final_New_Void_StructureCraftingSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Update passes no arguments, so the argument array is null, as in Stop.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924043, XrefRangeEnd = 924074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update()
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_TheForest_Player_Actions_PlayerStructurePlaceAction_IPlaceOperation_Update_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(nint*)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards an input callback context to the native CancelPlacement.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924092, XrefRangeEnd = 924122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelPlacement(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            nint num;
            // CallbackContext is a struct, and the native method expects a pointer to its raw
            // field data. For that reason the object pointer is unboxed first, and the resulting
            // data address is what fills the one argument slot.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_CancelPlacement_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&value, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This follows the same struct-unboxing pattern as CancelPlacement, aimed at the native
        /// ValidatePlacement.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924122, XrefRangeEnd = 924123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidatePlacement(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            nint num;
            // The unboxed data pointer is taken fresh on each call from this ctx, so no earlier
            // context is reused.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_ValidatePlacement_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&value, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This forwards the input context to the native LockPoint, using the same
        /// unbox-then-invoke steps as the other two input handlers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924123, XrefRangeEnd = 924144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockPoint(UnityEngine.InputSystem.InputAction.CallbackContext ctx)
        {
            nint num;
            // As above, the address of value stands in for a one-element argument array holding
            // the struct data pointer.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_LockPoint_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&value, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands a StructureGhostSwapper to the native AddedIngredient implementation. The
        /// interface name is kept in the method name because this is how the member is exposed
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient(Sons.Crafting.Structures.StructureGhostSwapper ingredientVisual)
        {
            nint num;
            // A null ingredientVisual is still converted and passed on here; the native method
            // decides how to handle it.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ingredientVisual);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_TheForest_Player_Actions_IRuntimeNodeIngredientsProcessor_AddedIngredient_Private_Virtual_Final_New_Void_StructureGhostSwapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native memory for this class is allocated first and bound to this managed object through
        /// the pointer constructor. Only after that does the native parameterless constructor run
        /// on it. Calling the constructor before allocation would leave it without an instance to
        /// act on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924144, XrefRangeEnd = 924164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiplePlaceOperation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStructurePlaceAction.MultiplePlaceOperation>.NativeClassPtr))
        {
            nint num;
            // No arguments are passed. The freshly allocated instance is the only input, so its
            // fields start as the native constructor leaves them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(nint*)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method with this name, with no arguments, and raises any exception it
        /// reports, just as the other methods do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 924192, RefRangeEnd = 924193, XrefRangeStart = 924183, XrefRangeEnd = 924192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_0()
        {
            nint num;
            // As in Stop, a null argument array is passed because the method declares no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerStructurePlaceAction.MultiplePlaceOperation.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(nint*)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
