/*
 * Wraps a native IL2CPP MolotovWeaponController object so managed code can read its fields, call
 * its methods and attach hooks to those calls. A static constructor resolves the native class, its
 * field handles and its method handles once, and every later accessor or call goes through those
 * handles. Fields are read and written in place at offsets the runtime reports, while methods pack
 * their arguments into a pointer array, run through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A nested wrapper covers the object that LightHeldItemRoutine hands
 * back, and the Hooks class attaches prefix and postfix delegates to the wrapper methods by name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Sons.Weapon
{
    // Sons.Weapon.MolotovWeaponController
    public unsafe partial class MolotovWeaponController : RangedWeaponController
    {

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__litAmmo;        
        /// <summary>
        /// Each static handle here holds IntPtr.Zero until the static constructor assigns it. The
        /// runtime runs that constructor before any member of the class is first used, so the
        /// accessors below read the handles without checking them. This one belongs to the second
        /// AmmoProperties field, read and written through the _unlitAmmo property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__unlitAmmo;        
        /// <summary>
        /// Handle for a float field; the _stimuliBrightness property reads it straight from the
        /// object's memory, so no native method runs on access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__stimuliBrightness;        
        /// <summary>
        /// Handle for the reference field exposed as _effectController; its getter builds an
        /// EffectFadeController wrapper only when the stored pointer is non-zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__effectController;        
        /// <summary>
        /// The next two handles point at string fields. Every read copies the native string into a
        /// new managed string, so edits to the returned string never reach the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__onLightAudioEvent;        
        private static readonly System.IntPtr NativeFieldInfoPtr__onTryLightWetAudioEvent;        
        /// <summary>
        /// Handle for the emitter reference exposed as _litAudioEvent, typed as
        /// SonsFMODEventEmitter on the managed side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__litAudioEvent;        
        /// <summary>
        /// Handle for the reference field exposed as _environmentWetnessReceiverProxy, typed as
        /// TheForest.World.EnvironmentWetnessReceiverProxy.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__environmentWetnessReceiverProxy;        
        /// <summary>
        /// Handle for the storage behind IsBurning. The _IsBurning_k__BackingField property uses it
        /// to read or write the flag in place, while IsBurning itself calls the native getter
        /// method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsBurning_k__BackingField;        
        /// <summary>
        /// Handle for the int storage behind SprinklersInfluenceCount, used the same way as the
        /// IsBurning storage handle above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;        
        /// <summary>
        /// Method handles start here. The static constructor fills them by metadata token, not by
        /// name, so each one follows the token numbering of the loaded native assembly whatever the
        /// managed name says.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;
        /// <summary>
        /// RegisterEvents and UnregisterEvents handles; their wrappers resolve the object's virtual
        /// slot from these before invoking, so a native override of either runs if the object's
        /// class has one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0;
        /// <summary>
        /// Handle for the private input callback; its wrapper hands the CallbackContext over as a
        /// pointer to the struct's unboxed data.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0;
        /// <summary>
        /// Handle for the method that returns the routine object wrapped by the nested
        /// _LightHeldItemRoutine_d__12 type below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActivated_Private_Void_0;
        /// <summary>
        /// Update, OnDisable, FireWeapon, OnItemLeavesHandCallback, AttackEndCallback, IsItemIdle
        /// and TriggerShotFiredAudio all go through a virtual-slot lookup on the object before
        /// invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0;
        /// <summary>
        /// Handles whose names carry Final, like Burn's, are invoked directly, with no virtual-slot
        /// lookup on the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The two effect-fade handles back OnEffectFadeInStart and OnEffectFadeOutEnd, both called
        /// with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0;
        /// <summary>
        /// Handle for the private one-bool method wrapped by EnableOtherLitEffects.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0;
        /// <summary>
        /// Getter handle behind IsBurning; the native getter's boxed bool is unboxed in the managed
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the float-taking wetness method; its wrapper passes the float by address.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;
        /// <summary>
        /// Getter handle behind SprinklersInfluenceCount; the native result comes back boxed and is
        /// unboxed as an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;
        /// <summary>
        /// Handle for the int-taking count-change method wrapped by
        /// OnSprinklersInfluenceCountChanged.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;
        /// <summary>
        /// Used by the parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Nested types
        [ObfuscatedName("Sons.Weapon.MolotovWeaponController/<LightHeldItemRoutine>d__12")]
        public sealed class _LightHeldItemRoutine_d__12 : Il2CppSystem.Object
        {

            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;        
            /// <summary>
            /// Handle for the slot holding the routine's current value. The __2__current property
            /// reads that slot directly, while both Current getters further down call native
            /// methods instead of reading it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;        
            /// <summary>
            /// Handle for the slot that points back at the controller the routine belongs to;
            /// __4__this wraps it as a MolotovWeaponController.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;        
            /// <summary>
            /// Handles for two bool fields of the routine object, exposed as _hadLeftHandItem_5__2
            /// and _hasLighterAlreadyEquipped_5__3. Reading them mid-run shows the routine's stored
            /// values at that moment.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__hadLeftHandItem_5__2;        
            private static readonly System.IntPtr NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3;        
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;            
            /// <summary>
            /// Interface members carry the full interface name in their handle names. They are
            /// resolved by token like the outer class's methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;    
            // Constructors
            public _LightHeldItemRoutine_d__12(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Runs once before the nested wrapper is first used. It depends on the outer class
            /// pointer, because the nested class is looked up under it.
            /// </summary>
            static _LightHeldItemRoutine_d__12()
            {
            	// Finds the nested class by its native name beneath the outer class, not by
            	// assembly and namespace as the outer class is found.
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "<LightHeldItemRoutine>d__12");
            // Runs the native class initialiser before any field or method of the nested class is
            // resolved, mirroring the outer static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr);
            // Field lookups use the exact native names, which contain angle brackets. The managed
            // property names replace those characters with underscores, so search by the native
            // string when matching a property to its field.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__hadLeftHandItem_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, "<hadLeftHandItem>5__2");
            NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, "<hasLighterAlreadyEquipped>5__3");
            // Method handles of the nested class come from literal metadata tokens, the same way
            // as the outer class's handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682158);                
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682159);                
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682160);                
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682161);                
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682162);                
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController._LightHeldItemRoutine_d__12>.NativeClassPtr, 100682163);            }

            // Properties
            public int __1__state
            {
                // Reads the int in place at its field offset. The offset is fetched from the
                // runtime on every access rather than cached.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Writes straight into the native object's memory; no native code runs and the
                // value is not checked.
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;}
        
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw pointer stored in the slot. A zero pointer yields null;
                    // otherwise a new Il2CppSystem.Object wrapper is made on every read.
                    System.IntPtr __ptr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(__ptr);
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so
                // the native garbage collector records the new reference; a null value stores a
                // zero pointer.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
            public MolotovWeaponController __4__this
            {
                get
                {
                    // Same pattern as __2__current, but the non-zero pointer is wrapped as
                    // MolotovWeaponController, so members of the owning controller can be reached
                    // from the routine object.
                    System.IntPtr __ptr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __ptr == IntPtr.Zero ? null : new MolotovWeaponController(__ptr);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
            public bool _hadLeftHandItem_5__2
            {
                // Bool fields are read and written as single bytes at their offsets, like the int
                // state field above.
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hadLeftHandItem_5__2)) = value;}
        
            public bool _hasLighterAlreadyEquipped_5__3
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLighterAlreadyEquipped_5__3)) = value;}

            // Methods
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void System_IDisposable_Dispose()
            {
                // Called for its side effect: it throws when the wrapper holds no native object,
                // before anything is passed to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Invoked through the resolved handle directly, with no arguments and no virtual-slot
            // lookup; the returned pointer is ignored because the method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero native exception pointer from the call into a thrown managed
            // exception; with no exception it returns and the wrapper completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);}

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053524, XrefRangeEnd = 1053540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public bool MoveNext()
            {
                // MoveNext follows the same null check, direct invoke and exception check as
                // Dispose.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the pointer from il2cpp_object_unbox. As with any IEnumerator, true means another
            // value is available through Current.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);}

            public Il2CppSystem.Object Il2CppSystem_Collections_Generic_IEnumerator_Il2CppSystem_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Calls the native generic-interface getter instead of reading the __2__current slot,
            // so any logic in that getter runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer gets a fresh Il2CppSystem.Object
            // wrapper.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);}
            
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053540, XrefRangeEnd = 1053545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void System_Collections_IEnumerator_Reset()
            {
                // Reset takes no arguments and returns nothing; only the exception check follows
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

            public Il2CppSystem.Object Il2CppSystem_Collections_IEnumerator_Il2CppSystem_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The non-generic interface getter has its own handle, though the wrapper body matches
            // the generic one above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped as Il2CppSystem.Object.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);}
            
            }
        }

        /// <summary>
        /// Each event pair in this class targets one wrapper method: the void delegate is
        /// registered as a postfix and the bool-returning delegate as a prefix, both through
        /// RedLoader's HookManager. The target is found with HarmonyLib.AccessTools.Method on the
        /// managed wrapper type, using nameof so a renamed wrapper method breaks the build instead
        /// of the lookup.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Delegate parameters mirror Initialize's six arguments, with the controller instance
            /// passed first as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(MolotovWeaponController self, UnityEngine.Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform playerRootTransform, UnityEngine.Transform playerBaseTransform, Sons.Inventory.ItemInstance itemInstance);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitializePrefix(MolotovWeaponController self, UnityEngine.Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform playerRootTransform, UnityEngine.Transform playerBaseTransform, Sons.Inventory.ItemInstance itemInstance);
            public static event Hooks.hook_Initialize Initialize
            {
                add
                {
                    // Adding a handler registers it as a postfix on the Initialize wrapper.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Initialize)), value);
                }
                remove
                {
                    // Removal passes no prefix or postfix flag, only the method and the delegate,
                    // so it has to be given the same delegate that was added.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Initialize)), value);
                }
            }
            /// <summary>
            /// Prefix variant for Initialize; its delegate returns bool and receives the same
            /// arguments as the postfix.
            /// </summary>
            public static event Hooks.hook_InitializePrefix InitializePrefix
            {
                add
                {
                    // Registers the bool-returning handler as a prefix on the same Initialize
                    // wrapper the postfix targets.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Initialize)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Initialize)), value);
                }
            }
            /// <summary>
            /// Hooks for RegisterEvents take only the controller instance, since the wrapper has no
            /// parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterEvents(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterEventsPrefix(MolotovWeaponController self);
            public static event Hooks.hook_RegisterEvents RegisterEvents
            {
                add
                {
                    // Targets the RegisterEvents override on the managed wrapper type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.RegisterEvents)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.RegisterEvents)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for RegisterEvents.
            /// </summary>
            public static event Hooks.hook_RegisterEventsPrefix RegisterEventsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.RegisterEvents)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.RegisterEvents)), value);
                }
            }
            /// <summary>
            /// UnregisterEvents hooks follow the same shape as the RegisterEvents pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterEvents(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterEventsPrefix(MolotovWeaponController self);
            public static event Hooks.hook_UnregisterEvents UnregisterEvents
            {
                add
                {
                    // Postfix registration on the UnregisterEvents wrapper.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UnregisterEvents)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UnregisterEvents)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for UnregisterEvents.
            /// </summary>
            public static event Hooks.hook_UnregisterEventsPrefix UnregisterEventsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UnregisterEvents)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UnregisterEvents)), value);
                }
            }
            /// <summary>
            /// The context parameter is typed object here, while the OnLightHeldItem wrapper takes
            /// an InputAction.CallbackContext; handlers receive the argument through that object
            /// parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnLightHeldItem(MolotovWeaponController self, object context);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnLightHeldItemPrefix(MolotovWeaponController self, object context);
            public static event Hooks.hook_OnLightHeldItem OnLightHeldItem
            {
                add
                {
                    // Postfix on OnLightHeldItem, looked up by name on the wrapper type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnLightHeldItem)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnLightHeldItem)), value);
                }
            }
            /// <summary>
            /// Prefix variant for OnLightHeldItem, with the same object-typed context.
            /// </summary>
            public static event Hooks.hook_OnLightHeldItemPrefix OnLightHeldItemPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnLightHeldItem)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnLightHeldItem)), value);
                }
            }
            /// <summary>
            /// Hooks on LightHeldItemRoutine attach to the method that returns the routine object,
            /// not to the routine's steps; those are covered by LightHeldItemRoutineIterator below.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LightHeldItemRoutine(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LightHeldItemRoutinePrefix(MolotovWeaponController self);
            public static event Hooks.hook_LightHeldItemRoutine LightHeldItemRoutine
            {
                add
                {
                    // Postfix on the routine-returning wrapper.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.LightHeldItemRoutine)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.LightHeldItemRoutine)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for LightHeldItemRoutine.
            /// </summary>
            public static event Hooks.hook_LightHeldItemRoutinePrefix LightHeldItemRoutinePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.LightHeldItemRoutine)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.LightHeldItemRoutine)), value);
                }
            }
            /// <summary>
            /// OnActivated hooks take only the instance; the wrapped method has no parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnActivatedPrefix(MolotovWeaponController self);
            public static event Hooks.hook_OnActivated OnActivated
            {
                add
                {
                    // Postfix on the OnActivated wrapper.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnActivated)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnActivated)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnActivated.
            /// </summary>
            public static event Hooks.hook_OnActivatedPrefix OnActivatedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnActivated)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnActivated)), value);
                }
            }
            /// <summary>
            /// Update hooks attach to the override that dispatches through the object's virtual
            /// slot.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(MolotovWeaponController self);
            public static event Hooks.hook_Update Update
            {
                add
                {
                    // A postfix here runs each time the Update wrapper itself is called.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Update)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Update)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for Update.
            /// </summary>
            public static event Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Update)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Update)), value);
                }
            }
            /// <summary>
            /// OnDisable hooks, same instance-only shape.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(MolotovWeaponController self);
            public static event Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    // Postfix on the OnDisable override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnDisable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnDisable)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnDisable.
            /// </summary>
            public static event Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnDisable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnDisable)), value);
                }
            }
            /// <summary>
            /// FireWeapon hooks, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FireWeapon(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FireWeaponPrefix(MolotovWeaponController self);
            public static event Hooks.hook_FireWeapon FireWeapon
            {
                add
                {
                    // Postfix on the FireWeapon override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.FireWeapon)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.FireWeapon)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for FireWeapon.
            /// </summary>
            public static event Hooks.hook_FireWeaponPrefix FireWeaponPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.FireWeapon)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.FireWeapon)), value);
                }
            }
            /// <summary>
            /// OnItemLeavesHandCallback hooks, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnItemLeavesHandCallback(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnItemLeavesHandCallbackPrefix(MolotovWeaponController self);
            public static event Hooks.hook_OnItemLeavesHandCallback OnItemLeavesHandCallback
            {
                add
                {
                    // Postfix on the OnItemLeavesHandCallback override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnItemLeavesHandCallback)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnItemLeavesHandCallback)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnItemLeavesHandCallback.
            /// </summary>
            public static event Hooks.hook_OnItemLeavesHandCallbackPrefix OnItemLeavesHandCallbackPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnItemLeavesHandCallback)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnItemLeavesHandCallback)), value);
                }
            }
            /// <summary>
            /// AttackEndCallback hooks, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AttackEndCallback(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AttackEndCallbackPrefix(MolotovWeaponController self);
            public static event Hooks.hook_AttackEndCallback AttackEndCallback
            {
                add
                {
                    // Postfix on the AttackEndCallback override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.AttackEndCallback)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.AttackEndCallback)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for AttackEndCallback.
            /// </summary>
            public static event Hooks.hook_AttackEndCallbackPrefix AttackEndCallbackPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.AttackEndCallback)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.AttackEndCallback)), value);
                }
            }
            /// <summary>
            /// The postfix delegate for IsItemIdle returns void, so a handler of this type doesn't
            /// receive the method's bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(MolotovWeaponController self);
            public static event Hooks.hook_IsItemIdle IsItemIdle
            {
                add
                {
                    // Postfix on the IsItemIdle override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.IsItemIdle)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.IsItemIdle)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for IsItemIdle; its bool return is the prefix delegate's own
            /// result, separate from IsItemIdle's value.
            /// </summary>
            public static event Hooks.hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.IsItemIdle)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.IsItemIdle)), value);
                }
            }
            /// <summary>
            /// TriggerShotFiredAudio hooks, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TriggerShotFiredAudio(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TriggerShotFiredAudioPrefix(MolotovWeaponController self);
            public static event Hooks.hook_TriggerShotFiredAudio TriggerShotFiredAudio
            {
                add
                {
                    // Postfix on the TriggerShotFiredAudio override.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.TriggerShotFiredAudio)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.TriggerShotFiredAudio)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for TriggerShotFiredAudio.
            /// </summary>
            public static event Hooks.hook_TriggerShotFiredAudioPrefix TriggerShotFiredAudioPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.TriggerShotFiredAudio)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.TriggerShotFiredAudio)), value);
                }
            }
            /// <summary>
            /// Burn hooks attach to the wrapper that invokes the native method directly, without a
            /// virtual-slot lookup.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Burn(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BurnPrefix(MolotovWeaponController self);
            public static event Hooks.hook_Burn Burn
            {
                add
                {
                    // Postfix on the Burn wrapper.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Burn)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Burn)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for Burn.
            /// </summary>
            public static event Hooks.hook_BurnPrefix BurnPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Burn)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.Burn)), value);
                }
            }
            /// <summary>
            /// Hooks for the fade-in-start callback, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEffectFadeInStart(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEffectFadeInStartPrefix(MolotovWeaponController self);
            public static event Hooks.hook_OnEffectFadeInStart OnEffectFadeInStart
            {
                add
                {
                    // Postfix on OnEffectFadeInStart.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeInStart)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeInStart)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnEffectFadeInStart.
            /// </summary>
            public static event Hooks.hook_OnEffectFadeInStartPrefix OnEffectFadeInStartPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeInStart)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeInStart)), value);
                }
            }
            /// <summary>
            /// Hooks for the fade-out-end callback, instance-only.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEffectFadeOutEnd(MolotovWeaponController self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEffectFadeOutEndPrefix(MolotovWeaponController self);
            public static event Hooks.hook_OnEffectFadeOutEnd OnEffectFadeOutEnd
            {
                add
                {
                    // Postfix on OnEffectFadeOutEnd.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeOutEnd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeOutEnd)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnEffectFadeOutEnd.
            /// </summary>
            public static event Hooks.hook_OnEffectFadeOutEndPrefix OnEffectFadeOutEndPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeOutEnd)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnEffectFadeOutEnd)), value);
                }
            }
            /// <summary>
            /// Delegates carry the same enable flag the EnableOtherLitEffects wrapper receives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnableOtherLitEffects(MolotovWeaponController self, bool enable);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EnableOtherLitEffectsPrefix(MolotovWeaponController self, bool enable);
            public static event Hooks.hook_EnableOtherLitEffects EnableOtherLitEffects
            {
                add
                {
                    // Postfix on EnableOtherLitEffects.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.EnableOtherLitEffects)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.EnableOtherLitEffects)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for EnableOtherLitEffects.
            /// </summary>
            public static event Hooks.hook_EnableOtherLitEffectsPrefix EnableOtherLitEffectsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.EnableOtherLitEffects)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.EnableOtherLitEffects)), value);
                }
            }
            /// <summary>
            /// Delegates receive the float passed to UpdateWetness as wetnessCurrent.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateWetness(MolotovWeaponController self, float wetnessCurrent);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWetnessPrefix(MolotovWeaponController self, float wetnessCurrent);
            public static event Hooks.hook_UpdateWetness UpdateWetness
            {
                add
                {
                    // Postfix on UpdateWetness.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UpdateWetness)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UpdateWetness)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for UpdateWetness.
            /// </summary>
            public static event Hooks.hook_UpdateWetnessPrefix UpdateWetnessPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UpdateWetness)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.UpdateWetness)), value);
                }
            }
            /// <summary>
            /// Delegates receive the int passed to OnSprinklersInfluenceCountChanged.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSprinklersInfluenceCountChanged(MolotovWeaponController self, int count);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(MolotovWeaponController self, int count);
            public static event Hooks.hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
            {
                add
                {
                    // Postfix on OnSprinklersInfluenceCountChanged.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnSprinklersInfluenceCountChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnSprinklersInfluenceCountChanged)), value);
                }
            }
            /// <summary>
            /// Prefix counterpart for OnSprinklersInfluenceCountChanged.
            /// </summary>
            public static event Hooks.hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnSprinklersInfluenceCountChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController), nameof(MolotovWeaponController.OnSprinklersInfluenceCountChanged)), value);
                }
            }
            /// <summary>
            /// Same event scheme, aimed at the nested _LightHeldItemRoutine_d__12 wrapper instead
            /// of the controller. It covers Dispose, MoveNext and Reset; the Current getters have
            /// no events here.
            /// </summary>
            public static class LightHeldItemRoutineIterator
            {
                /// <summary>
                /// self is the routine object wrapper, not the controller; the controller is
                /// reachable through its __4__this property.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                public static event Hooks.LightHeldItemRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Targets the Dispose wrapper on the nested type, found through nameof on
                        // that type.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_IDisposable_Dispose)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_IDisposable_Dispose)), value);
                    }
                }
                /// <summary>
                /// Prefix counterpart for the routine's Dispose.
                /// </summary>
                public static event Hooks.LightHeldItemRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_IDisposable_Dispose)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_IDisposable_Dispose)), value);
                    }
                }
                /// <summary>
                /// The postfix delegate for MoveNext returns void, so a handler of this type
                /// doesn't receive the bool MoveNext produced.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                public static event Hooks.LightHeldItemRoutineIterator.hook_MoveNext MoveNext
                {
                    add
                    {
                        // Postfix registration on the nested MoveNext wrapper.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.MoveNext)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.MoveNext)), value);
                    }
                }
                /// <summary>
                /// Prefix counterpart for MoveNext.
                /// </summary>
                public static event Hooks.LightHeldItemRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.MoveNext)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.MoveNext)), value);
                    }
                }
                /// <summary>
                /// Hooks for the routine's Reset wrapper.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(MolotovWeaponController._LightHeldItemRoutine_d__12 self);
                public static event Hooks.LightHeldItemRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // Postfix on the nested Reset wrapper.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_Collections_IEnumerator_Reset)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_Collections_IEnumerator_Reset)), value);
                    }
                }
                /// <summary>
                /// Prefix counterpart for Reset.
                /// </summary>
                public static event Hooks.LightHeldItemRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_Collections_IEnumerator_Reset)), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MolotovWeaponController._LightHeldItemRoutine_d__12), nameof(MolotovWeaponController._LightHeldItemRoutine_d__12.System_Collections_IEnumerator_Reset)), value);
                    }
                }
            }
        }
    
        /// <summary>
        /// Invokes the handle directly, so this class's own native implementation runs, never a
        /// subclass override.
        /// </summary>
        public unsafe void EnableOtherLitEffects(bool enable)
        {
            // One pointer slot per parameter; il2cpp_runtime_invoke reads a value-type argument
            // through a pointer to its data.
            void** args = stackalloc void*[1];
            // Points at the stack copy of enable. That address stays valid only for this frame,
            // which covers the whole call because the invoke returns before the method does.
            args[0] = &enable;
            // The result pointer isn't kept since the native method returns nothing; only the
            // exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual on the managed side, yet it always calls the fixed native handle. A
        /// managed subclass override replaces this wrapper for managed callers but doesn't change
        /// which native method the handle reaches.
        /// </summary>
        public virtual unsafe void UpdateWetness(float wetnessCurrent)
        {
            void** args = stackalloc void*[1];
            // The float is passed by address in the same way as the bool above.
            args[0] = &wetnessCurrent;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct-call pattern; the count goes in as a pointer to the int parameter.
        /// </summary>
        public virtual unsafe void OnSprinklersInfluenceCountChanged(int count)
        {
            void** args = stackalloc void*[1];
            args[0] = &count;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here.
        /// </summary>
        public MolotovWeaponController(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before the first use of the class, and must finish before any accessor or
        /// wrapper method touches a handle.
        /// </summary>
        static MolotovWeaponController()
        {
        	// Finds the class by assembly file, namespace and class name in the loaded native
        	// image.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "MolotovWeaponController");
            // Runs the native class initialiser so the class's native static state is ready before
            // its fields and methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the property accessors
            // later ask the runtime for each field's offset through these handles.
            NativeFieldInfoPtr__litAmmo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_litAmmo");
            NativeFieldInfoPtr__unlitAmmo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_unlitAmmo");
            NativeFieldInfoPtr__stimuliBrightness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_stimuliBrightness");
            NativeFieldInfoPtr__effectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_effectController");
            NativeFieldInfoPtr__onLightAudioEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_onLightAudioEvent");
            NativeFieldInfoPtr__onTryLightWetAudioEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_onTryLightWetAudioEvent");
            NativeFieldInfoPtr__litAudioEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_litAudioEvent");
            NativeFieldInfoPtr__environmentWetnessReceiverProxy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "_environmentWetnessReceiverProxy");
            // Backing fields are found under their native names with angle brackets, while the
            // managed properties use underscores in their place.
            NativeFieldInfoPtr__IsBurning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "<IsBurning>k__BackingField");
            NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
            // Method handles come from literal metadata tokens, in the same block and the same way
            // as the field lookups above.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682134);                
            NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682135);                
            NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682136);                
            NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682137);                
            NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682138);                
            NativeMethodInfoPtr_OnActivated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682139);                
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682140);                
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682141);                
            NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682142);                
            NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682143);                
            NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682144);                
            NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682145);                
            NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682146);                
            NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682147);                
            NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682148);                
            NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682149);                
            NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682150);                
            NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682151);                
            NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682152);                
            NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682153);                
            NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682154);                
            NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682155);                
            NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682156);                
            // The constructor handle is resolved last; the parameterless managed constructor uses
            // it after allocating a new object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr, 100682157);            }

        // Properties
        public global::AmmoProperties _litAmmo
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base pointer and reads
                // the reference stored there.
                System.IntPtr __ptr = *(System.IntPtr*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAmmo));
                // A zero pointer becomes null; otherwise a new AmmoProperties wrapper is made on
                // each read, so two reads give two separate wrapper objects.
                return __ptr == IntPtr.Zero ? null : new global::AmmoProperties(__ptr);
            }
            // Writes through the GC write barrier so the native collector sees the new reference;
            // assigning null stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
        public global::AmmoProperties _unlitAmmo
        {
            get
            {
                // Same offset read as _litAmmo, against the _unlitAmmo field handle.
                System.IntPtr __ptr = *(System.IntPtr*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlitAmmo));
                return __ptr == IntPtr.Zero ? null : new global::AmmoProperties(__ptr);
            }
            // Stored through the write barrier, like the other reference fields.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlitAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
        public System.Single _stimuliBrightness
        {
            // Float read in place; no native getter runs and nothing is copied beyond the four
            // bytes.
            get => *(float*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliBrightness));
            // Written directly into native memory with no range check, so any float value is
            // accepted.
            set => *(float*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stimuliBrightness)) = value;}
        
        public EffectFadeController _effectController
        {
            get
            {
                // Reads the stored reference and wraps it as EffectFadeController only when it is
                // non-zero.
                System.IntPtr __ptr = *(System.IntPtr*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController));
                return __ptr == IntPtr.Zero ? null : new EffectFadeController(__ptr);
            }
            // Reference write through the GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
        public System.String _onLightAudioEvent
        {
            // Converts the native string pointer at the field offset into a new managed string on
            // every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent)));
            // ManagedStringToIl2Cpp allocates a new native string from value, and the write
            // barrier stores it in the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));}
        
        public System.String _onTryLightWetAudioEvent
        {
            // Read path matches _onLightAudioEvent, against the second string field handle.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent)));
            // Each write allocates a new native string before storing it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));}
        
        public global::SonsFMODEventEmitter _litAudioEvent
        {
            get
            {
                System.IntPtr __ptr = *(System.IntPtr*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAudioEvent));
                // A non-zero pointer is wrapped as SonsFMODEventEmitter; zero gives null.
                return __ptr == IntPtr.Zero ? null : new global::SonsFMODEventEmitter(__ptr);
            }
            // Reference write through the GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
        public TheForest.World.EnvironmentWetnessReceiverProxy _environmentWetnessReceiverProxy
        {
            get
            {
                System.IntPtr __ptr = *(System.IntPtr*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy));
                // A non-zero pointer is wrapped as EnvironmentWetnessReceiverProxy; zero gives
                // null.
                return __ptr == IntPtr.Zero ? null : new TheForest.World.EnvironmentWetnessReceiverProxy(__ptr);
            }
            // Reference write through the GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));}
        
        public System.Boolean _IsBurning_k__BackingField
        {
            // Reads the flag without calling the native IsBurning getter, so any logic in that
            // getter is skipped.
            get => *(bool*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField));
            // Writing here goes around the native setter method entirely; only the stored byte
            // changes.
            set => *(bool*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)) = value;}
        
        public System.Int32 _SprinklersInfluenceCount_k__BackingField
        {
            // Reads the count directly from storage, bypassing the native SprinklersInfluenceCount
            // getter.
            get => *(int*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField));
            // A direct write changes the count without calling OnSprinklersInfluenceCountChanged
            // or the native setter.
            set => *(int*) ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value;}

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053545, XrefRangeEnd = 1053557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void Initialize(UnityEngine.Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform playerRootTransform, UnityEngine.Transform playerBaseTransform, Sons.Inventory.ItemInstance itemInstance)
        {
            // Throws early when this wrapper holds no native object, before any arguments are
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
            // argument is passed on as a zero pointer for the native method to handle.
            var __arg0 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            var __arg1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            var __arg2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            var __arg3 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerRootTransform);
            var __arg4 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerBaseTransform);
            var __arg5 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);

            // Six pointer slots in parameter order. Reference arguments go in as the object
            // pointers themselves, not as addresses of locals.
            var __args = stackalloc void*[6];
            __args[0] = (void*)__arg0;
            __args[1] = (void*)__arg1;
            __args[2] = (void*)__arg2;
            __args[3] = (void*)__arg3;
            __args[4] = (void*)__arg4;
            __args[5] = (void*)__arg5;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass override of Initialize runs instead of this
            // class's method.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053557, XrefRangeEnd = 1053608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void RegisterEvents()
        {
            // Null-check of the wrapper before the virtual lookup and call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Dispatches through the object's virtual slot with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053608, XrefRangeEnd = 1053661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void UnregisterEvents()
        {
            // Same null check and virtual dispatch as RegisterEvents.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053661, XrefRangeEnd = 1053666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void OnLightHeldItem(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Throws for a null wrapper before the context is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc void*[1];
            // The CallbackContext wrapper is a boxed native struct. Unboxing gives a pointer to
            // its data, which is the form runtime_invoke expects for a value-type argument, and it
            // must not be null.
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Private method, so the handle is invoked directly without a virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLightHeldItem_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053666, XrefRangeEnd = 1053669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public Il2CppSystem.Collections.IEnumerator LightHeldItemRoutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Direct call with no arguments; the result is a native object pointer, not a boxed
            // value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightHeldItemRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer is wrapped under the IEnumerator interface
            // type.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053669, XrefRangeEnd = 1053690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void OnActivated()
        {
            // Direct invoke of the private method, with no arguments and no return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053690, XrefRangeEnd = 1053703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch, so a native subclass's Update runs if the object's class has one.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053703, XrefRangeEnd = 1053710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch of OnDisable with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void FireWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // FireWeapon dispatches through the object's virtual slot like the other overrides.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FireWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053710, XrefRangeEnd = 1053762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void OnItemLeavesHandCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch of OnItemLeavesHandCallback.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemLeavesHandCallback_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053762, XrefRangeEnd = 1053795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void AttackEndCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch of AttackEndCallback.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEndCallback_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053795, XrefRangeEnd = 1053805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override System.Boolean IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch; the bool comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its bool data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);}

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public override void TriggerShotFiredAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Virtual dispatch of TriggerShotFiredAudio, with the result ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerShotFiredAudio_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053805, XrefRangeEnd = 1053807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public virtual void Burn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Direct call through the fixed handle, so this class's Burn runs even on a native
            // subclass.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053807, XrefRangeEnd = 1053808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void OnEffectFadeInStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Private callback invoked directly with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053808, XrefRangeEnd = 1053809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public void OnEffectFadeOutEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Private callback invoked directly with no arguments, like the fade-in one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}

        /// <summary>
        /// Getter only on the managed side; it calls the native getter, while
        /// _IsBurning_k__BackingField gives raw read and write access to the same storage.
        /// </summary>
        public virtual Boolean IsBurning
        {
            [CallerCount(0)]
            get{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Direct call to the native getter with no virtual lookup; the bool comes back boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);}
            
            
        }

        /// <summary>
        /// Getter only; _SprinklersInfluenceCount_k__BackingField reads the same storage without
        /// running native code.
        /// </summary>
        public virtual System.Int32 SprinklersInfluenceCount
        {
            [CallerCount(0)]
            get{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads an int from its data.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);}
            
            
        }

        /// <summary>
        /// Builds a new native instance in two steps: il2cpp_object_new allocates the object and
        /// the pointer constructor wraps it, then the body runs the native constructor on it.
        /// Without the second step the object would lack whatever its constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053820, XrefRangeEnd = 1053824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]        public MolotovWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MolotovWeaponController>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly wrapped object; if it throws,
            // the exception surfaces from this constructor through the check below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);}
    }
}
