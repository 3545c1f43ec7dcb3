/*
 * Gives managed C# code access to a native IL2CPP object of the class
 * Sons.Multiplayer.PlayerTalkingMonitor from Sons.dll. The static constructor resolves the native
 * class, four field handles and the method handles once, and every later call depends on them.
 * Instance methods turn this and their arguments into raw pointers, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Properties read and write native fields at
 * the object's address plus the field offset. The nested PlayerTalkingInfo is the value type of
 * the _talkingPlayers dictionary and exposes four float fields in the same way.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Sons.Multiplayer
{
    [System.Serializable]
    public partial class PlayerTalkingMonitor : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled only by the static constructor below; the field properties pass
        /// them to il2cpp_field_get_offset or il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__talkingPlayers;
        private static readonly IntPtr NativeFieldInfoPtr__talkingPlayerCallbacks;
        private static readonly IntPtr NativeFieldInfoPtr__talkingPlayersTimeout;
        private static readonly IntPtr NativeFieldInfoPtr__continueTalkingRaiseInterval;
        /// <summary>
        /// Method handles: each wrapper method passes its own handle to il2cpp_runtime_invoke, so
        /// pairing a handle with the wrong wrapper would run the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerTalking_Public_Boolean_NetworkId_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTalkingPlayerInfo_Internal_Void_NetworkId_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTalkingPlayers_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePlayerStartTalking_Private_Void_NetworkId_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePlayerStopTalking_Private_Void_NetworkId_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePlayerContinueTalking_Private_Void_NetworkId_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerTalkingMonitor()
        {
            // The class is looked up by assembly, namespace and class name. The result is stored
            // so the constructor can allocate instances, and so PlayerTalkingInfo's static
            // constructor can find its nested class from it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "PlayerTalkingMonitor");
            Il2CppClassPointerStore<PlayerTalkingMonitor>.NativeClassPtr = classPtr;
            // Runs the native class's static initializer, so static fields such as
            // _talkingPlayersTimeout hold their values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names must match the native field names exactly, since the lookup is by
            // string.
            NativeFieldInfoPtr__talkingPlayers = IL2CPP.GetIl2CppField(classPtr, "_talkingPlayers");
            NativeFieldInfoPtr__talkingPlayerCallbacks = IL2CPP.GetIl2CppField(classPtr, "_talkingPlayerCallbacks");
            NativeFieldInfoPtr__talkingPlayersTimeout = IL2CPP.GetIl2CppField(classPtr, "_talkingPlayersTimeout");
            NativeFieldInfoPtr__continueTalkingRaiseInterval = IL2CPP.GetIl2CppField(classPtr, "_continueTalkingRaiseInterval");
            // Methods are found by metadata token, one token per wrapper, so the tokens must match
            // the Sons.dll that is actually loaded.
            NativeMethodInfoPtr_RegisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673010);
            NativeMethodInfoPtr_UnregisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673011);
            NativeMethodInfoPtr_IsPlayerTalking_Public_Boolean_NetworkId_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673012);
            NativeMethodInfoPtr_UpdateTalkingPlayerInfo_Internal_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673013);
            NativeMethodInfoPtr_UpdateTalkingPlayers_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673014);
            NativeMethodInfoPtr_RaisePlayerStartTalking_Private_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673015);
            NativeMethodInfoPtr_RaisePlayerStopTalking_Private_Void_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673016);
            NativeMethodInfoPtr_RaisePlayerContinueTalking_Private_Void_NetworkId_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673017);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673018);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor; use
        /// it when native code hands back a pointer to a monitor.
        /// </summary>
        public PlayerTalkingMonitor(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942942, XrefRangeEnd = 942954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTalkingMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTalkingMonitor>.NativeClassPtr))
        {
            IntPtr exception;
            // The args pointer is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The native call reports failure through the exception out-pointer rather than by
            // throwing, so without this check a native exception would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942795, XrefRangeEnd = 942819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterTalkingPlayerCallback(ITalkingPlayerCallback callback)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one pointer per native parameter, in order; here that is
            // one slot, for the callback.
            IntPtr* args = stackalloc IntPtr[1];
            // The explicit cast throws InvalidCastException before any native call if callback is
            // an ITalkingPlayerCallback that does not derive from Il2CppObjectBase; null passes
            // the cast.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942819, XrefRangeEnd = 942835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterTalkingPlayerCallback(ITalkingPlayerCallback callback)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unregistering marshals the callback exactly as registering does, so pass the same
            // wrapped callback object that was registered.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterTalkingPlayerCallback_Public_Void_ITalkingPlayerCallback_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942884, RefRangeEnd = 942885, XrefRangeStart = 942849, XrefRangeEnd = 942884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTalkingPlayers()
        {
            // No parameters, so no argument block is built and null is passed in its place.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTalkingPlayers_Internal_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkId, PlayerTalkingInfo> _talkingPlayers
        {
            get
            {
                // The dictionary reference is read straight from memory at the object base plus
                // the field offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkingPlayers);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads return different managed objects over the same native dictionary, and
                // reference equality between them fails.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<NetworkId, PlayerTalkingInfo>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkingPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by network id, each value is a list of callbacks; reads and writes work exactly as
        /// in _talkingPlayers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Il2CppSystem.Collections.Generic.List<ITalkingPlayerCallback>> _talkingPlayerCallbacks
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkingPlayerCallbacks);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<NetworkId, Il2CppSystem.Collections.Generic.List<ITalkingPlayerCallback>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__talkingPlayerCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native field, read by copying its value into a local float; there is no setter,
        /// so managed code can only read it.
        /// </summary>
        public static unsafe float _talkingPlayersTimeout
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__talkingPlayersTimeout, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as _talkingPlayersTimeout, and likewise read-only from here.
        /// </summary>
        public static unsafe float _continueTalkingRaiseInterval
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__continueTalkingRaiseInterval, (void*)&value);
                return value;
            }
        }

        [System.Serializable]
        public class PlayerTalkingInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_FirstTimeTalked;
            private static readonly IntPtr NativeFieldInfoPtr_LastTimeTalked;
            private static readonly IntPtr NativeFieldInfoPtr_TalkedDuration;
            private static readonly IntPtr NativeFieldInfoPtr_LastTimeContinuedTalkingRaised;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static PlayerTalkingInfo()
            {
                // PlayerTalkingInfo is found as a nested type of the outer class, so this depends
                // on the outer class pointer already being stored in Il2CppClassPointerStore.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTalkingMonitor>.NativeClassPtr, "PlayerTalkingInfo");
                Il2CppClassPointerStore<PlayerTalkingInfo>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FirstTimeTalked = IL2CPP.GetIl2CppField(classPtr, "FirstTimeTalked");
                NativeFieldInfoPtr_LastTimeTalked = IL2CPP.GetIl2CppField(classPtr, "LastTimeTalked");
                NativeFieldInfoPtr_TalkedDuration = IL2CPP.GetIl2CppField(classPtr, "TalkedDuration");
                NativeFieldInfoPtr_LastTimeContinuedTalkingRaised = IL2CPP.GetIl2CppField(classPtr, "LastTimeContinuedTalkingRaised");
                // Only the constructor is resolved for this class; its four fields need no method
                // calls.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673019);
            }

            public PlayerTalkingInfo(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerTalkingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTalkingInfo>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the outer class's reference fields, these floats are read and written
            /// directly through a pointer, with no write barrier, because a float holds no GC
            /// reference.
            /// </summary>
            public unsafe float FirstTimeTalked
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_FirstTimeTalked).ToPointer(); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_FirstTimeTalked).ToPointer() = value; }
            }

            public unsafe float LastTimeTalked
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_LastTimeTalked).ToPointer(); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_LastTimeTalked).ToPointer() = value; }
            }

            public unsafe float TalkedDuration
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_TalkedDuration).ToPointer(); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_TalkedDuration).ToPointer() = value; }
            }

            public unsafe float LastTimeContinuedTalkingRaised
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_LastTimeContinuedTalkingRaised).ToPointer(); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_LastTimeContinuedTalkingRaised).ToPointer() = value; }
            }

            /// <summary>
            /// Adds the field's native offset to the object's base pointer; every one of the four
            /// float properties goes through this to find its field.
            /// </summary>
            private IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }
        }
    }
}
