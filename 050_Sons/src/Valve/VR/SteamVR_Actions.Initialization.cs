/*
 * Forwards SteamVR action and action-set accessors and setup routines from managed code into the
 * native IL2CPP runtime. Every member follows one pattern. It calls il2cpp_runtime_invoke with a
 * stored native method pointer, passing a zero instance pointer for static members and no
 * arguments. It then rethrows any native exception in managed code, and finally wraps any object
 * result. Getters that return objects map a zero native pointer to null and otherwise build a
 * fresh managed wrapper around it. The constructor first allocates the native object and then runs
 * its native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Valve.VR
{
    public partial class SteamVR_Actions : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter for the left-hand pose action. Because it is static, IntPtr.Zero is passed
        /// as the instance and null as the argument array.
        /// </summary>
        public static unsafe SteamVR_Action_Pose rig_HandL
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 886007, RefRangeEnd = 886010, XrefRangeStart = 886007, XrefRangeEnd = 886010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer, which stays zero unless the invoked
                // native method throws.
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rig_HandL_Public_Static_get_SteamVR_Action_Pose_0, IntPtr.Zero, null, out exc);
                // Must run before ret is used. When exc is non-zero it throws a managed exception,
                // so the result of a failed native call never reaches the wrapper constructor
                // below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new wrapper is built on every read. Two reads of this property therefore give
                // distinct managed objects even when ret holds the same native pointer, so
                // reference equality between reads does not hold.
                return ret == IntPtr.Zero ? null : new SteamVR_Action_Pose(ret);
            }
        }

        /// <summary>
        /// Same pattern as rig_HandL, reading the right-hand pose action through its own native
        /// method pointer.
        /// </summary>
        public static unsafe SteamVR_Action_Pose rig_HandR
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 886016, RefRangeEnd = 886019, XrefRangeStart = 886016, XrefRangeEnd = 886019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rig_HandR_Public_Static_get_SteamVR_Action_Pose_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Action_Pose(ret);
            }
        }

        /// <summary>
        /// Returns a vibration action instead of a pose. The zero-to-null check and the per-call
        /// wrapper apply here too.
        /// </summary>
        public static unsafe SteamVR_Action_Vibration rig_Haptic
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 886025, RefRangeEnd = 886028, XrefRangeStart = 886025, XrefRangeEnd = 886028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rig_Haptic_Public_Static_get_SteamVR_Action_Vibration_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Action_Vibration(ret);
            }
        }

        /// <summary>
        /// Void static call with no result to wrap. Apart from native side effects, its only
        /// observable outcome is a thrown exception when exc is set.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 887812, RefRangeEnd = 887813, XrefRangeStart = 886028, XrefRangeEnd = 887812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitializeActionArrays()
        {
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeActionArrays_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same void pattern as InitializeActionArrays, invoking a different native method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 888303, RefRangeEnd = 888304, XrefRangeStart = 887813, XrefRangeEnd = 888303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PreInitActions()
        {
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitActions_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each action-set getter from here down to Rig wraps its native result in the matching
        /// action-set type. A zero result becomes null, so callers should check the value before
        /// using it.
        /// </summary>
        public static unsafe SteamVR_Input_ActionSet_Default Default
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888304, XrefRangeEnd = 888310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_SteamVR_Input_ActionSet_Default_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Default(ret);
            }
        }

        public static unsafe SteamVR_Input_ActionSet_Inventory Inventory
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888310, XrefRangeEnd = 888316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inventory_Public_Static_get_SteamVR_Input_ActionSet_Inventory_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Inventory(ret);
            }
        }

        public static unsafe SteamVR_Input_ActionSet_Menu Menu
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888316, XrefRangeEnd = 888322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Menu_Public_Static_get_SteamVR_Input_ActionSet_Menu_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Menu(ret);
            }
        }

        public static unsafe SteamVR_Input_ActionSet_Book Book
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888322, XrefRangeEnd = 888328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Book_Public_Static_get_SteamVR_Input_ActionSet_Book_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Book(ret);
            }
        }

        public static unsafe SteamVR_Input_ActionSet_Rig Rig
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888328, XrefRangeEnd = 888334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rig_Public_Static_get_SteamVR_Input_ActionSet_Rig_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Rig(ret);
            }
        }

        /// <summary>
        /// Void static call with the same exception handling as the other setup methods in this
        /// class.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 888423, RefRangeEnd = 888424, XrefRangeStart = 888334, XrefRangeEnd = 888423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartPreInitActionSets()
        {
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPreInitActionSets_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public static entry point using the same invoke-then-check sequence. An exception thrown
        /// in native code surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888424, XrefRangeEnd = 888439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PreInitialize()
        {
            IntPtr exc = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreInitialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating the managed object first allocates a native instance with il2cpp_object_new,
        /// using the class pointer stored for SteamVR_Actions. That instance is handed to the
        /// pointer-taking constructor before this body runs.
        /// </summary>
        [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SteamVR_Actions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamVR_Actions>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native instance constructor on the freshly allocated object. This is an
            // instance call, so the wrapper's own native pointer is passed instead of IntPtr.Zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the managed constructor throws as well, and no
            // wrapper is returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
