/*
 * Exposes the native static fields of a runtime class, and of its nested UI class, as managed
 * properties. Each static constructor first resolves the native class, initializes it, and then
 * caches one field handle per property. Every getter and setter goes through those cached handles.
 * A getter copies the stored native object pointer out and wraps it in a fresh interface wrapper.
 * Nothing is cached on the managed side, so each read sees the current native value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using TheForest.Modding.Bridge.Interfaces;
using System;

namespace TheForest.Modding.Bridge
{
    public abstract class MainSceneBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each one is read by the getter
        /// and setter of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocalPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_PlaneCrashController;
        private static readonly IntPtr NativeFieldInfoPtr_WorkScheduler;
        
        /// <summary>
        /// Reads the native static field into a local pointer, maps zero to null, and otherwise
        /// builds a new ILocalPlayer around the pointer. A wrapper is created on every read, so two
        /// reads of the same player give different managed objects. Compare their native pointers,
        /// not the wrapper references.
        /// </summary>
        public static unsafe ILocalPlayer LocalPlayer
        {
            get
            {
                IntPtr ptr;
                // The address of the local is passed so the runtime can write the field's
                // pointer-sized value into it.
                IL2CPP.il2cpp_field_static_get_value(MainSceneBridge.NativeFieldInfoPtr_LocalPlayer, (void*) &ptr);
                IntPtr num = ptr;
                ILocalPlayer ilocalPlayer;
                if (ptr == IntPtr.Zero)
                {
                    ilocalPlayer = (ILocalPlayer) null;
                }
                else
                {
                    ilocalPlayer = new ILocalPlayer(num);
                }
                return ilocalPlayer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_field_static_set_value(MainSceneBridge.NativeFieldInfoPtr_LocalPlayer, (void*) pointer);
            }
        }

        /// <summary>
        /// Follows the same read pattern as LocalPlayer: a zero field yields null, and anything
        /// else yields a new IPlaneCrashController wrapper on each call.
        /// </summary>
        public static unsafe IPlaneCrashController PlaneCrashController
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MainSceneBridge.NativeFieldInfoPtr_PlaneCrashController, (void*) &ptr);
                IntPtr num = ptr;
                IPlaneCrashController planeCrashController;
                if (ptr == IntPtr.Zero)
                {
                    planeCrashController = (IPlaneCrashController) null;
                }
                else
                {
                    planeCrashController = new IPlaneCrashController(num);
                }
                return planeCrashController;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_field_static_set_value(MainSceneBridge.NativeFieldInfoPtr_PlaneCrashController, (void*) pointer);
            }
        }

        /// <summary>
        /// Follows the same read pattern as LocalPlayer: a zero field yields null, and anything
        /// else yields a new IWorkScheduler wrapper on each call.
        /// </summary>
        public static unsafe IWorkScheduler WorkScheduler
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(MainSceneBridge.NativeFieldInfoPtr_WorkScheduler, (void*) &ptr);
                IntPtr num = ptr;
                IWorkScheduler workScheduler;
                if (ptr == IntPtr.Zero)
                {
                    workScheduler = (IWorkScheduler) null;
                }
                else
                {
                    workScheduler = new IWorkScheduler(num);
                }
                return workScheduler;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_field_static_set_value(MainSceneBridge.NativeFieldInfoPtr_WorkScheduler, (void*) pointer);
            }
        }
        
        /// <summary>
        /// The class pointer must be stored and the class initialized before its fields are looked
        /// up by name, because each field lookup takes that pointer.
        /// </summary>
        static MainSceneBridge()
        {
            Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge", "MainSceneBridge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr);
            MainSceneBridge.NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr, "LocalPlayer");
            MainSceneBridge.NativeFieldInfoPtr_PlaneCrashController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr, "PlaneCrashController");
            MainSceneBridge.NativeFieldInfoPtr_WorkScheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr, "WorkScheduler");
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. The class is abstract, so this
        /// constructor is reached only through derived wrappers.
        /// </summary>
        public MainSceneBridge(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Holds UI statics. The class is resolved inside MainSceneBridge's native class rather
        /// than by namespace.
        /// </summary>
        public abstract class UI : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ModTimer;
            
            /// <summary>
            /// A zero native field comes back as null; otherwise a new IModTimerView wrapper is
            /// made on each read.
            /// </summary>
            public static unsafe IModTimerView ModTimer
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(MainSceneBridge.UI.NativeFieldInfoPtr_ModTimer, (void*) &ptr);
                    IntPtr num = ptr;
                    IModTimerView imodTimerView;
                    if (ptr == IntPtr.Zero)
                    {
                        imodTimerView = (IModTimerView) null;
                    }
                    else
                    {
                        imodTimerView = new IModTimerView(num);
                    }
                    return imodTimerView;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                    IL2CPP.il2cpp_field_static_set_value(MainSceneBridge.UI.NativeFieldInfoPtr_ModTimer, (void*) pointer);
                }
            }
            
            /// <summary>
            /// Needs MainSceneBridge's class pointer, because the nested type is found by name
            /// within it. The field handle is taken only after the nested class has been
            /// initialized.
            /// </summary>
            static UI()
            {
                Il2CppClassPointerStore<MainSceneBridge.UI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainSceneBridge>.NativeClassPtr, "UI");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainSceneBridge.UI>.NativeClassPtr);
                MainSceneBridge.UI.NativeFieldInfoPtr_ModTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainSceneBridge.UI>.NativeClassPtr, "ModTimer");
            }

            public UI(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
