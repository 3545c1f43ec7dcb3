/*
 * Declares a single-value game mode enum and wraps a native MonoBehaviour that holds playback and
 * recording settings plus a reference to a MouseInputDataStream. The static constructor resolves
 * the class, six fields and the constructor method. Apart from construction, no native method is
 * called, and the members only expose data. The three bool fields and two float fields are read
 * and written straight at the object pointer plus the field offset, with no write barrier, since
 * they hold no references. The stream field is wrapped as a MouseInputDataStream on read and
 * stored through the GC write barrier on write.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Sons.Tests;
using Il2CppSystem.Diagnostics;

using Il2CppUtils = Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Tests {
    /// <summary>
    /// Has one member, Normal, whose value is 0, so a default TestGameMode is Normal.
    /// </summary>
    public enum TestGameMode
    {
        Normal
    }
    /// <summary>
    /// Derives from MonoBehaviour, and the pointer constructor passes the native pointer up to that
    /// wrapper.
    /// </summary>
    public class TestMotionBlurMovement : MonoBehaviour {
        /// <summary>
        /// One field info handle per native field, each set once in the static constructor and used
        /// for offset lookups on every access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__loopPlayback;
        static readonly IntPtr NativeFieldInfoPtr__keepCentered;
        static readonly IntPtr NativeFieldInfoPtr__autoPlayback;
        static readonly IntPtr NativeFieldInfoPtr__recordDelay;
        static readonly IntPtr NativeFieldInfoPtr__recordTime;
        static readonly IntPtr NativeFieldInfoPtr__mouseInputDataStream;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe bool _loopPlayback
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopPlayback));
                // Reads one bool straight from the computed address. No runtime call or conversion
                // is involved.
                var _cls2 = *(bool*)_cls1;
                return _cls2;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes value in place. A plain store is enough because a bool holds no GC
                // reference.
                var _cls1 = value;
                *(bool*)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopPlayback)) = _cls1;
            }
        }
        public unsafe bool _keepCentered
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepCentered));
                // Same direct read as _loopPlayback, at this field's own offset.
                var _cls2 = *(bool*)_cls1;
                return _cls2;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain in-place store, as with the other bool fields.
                var _cls1 = value;
                *(bool*)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keepCentered)) = _cls1;
            }
        }
        public unsafe bool _autoPlayback
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPlayback));
                // Direct bool read at the _autoPlayback offset, with no runtime call.
                var _cls2 = *(bool*)_cls1;
                return _cls2;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // In-place bool store. No barrier is needed for a value type.
                var _cls1 = value;
                *(bool*)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoPlayback)) = _cls1;
            }
        }
        public unsafe float _recordDelay
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordDelay));
                // Reads a 32-bit float as stored. There is no unit conversion or range check on
                // the way out.
                var _cls2 = *(float*)_cls1;
                return _cls2;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Nothing checks value before the store, so negative or NaN values reach the
                // native field unchanged.
                var _cls1 = value;
                *(float*)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordDelay)) = _cls1;
            }
        }
        public unsafe float _recordTime
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordTime));
                // Direct float read at the _recordTime offset, like _recordDelay.
                var _cls2 = *(float*)_cls1;
                return _cls2;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores any float in place without checks, matching _recordDelay's setter.
                var _cls1 = value;
                *(float*)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordTime)) = _cls1;
            }
        }
        public unsafe MouseInputDataStream _mouseInputDataStream
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInputDataStream));
                // Reads the raw reference to the stream object. Zero means no stream is assigned
                // and yields null.
                var _cls2 = *(IntPtr*)_cls1;
                MouseInputDataStream _cls3 = default;
                if ((IntPtr)_cls2 == IntPtr.Zero) {
                    _cls3 = null;
                } else {
                    // Wraps the pointer with MouseInputDataStream's pointer constructor, so each
                    // read creates a new wrapper over the same native stream.
                    _cls3 = new MouseInputDataStream(_cls2);
                }
                return _cls3;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Accepts null, which turns into a zero reference and clears the field.
                var _cls1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference field, so the store goes through the GC write barrier rather than a
                // direct pointer write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cls0, (IntPtr)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInputDataStream)), _cls1);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1448749, XrefRangeEnd = 1448752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TestMotionBlurMovement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr))
        {
            IntPtr exc_cls0 = default;
            IntPtr* argsConverted = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
        }
        static TestMotionBlurMovement()
        {
            // Resolves and initialises the native class before the six field lookups and one
            // method lookup that depend on its pointer.
            Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "TestMotionBlurMovement");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr);
            NativeFieldInfoPtr__loopPlayback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_loopPlayback");
            NativeFieldInfoPtr__keepCentered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_keepCentered");
            NativeFieldInfoPtr__autoPlayback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_autoPlayback");
            NativeFieldInfoPtr__recordDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_recordDelay");
            NativeFieldInfoPtr__recordTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_recordTime");
            // The stream field's handle is used by both the getter and the barrier store in the
            // setter.
            NativeFieldInfoPtr__mouseInputDataStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, "_mouseInputDataStream");
            // Only the constructor is bound by metadata token. No other native method of this
            // class is reachable from here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestMotionBlurMovement>.NativeClassPtr, 100663702);
        }
        /// <summary>
        /// Wraps an existing native TestMotionBlurMovement pointer without running its native
        /// constructor.
        /// </summary>
        public TestMotionBlurMovement(IntPtr pointer) : base(pointer) {}
    }
}
