/*
 * Lets managed code reach classes in the TheForest.Modding.dll IL2CPP assembly: TitleSceneBridge
 * and interfaces for cheats, game setup, HUD, local player, mod timer view, plane crash control
 * and the title scene. Each wrapper's static constructor runs before the wrapper is first used. It
 * looks up the native class by assembly, namespace and name, stores it in
 * Il2CppClassPointerStore<T>, and resolves native field and method handles that later calls depend
 * on. Instance calls take the interface's method handle, find the override for the object's
 * runtime class, invoke it through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. TitleSceneBridge's static properties read and write the native class's static
 * fields, and these fields are where the interface objects are reached.
 */
using System;
using Il2CppInterop.Runtime;
using TheForest.Modding.Bridge;
using TheForest.Modding.Bridge.Interfaces;
using Il2CppInterop.Common.Attributes;

namespace TheForest.Modding.Bridge
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so it wraps a concrete native object and can allocate one.
    /// Its static properties, though, go to shared static fields on the native class rather than to
    /// the instance.
    /// </summary>
    public class TitleSceneBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set once by the static constructor. Each property below uses one of them
        /// as its only way to reach the matching native static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TitleScene;
        private static readonly IntPtr NativeFieldInfoPtr_GameSetup;
        private static readonly IntPtr NativeFieldInfoPtr_Cheats;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(250)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TitleSceneBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke and stays zero when
            // the call succeeds.
            var exc = default(System.IntPtr);
            // The chained this(...) call has already allocated the native object and bound it to
            // this wrapper, and this must come first so that Il2CppObjectBaseToPtrNotNull(this)
            // yields a pointer. Arguments are null because the constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a non-zero exc as a managed exception, so a failing native constructor is
            // not ignored without notice.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime runs this before any static member or constructor of the class is used, so
        /// every handle is ready by the time a property reads it.
        /// </summary>
        static TitleSceneBridge()
        {
            // The lookup must match the native assembly file, namespace and class name exactly.
            // The result is stored in the shared per-type store so that the allocating constructor
            // and the interop helpers can find it.
            Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge", "TitleSceneBridge");
            // Unlike the interface wrappers below, this class reads static fields, so the native
            // class is initialized first and its static storage is ready before the properties
            // touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr);
            // Fields are resolved by name, so the string must equal the native field name.
            // Together with the two lines after it, this fills the three handles the properties
            // use.
            NativeFieldInfoPtr_TitleScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr, "TitleScene");
            NativeFieldInfoPtr_GameSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr, "GameSetup");
            NativeFieldInfoPtr_Cheats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr, "Cheats");
            // The constructor is resolved by method token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleSceneBridge>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// Wraps a native object that already exists. The public constructor also ends up here
        /// through its chain, after il2cpp_object_new returns the pointer.
        /// </summary>
        public TitleSceneBridge(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Static property backed by the native static field. Getting and setting deal only in
        /// object pointers.
        /// </summary>
        public static unsafe TheForest.Modding.Bridge.Interfaces.ITitleScene TitleScene
        {
            get
            {
                IntPtr fieldValue;
                // Copies the pointer-sized value of the static field into the local. Static field
                // reads need no instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleScene, &fieldValue);
                // A zero pointer maps to null. Any other pointer gets a new wrapper on each read,
                // so two reads give distinct managed objects over the same native object, and
                // comparing references between them fails.
                return (fieldValue == System.IntPtr.Zero) ? null : new TheForest.Modding.Bridge.Interfaces.ITitleScene(fieldValue);
            }
            set
            {
                // Stores the native pointer behind value into the static field, replacing what
                // other readers of TitleScene will see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleScene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as TitleScene, over the GameSetup static field, wrapping the
        /// value as IGameSetupBridge.
        /// </summary>
        public static unsafe TheForest.Modding.Bridge.Interfaces.IGameSetupBridge GameSetup
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameSetup, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : new TheForest.Modding.Bridge.Interfaces.IGameSetupBridge(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameSetup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again over the Cheats static field, wrapping the value as ICheatsBridge.
        /// </summary>
        public static unsafe TheForest.Modding.Bridge.Interfaces.ICheatsBridge Cheats
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cheats, &fieldValue);
                return (fieldValue == System.IntPtr.Zero) ? null : new TheForest.Modding.Bridge.Interfaces.ICheatsBridge(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cheats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Derives from Il2CppObjectBase and has no allocating constructor, so it can only wrap a
    /// native pointer that already exists, such as the one the TitleSceneBridge.Cheats getter
    /// returns.
    /// </summary>
    public class ICheatsBridge : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// These method handles take a Boolean argument, going by their names, and are resolved by
        /// token when the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCreative_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGodMode_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInfiniteEnergy_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNoSurvival_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPermaDeath_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Resolves only the class and its method handles. It never calls il2cpp_runtime_invoke or
        /// reads static fields, so no native class initialization happens here.
        /// </summary>
        static ICheatsBridge()
        {
            Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "ICheatsBridge");
            NativeMethodInfoPtr_SetCreative_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_SetGodMode_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_SetInfiniteEnergy_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_SetNoSurvival_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_SetPermaDeath_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatsBridge>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// The only way to get an instance is to wrap a native pointer.
        /// </summary>
        public ICheatsBridge(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Interface wrapper for the native game setup object. It can only wrap pointers, most directly
    /// from TitleSceneBridge.GameSetup.
    /// </summary>
    public class IGameSetupBridge : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each of these handles is tied to one method token. Together they make up six handles,
        /// resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDifficulty_Public_Abstract_Virtual_New_Void_DifficultyModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGameType_Public_Abstract_Virtual_New_Void_GameTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInitType_Public_Abstract_Virtual_New_Void_InitTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMpType_Public_Abstract_Virtual_New_Void_MpTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMode_Public_Abstract_Virtual_New_Void_PlayerModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Public_Abstract_Virtual_New_Void_Slots_0;

        /// <summary>
        /// Sets the class pointer first, because every method handle lookup below passes it in.
        /// </summary>
        static IGameSetupBridge()
        {
            Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "IGameSetupBridge");
            NativeMethodInfoPtr_SetDifficulty_Public_Abstract_Virtual_New_Void_DifficultyModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_SetGameType_Public_Abstract_Virtual_New_Void_GameTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_SetInitType_Public_Abstract_Virtual_New_Void_InitTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_SetMpType_Public_Abstract_Virtual_New_Void_MpTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_SetPlayerMode_Public_Abstract_Virtual_New_Void_PlayerModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_SetSlot_Public_Abstract_Virtual_New_Void_Slots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameSetupBridge>.NativeClassPtr, 100663316);
        }

        /// <summary>
        /// Wraps a native pointer that already exists.
        /// </summary>
        public IGameSetupBridge(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// HUD interface wrapper whose one member hands back the mod timer view.
    /// </summary>
    public class IHudGui : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get___ModTimer_Public_Abstract_Virtual_New_get_IModTimerView_0;

        /// <summary>
        /// Virtual, so a managed subclass can override it. The base getter calls into the native
        /// object.
        /// </summary>
        public virtual unsafe IModTimerView __ModTimer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded. The call acts as an early check that the wrapper holds
                // a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(System.IntPtr);
                System.IntPtr intPtr;
                // The stored handle is the abstract interface slot. Here it is resolved against
                // the object's runtime class to find the implementing method, which is the one
                // that actually gets invoked.
                var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get___ModTimer_Public_Abstract_Virtual_New_get_IModTimerView_0);
                // No arguments are passed. The return value is the native pointer of the resulting
                // timer view object.
                var ret = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); intPtr = ret;
                // A zero return becomes null. Any other return is wrapped in a new IModTimerView
                // on each call.
                return (intPtr == System.IntPtr.Zero) ? null : new TheForest.Modding.Bridge.Interfaces.IModTimerView(intPtr);
            }
        }

        /// <summary>
        /// Resolves the class and the getter's method handle by token.
        /// </summary>
        static IHudGui()
        {
            Il2CppClassPointerStore<IHudGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "IHudGui");
            NativeMethodInfoPtr_get___ModTimer_Public_Abstract_Virtual_New_get_IModTimerView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHudGui>.NativeClassPtr, 100663317);
        }

        public IHudGui(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Local player interface wrapper. The Goto method taking a Transform is exposed as a managed
    /// call.
    /// </summary>
    public class ILocalPlayer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItemsByType_Public_Abstract_Virtual_New_Void_ItemTypes_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_Vector3_0;

        /// <summary>
        /// Goto, the Transform overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Goto(UnityEngine.Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            // One-slot argument array on the stack. It lives only as long as this call, which is
            // long enough because the invoke is synchronous.
            var __args = stackalloc void*[1];
            // Object arguments go to native code as their native pointers, not as the managed
            // wrappers.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // Virtual dispatch as in IHudGui, so the player object's own implementation of the
            // Transform overload runs.
            var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_Transform_0);
            // The args array is passed cast to void**. Any exception pointer comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);     
            Il2CppException.RaiseExceptionIfNecessary(exc);      
        }

        /// <summary>
        /// Resolves the class and four method handles.
        /// </summary>
        static ILocalPlayer()
        {
            Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "ILocalPlayer");
            NativeMethodInfoPtr_AddItem_Public_Abstract_Virtual_New_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_AddItemsByType_Public_Abstract_Virtual_New_Void_ItemTypes_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100663319);
            // The two Goto overloads share a name and are told apart only by their distinct
            // tokens, here and on the next line.
            NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Goto_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalPlayer>.NativeClassPtr, 100663321);
        }

        public ILocalPlayer(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Wraps the mod timer view that IHudGui.__ModTimer returns.
    /// </summary>
    public class IModTimerView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetSubtitle_Public_Abstract_Virtual_New_Void_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimer_Public_Abstract_Virtual_New_Void_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Void_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Resolves the class and four method handles by token.
        /// </summary>
        static IModTimerView()
        {
            Il2CppClassPointerStore<IModTimerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "IModTimerView");
            NativeMethodInfoPtr_SetSubtitle_Public_Abstract_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModTimerView>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_SetTimer_Public_Abstract_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModTimerView>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModTimerView>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModTimerView>.NativeClassPtr, 100663325);
        }

        public IModTimerView(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Wraps a native object whose implementation of DisablePlaneCrash is reached through virtual
    /// dispatch.
    /// </summary>
    public class IPlaneCrashController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_DisablePlaneCrash_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// DisablePlaneCrash takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void DisablePlaneCrash()
        {
            // Early check that a native object is present before the call is dispatched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(System.IntPtr);
            // Finds the runtime class's override of the abstract method.
            var nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisablePlaneCrash_Public_Abstract_Virtual_New_Void_0);
            // Arguments are null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);     
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);      
        }

        /// <summary>
        /// Resolves the class and the one method handle.
        /// </summary>
        static IPlaneCrashController()
        {
            Il2CppClassPointerStore<IPlaneCrashController>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "IPlaneCrashController");
            NativeMethodInfoPtr_DisablePlaneCrash_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneCrashController>.NativeClassPtr, 100663326);
        }

        public IPlaneCrashController(IntPtr pointer) : base(pointer) {}
    }
}

namespace TheForest.Modding.Bridge.Interfaces
{
    /// <summary>
    /// Title scene interface wrapper, reachable through TitleSceneBridge.TitleScene.
    /// </summary>
    public class ITitleScene : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnNewGame_Public_Abstract_Virtual_New_Void_DifficultyModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSlotSelection_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Resolves the class and two method handles by token.
        /// </summary>
        static ITitleScene()
        {
            Il2CppClassPointerStore<ITitleScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "ITitleScene");
            NativeMethodInfoPtr_OnNewGame_Public_Abstract_Virtual_New_Void_DifficultyModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScene>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_OnSlotSelection_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScene>.NativeClassPtr, 100663328);
        }

        public ITitleScene(IntPtr pointer) : base(pointer) {}
    }
}
