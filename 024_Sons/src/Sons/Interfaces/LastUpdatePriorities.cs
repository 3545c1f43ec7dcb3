/*
 * Exposes a fixed set of static int values held by a native IL2CPP class as read-only managed
 * properties. The static constructor finds the native class, forces its static initialization, and
 * then resolves one field handle per value by name. Each property getter then asks the runtime to
 * copy that static field's current value into a local int, so every read goes to native memory and
 * nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable

namespace Sons.Interfaces
{
    public abstract class LastUpdatePriorities : Il2CppSystem.Object
    {
        /// <summary>
        /// One native field handle per property below, all set in the static constructor and never
        /// changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GolfCartController;
        private static readonly IntPtr NativeFieldInfoPtr_RaftController;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerLogSledAction;
        private static readonly IntPtr NativeFieldInfoPtr_LogSledController;
        private static readonly IntPtr NativeFieldInfoPtr_ConstructionManager;
        private static readonly IntPtr NativeFieldInfoPtr_ConstructionInput;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeStructureDatabase;
        private static readonly IntPtr NativeFieldInfoPtr_RaftDriverController;
        private static readonly IntPtr NativeFieldInfoPtr_PhysicsAnimatorUpdateTester;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerGolfCartPassengerAction;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerNameUiLink;
        private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceWorldLocators;
        private static readonly IntPtr NativeFieldInfoPtr_UiManager;

        /// <summary>
        /// Wraps an existing native object; the class is abstract, and the values are reached only
        /// through the static properties.
        /// </summary>
        public LastUpdatePriorities(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// No setter is exposed, so managed code can read this value but not change it.
        /// </summary>
        public static unsafe int GolfCartController
        {
            get
            {
                // Left unassigned on purpose: the runtime writes the field's bytes straight into
                // this local through its address.
                int num;
                // The destination is a 4-byte int, so this works only while the native field is
                // also a 32-bit integer; a wider field would write past the local.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_GolfCartController, (void*) &num);
                return num;
            }
        }

        public static unsafe int RaftController
        {
            get
            {
                int num;
                // Reads native memory on every access, so a value that changes on the native side
                // is seen by the next read.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_RaftController, (void*) &num);
                return num;
            }
        }

        public static unsafe int PlayerLogSledAction
        {
            get
            {
                int num;
                // The handle is read from a readonly static field, so the static constructor has
                // always run before this line.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_PlayerLogSledAction, (void*) &num);
                return num;
            }
        }

        public static unsafe int LogSledController
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_LogSledController, (void*) &num);
                return num;
            }
        }

        public static unsafe int ConstructionManager
        {
            get
            {
                int num;
                // Two reads can return different numbers only if native code changed the field in
                // between.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_ConstructionManager, (void*) &num);
                return num;
            }
        }

        public static unsafe int ConstructionInput
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_ConstructionInput, (void*) &num);
                return num;
            }
        }

        public static unsafe int RuntimeStructureDatabase
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_RuntimeStructureDatabase, (void*) &num);
                return num;
            }
        }

        public static unsafe int RaftDriverController
        {
            get
            {
                int num;
                // The same handle-plus-copy read as the other properties; only the field handle
                // differs.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_RaftDriverController, (void*) &num);
                return num;
            }
        }

        public static unsafe int PhysicsAnimatorUpdateTester
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_PhysicsAnimatorUpdateTester, (void*) &num);
                return num;
            }
        }

        public static unsafe int PlayerGolfCartPassengerAction
        {
            get
            {
                int num;
                // The address of the local is cast to void* because the runtime call is untyped
                // and relies on the caller to supply a buffer of the right size.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_PlayerGolfCartPassengerAction, (void*) &num);
                return num;
            }
        }

        public static unsafe int PlayerNameUiLink
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_PlayerNameUiLink, (void*) &num);
                return num;
            }
        }

        public static unsafe int ScreenSpaceWorldLocators
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_ScreenSpaceWorldLocators, (void*) &num);
                return num;
            }
        }

        public static unsafe int UiManager
        {
            get
            {
                int num;
                // Returned by value, so callers get a copy of the int, not a reference to the
                // native field.
                IL2CPP.il2cpp_field_static_get_value(LastUpdatePriorities.NativeFieldInfoPtr_UiManager, (void*) &num);
                return num;
            }
        }

        static LastUpdatePriorities()
        {
            // Must run first, since the init call and every field lookup below take this class
            // pointer.
            Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Interfaces", "LastUpdatePriorities");
            // Makes the native class run its static initialization before any field is read;
            // without it, a getter could see the fields before their values are set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field exactly.
            LastUpdatePriorities.NativeFieldInfoPtr_GolfCartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "GolfCartController");
            LastUpdatePriorities.NativeFieldInfoPtr_RaftController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "RaftController");
            LastUpdatePriorities.NativeFieldInfoPtr_PlayerLogSledAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "PlayerLogSledAction");
            LastUpdatePriorities.NativeFieldInfoPtr_LogSledController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "LogSledController");
            LastUpdatePriorities.NativeFieldInfoPtr_ConstructionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "ConstructionManager");
            LastUpdatePriorities.NativeFieldInfoPtr_ConstructionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "ConstructionInput");
            LastUpdatePriorities.NativeFieldInfoPtr_RuntimeStructureDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "RuntimeStructureDatabase");
            LastUpdatePriorities.NativeFieldInfoPtr_RaftDriverController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "RaftDriverController");
            LastUpdatePriorities.NativeFieldInfoPtr_PhysicsAnimatorUpdateTester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "PhysicsAnimatorUpdateTester");
            LastUpdatePriorities.NativeFieldInfoPtr_PlayerGolfCartPassengerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "PlayerGolfCartPassengerAction");
            LastUpdatePriorities.NativeFieldInfoPtr_PlayerNameUiLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "PlayerNameUiLink");
            LastUpdatePriorities.NativeFieldInfoPtr_ScreenSpaceWorldLocators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "ScreenSpaceWorldLocators");
            // The last of the thirteen lookups, one for each handle declared at the top of the
            // class.
            LastUpdatePriorities.NativeFieldInfoPtr_UiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "UiManager");
        }
    }
}
