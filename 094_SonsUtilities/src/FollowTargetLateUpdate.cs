/*
 * Exposes a native IL2CPP Unity component to managed code, along with its three serialized fields,
 * its LateUpdate and SetTarget methods and its parameterless constructor. The static constructor
 * resolves the native class, field and method handles once, and every later member depends on
 * them. Field properties read and write the native object's memory directly at the resolved field
 * offset. Methods call into the native runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested Hooks class lets callers attach prefix and postfix
 * handlers to the native methods through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Reflection;
using Il2CppSystem.ComponentModel;
using EditorBrowsableState = Il2CppSystem.ComponentModel.EditorBrowsableState;
using UnityEngine.Events;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Utilities
{
    /// <summary>
    /// Managed proxy for a native object; it holds no state of its own, and every read or write
    /// goes through the native pointer held by the base class.
    /// </summary>
    public class FollowTargetLateUpdate : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything, so
        /// the native object must already exist and be constructed.
        /// </summary>
        public FollowTargetLateUpdate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles filled in by the static constructor; each property turns its handle
        /// into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        private static readonly IntPtr NativeFieldInfoPtr__offset;
        private static readonly IntPtr NativeFieldInfoPtr__alignRotation;
        /// <summary>
        /// Native method handles used as the first argument to il2cpp_runtime_invoke; they stay
        /// zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAlignRotation_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public Transform _target
        {
            get
            {
                unsafe
                {
                    // Field address is the native object pointer plus the field offset, for
                    // example an object at 0x1000 with a field offset of 0x18 gives 0x1018; the
                    // stored value is itself a pointer to the referenced Transform.
                    var value = *(IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                    Transform obj;
                    // A zero pointer means the native field holds no reference, so the getter
                    // returns null instead of wrapping a null pointer.
                    if (value == IntPtr.Zero)
                    {
                      obj = (Transform) null;
                    }
                    else
                    {
                      // Each read creates a new Transform wrapper around the same native pointer,
                      // so two reads give different managed objects for one native Transform.
                      obj = new Transform(value);
                    }

                    return obj;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The reference is stored through the GC write barrier rather than a raw
                    // pointer write, so the native garbage collector keeps track of the new
                    // reference held by this object; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((long) self + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }

        public Vector3 _offset
        {
            get
            {
                unsafe
                {
                    // Vector3 is a value type, so its bytes are read straight out of the object at
                    // the field offset, with no wrapper and no null check.
                    return *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
                }
            }
            // Writing the struct in place needs no write barrier, because a Vector3 holds no
            // object references.
            set
            {
                unsafe
                {
                    *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
                }
            }
        }

        public bool _alignRotation
        {
            get
            {
                unsafe
                {
                    // The native field is read as a one-byte bool at the computed address.
                    return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignRotation));
                }
            }
            // Stores exactly one byte, 1 for true and 0 for false, so that the native field never
            // holds any other byte value.
            set
            {
                unsafe
                {
                    *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignRotation)) = (byte) (value ? 1 : 0);
                }
            }
        }

        static FollowTargetLateUpdate()
        {
          // The class pointer has to be stored first, because every following field and method
          // lookup takes it as its argument.
          Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Utilities.dll", "Sons.Utilities", "FollowTargetLateUpdate");
          // Runs the native class's static initialization before any of its fields or methods are
          // looked up or used.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr);
          // Fields are looked up by their native names, and the resulting handles give the offsets
          // the properties use.
          FollowTargetLateUpdate.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, "_target");
          FollowTargetLateUpdate.NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, "_offset");
          FollowTargetLateUpdate.NativeFieldInfoPtr__alignRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, "_alignRotation");
          // Methods are looked up by metadata token rather than by name; each token is tied to one
          // specific native method.
          FollowTargetLateUpdate.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, 100663319);
          FollowTargetLateUpdate.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, 100663320);
          FollowTargetLateUpdate.NativeMethodInfoPtr_SetOffset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, 100663321);
          FollowTargetLateUpdate.NativeMethodInfoPtr_SetAlignRotation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, 100663322);
          FollowTargetLateUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr, 100663323);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159955, XrefRangeEnd = 1159976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            // il2cpp_runtime_invoke reports a thrown native exception through this out pointer
            // instead of unwinding into managed code.
            IntPtr exception = IntPtr.Zero;
            // LateUpdate takes no arguments, so a null argument array is passed; the native
            // instance pointer is the call's receiver.
            IL2CPP.il2cpp_runtime_invoke(FollowTargetLateUpdate.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            // Converts a nonzero exception pointer into a managed exception; a zero pointer means
            // the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(73)]
        public unsafe void SetTarget(Transform target)
        {
            IntPtr exception = IntPtr.Zero;
            // Arguments travel as an array of pointers; a single stack slot holds the target's
            // native pointer, and that slot lives only for the duration of this call.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
            // A null target is passed on as a zero pointer, and how it is handled is left to the
            // native method.
            IL2CPP.il2cpp_runtime_invoke(FollowTargetLateUpdate.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands it to the pointer constructor, and
        /// then runs the native parameterless constructor on it, so allocation and initialization
        /// happen in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159976, XrefRangeEnd = 1159979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe FollowTargetLateUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowTargetLateUpdate>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FollowTargetLateUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each pair of events attaches a postfix (void delegate) or a prefix (bool delegate) to
        /// one native method; every handler receives the instance as its first argument, followed
        /// by that method's parameters.
        /// </summary>
        public static class Hooks
        {

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(FollowTargetLateUpdate self);

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(FollowTargetLateUpdate self);

            /// <summary>
            /// Adds a Postfix to LateUpdate. To add a Prefix, use LateUpdatePrefix<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: LateUpdate<br />
            /// Return Type: Void<br />
            /// Parameters: None
            /// </summary>
            public static event hook_LateUpdate LateUpdate
            {
              add
              {
                // The target method is found by reflection on this wrapper type by name every time
                // a handler is added, and the handler is then registered to run after the method.
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "LateUpdate"), (Delegate) value);
              }
              remove
              {
                // Remove looks up the method the same way add does, so both name the same method
                // when the handler is taken off.
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "LateUpdate"), (Delegate) value);
              }
            }

            /// <summary>
            /// Adds a Prefix to LateUpdate. To add a Postfix, use LateUpdate<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: LateUpdate<br />
            /// Return Type: Void<br />
            /// Parameters: None
            /// </summary>
            public static event hook_LateUpdatePrefix LateUpdatePrefix
            {
              add
              {
                // Registers the handler to run before LateUpdate, using the same by-name lookup as
                // the postfix event.
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "LateUpdate"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "LateUpdate"), (Delegate) value);
              }
            }

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAlignRotation(FollowTargetLateUpdate self, bool value);

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAlignRotationPrefix(FollowTargetLateUpdate self, bool value);

            /// <summary>
            /// Adds a Postfix to SetAlignRotation. To add a Prefix, use SetAlignRotationPrefix<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetAlignRotation<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] Boolean value
            /// </summary>
            public static event hook_SetAlignRotation SetAlignRotation
            {
              add
              {
                // Postfix for SetAlignRotation; its handler also receives the bool argument that
                // was passed to the call.
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetAlignRotation"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetAlignRotation"), (Delegate) value);
              }
            }

            /// <summary>
            /// Adds a Prefix to SetAlignRotation. To add a Postfix, use SetAlignRotation<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetAlignRotation<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] Boolean value
            /// </summary>
            public static event hook_SetAlignRotationPrefix SetAlignRotationPrefix
            {
              add
              {
                // Prefix for SetAlignRotation, registered through the same by-name lookup.
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetAlignRotation"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetAlignRotation"), (Delegate) value);
              }
            }

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetOffset(FollowTargetLateUpdate self, Vector3 offset);

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetOffsetPrefix(FollowTargetLateUpdate self, Vector3 offset);

            /// <summary>
            /// Adds a Postfix to SetOffset. To add a Prefix, use SetOffsetPrefix<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetOffset<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] UnityEngine.Vector3 offset
            /// </summary>
            public static event hook_SetOffset SetOffset
            {
              add
              {
                // Postfix for SetOffset; its handler also receives the Vector3 offset argument.
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetOffset"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetOffset"), (Delegate) value);
              }
            }

            /// <summary>
            /// Adds a Prefix to SetOffset. To add a Postfix, use SetOffset<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetOffset<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] UnityEngine.Vector3 offset
            /// </summary>
            public static event hook_SetOffsetPrefix SetOffsetPrefix
            {
              add
              {
                // Prefix for SetOffset, registered through the same by-name lookup.
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetOffset"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetOffset"), (Delegate) value);
              }
            }

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetTarget(FollowTargetLateUpdate self, Transform target);

            /// <param name="self"> The instance of FollowTargetLateUpdate</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetTargetPrefix(FollowTargetLateUpdate self, Transform target);

            /// <summary>
            /// Adds a Postfix to SetTarget. To add a Prefix, use SetTargetPrefix<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetTarget<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] UnityEngine.Transform target
            /// </summary>
            public static event hook_SetTarget SetTarget
            {
              add
              {
                // Postfix for SetTarget; its handler receives the Transform argument, which may be
                // null.
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetTarget"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetTarget"), (Delegate) value);
              }
            }

            /// <summary>
            /// Adds a Prefix to SetTarget. To add a Postfix, use SetTarget<br />
            /// Method Information:<br />
            /// Declaring Type: Sons.Utilities.FollowTargetLateUpdate<br />
            /// Method Name: SetTarget<br />
            /// Return Type: Void<br />
            /// Parameters:<br />
            /// [0] UnityEngine.Transform target
            /// </summary>
            public static event hook_SetTargetPrefix SetTargetPrefix
            {
              add
              {
                // Prefix for SetTarget, registered through the same by-name lookup as the other
                // hooks.
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetTarget"), (Delegate) value);
              }
              remove
              {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (FollowTargetLateUpdate), "SetTarget"), (Delegate) value);
              }
            }

        }
    }
}
