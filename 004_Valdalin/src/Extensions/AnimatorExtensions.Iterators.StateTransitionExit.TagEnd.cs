/*
 * Wraps two native iterator objects, _WaitForStateTransitionExitWorker_d__15 and
 * _WaitForTagEndWorker_d__17, as managed classes built around a pointer into the IL2CPP runtime.
 * Each field property adds a per-field offset to the object's native address and reads or writes
 * the value in place. The offset comes from a cached field-info pointer. Reference fields are
 * rewrapped on every read and stored through the GC write barrier. The iterator members of
 * _WaitForTagEndWorker_d__17 (MoveNext, both Current getters, Reset, Dispose) forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception. Its static constructor
 * resolves the class, field and method pointers that all of those members pass to the runtime.
 */
using System;
using UnityEngine;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    public sealed partial class _WaitForStateTransitionExitWorker_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Iterator position held as an int inside the native object. The wrapper keeps no copy, so
        /// a value written here is exactly the value the native object holds, and a read always
        /// reflects the latest native change.
        /// </summary>
        public int __1__state
        {
            get
            {
                // Native address of the wrapped object. Every field access below starts from this
                // address and adds the offset the runtime reports for the field.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The address is object pointer plus field offset. With the object at 0x1000
                    // and an offset of 0x10, the int is read from 0x1010. The offset is asked of
                    // the runtime on each access rather than stored in the wrapper.
                    return *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr___1__state));
                }
            }

            // Writes the int straight into native memory. No GC write barrier is used because the
            // field holds a plain number, not an object reference.
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Object the iterator last yielded, kept on the native object as a reference and exposed
        /// as a generic Il2CppSystem.Object wrapper.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    // Reads one pointer-sized slot. The value is the address of the referenced
                    // native object, or zero when there is none.
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr___2__current));
                }
                // A zero slot means no object, so the getter returns null instead of building a
                // wrapper around a zero pointer.
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same slot therefore
                    // give two different managed objects over one native object, and reference
                    // equality between them is false.
                    result = new Il2CppSystem.Object(num2);
                }

                return result;
            }

            // Stores a reference into the native object, so unlike the int and float setters it
            // must tell the native GC about the write.
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write. This lets the IL2CPP garbage collector record the new
                    // reference. A plain store could leave the collector unaware of it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr___2__current))), value2);
                }
            }
        }

        /// <summary>
        /// Animator the wait is tied to. It is kept as a native reference and returned as a
        /// UnityEngine Animator wrapper.
        /// </summary>
        public Animator animator
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_animator));
                }
                // Zero is mapped to null here as well, so callers must check the result before
                // using it.
                bool flag = num2 == IntPtr.Zero;
                Animator result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The raw pointer is wrapped as an Animator with no type check at this point,
                    // so the slot is taken to hold an Animator object.
                    result = new Animator(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // Same barrier-based store as __2__current. The value passed in is turned into
                    // its native pointer just before the call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_animator))), value2);
                }
            }
        }

        /// <summary>
        /// Delegate held on the native object. It is read and written like __2__current, but
        /// wrapped as Il2CppSystem.Action.
        /// </summary>
        public Il2CppSystem.Action breakAction
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_breakAction));
                }
                // An unset delegate reads back as null rather than as an empty Action.
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A fresh Il2CppSystem.Action wrapper is made per read around the same native
                    // delegate.
                    result = new Il2CppSystem.Action(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // Delegates are object references in the runtime, so this store also needs the
                    // write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_breakAction))),
                        value2);
                }
            }
        }

        /// <summary>
        /// Animator layer index, stored as a plain int in the native object.
        /// </summary>
        public int layerIndex
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Returns the stored int as is. No range check against the Animator's layer
                    // count happens here.
                    return
                        *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_layerIndex));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_layerIndex)) =
                        value;
                }
            }
        }

        /// <summary>
        /// Flag held as a single byte in the native object, the size of a C# bool.
        /// </summary>
        public bool includeNext
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Reads one byte at the field offset and interprets it as a bool.
                    return
                        *(bool*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_includeNext));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(bool*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_includeNext)) =
                        value;
                }
            }
        }

        /// <summary>
        /// Timeout value, stored as a four-byte float on the native object.
        /// </summary>
        public float timeout
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The float is returned unchanged. No units, sign or range are checked in this
                    // getter.
                    return
                        *(float*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_timeout));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(float*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_timeout)) = value;
                }
            }
        }

        /// <summary>
        /// Another delegate field, handled exactly like breakAction: null for an empty slot, and a
        /// new wrapper otherwise.
        /// </summary>
        public Il2CppSystem.Action timeoutAction
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    // The field-info pointer is looked up through the owning class's static field
                    // before the offset is taken.
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        _WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_timeoutAction));
                }
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // Barrier store, as with the other delegate setters.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_timeoutAction))),
                        value2);
                }
            }
        }

        /// <summary>
        /// Delegate field with the same null mapping, per-read wrapping and barrier store as the
        /// other Action properties.
        /// </summary>
        public Il2CppSystem.Action updateAction
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_updateAction));
                }
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_updateAction))),
                        value2);
                }
            }
        }

        /// <summary>
        /// Int stored in the native object, read and written in place without any conversion.
        /// </summary>
        public int shortNameHash
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return
                        *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_shortNameHash));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        _WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_shortNameHash)) = value;
                }
            }
        }

        /// <summary>
        /// Delegate field with the same null mapping, per-read wrapping and barrier store as the
        /// other Action properties.
        /// </summary>
        public Il2CppSystem.Action finishAction
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_finishAction));
                }
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr_finishAction))),
                        value2);
                }
            }
        }

        /// <summary>
        /// Float stored on the native object next to timeout. It is read and written in place like
        /// the other value fields.
        /// </summary>
        public float _startTime_5__2
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Reads four bytes at this field's offset as a float.
                    return
                        *(float*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr__startTime_5__2));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(float*)(void*)(num +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForStateTransitionExitWorker_d__15.NativeFieldInfoPtr__startTime_5__2)) =
                        value;
                }
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<WaitForTagEndWorker>d__17")]
    public sealed partial class _WaitForTagEndWorker_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native System.IDisposable.Dispose implementation on this object.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            unsafe
            {
                // The invoked method takes no parameters, so a null argument array is passed.
                void* obj = null;
                // il2cpp_runtime_invoke does not throw when the native method throws. It reports
                // the exception through the out pointer instead. The return value is ignored
                // because Dispose returns void.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    _WaitForTagEndWorker_d__17
                        .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            }

            // A nonzero exception pointer becomes a managed exception here, so a failing native
            // Dispose surfaces to the caller at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step. It returns the native MoveNext result, so all
        /// step logic runs in native code.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr result;
            unsafe
            {
                void* obj = null;
                // Invokes MoveNext on the native object with no arguments and collects any thrown
                // exception in intPtr.
                IntPtr intPtr2 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        _WaitForTagEndWorker_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                // This check runs before the result is unboxed. When the native call threw, there
                // is no boxed bool to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                result = intPtr2;
            }

            // The native call returns the bool boxed. il2cpp_object_unbox gives the address of the
            // value inside that box, and the value is read there as one byte.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value through the native implementation of the generic IEnumerator&lt;object&gt;
        /// getter.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                unsafe
                {
                    void* obj = null;
                    // Forwards to the explicitly implemented native get_Current for
                    // IEnumerator<object>, passing no arguments.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        _WaitForTagEndWorker_d__17
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                    // Any native exception is rethrown before the returned pointer is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero result maps to null; otherwise a new Il2CppSystem.Object wrapper is
                    // made on each call.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                }
            }
        }

        /// <summary>
        /// Calls the native System.Collections.IEnumerator.Reset implementation. Whatever that
        /// method does or throws is passed on to the caller.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            unsafe
            {
                void* obj = null;
                IntPtr intPtr2 =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        _WaitForTagEndWorker_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            }

            // A native exception from Reset is rethrown here, after the unsafe block has finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the generic Current getter, but routed through the non-generic IEnumerator
        /// get_Current method.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                unsafe
                {
                    void* obj = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        _WaitForTagEndWorker_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero gives null; any other pointer gets a new wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                }
            }
        }

        /// <summary>
        /// Iterator position of the tag worker, read and written directly in native memory like the
        /// one in _WaitForStateTransitionExitWorker_d__15.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Adds the offset for the native <>1__state field to the object address and
                    // reads an int there.
                    return
                        *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr___1__state));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)(num +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Yielded object slot of the tag worker. The generic and non-generic Current getters above
        /// reach it through native code instead.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num +
                                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr___2__current));
                }
            // A zero slot is returned as null.
            bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // The write barrier keeps the native GC informed of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr___2__current))), value2);
                }
            }
        }

        /// <summary>
        /// Animator reference of the tag worker, rewrapped as a UnityEngine Animator on every read.
        /// </summary>
        public Animator animator
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_animator));
                }
            // No Animator stored means null, not an exception.
            bool flag = num2 == IntPtr.Zero;
                Animator result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // Reference store through the write barrier, as for the other object fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_animator))), value2);
                }
            }
        }

        /// <summary>
        /// Delegate field on the tag worker: null when unset, a new Action wrapper otherwise.
        /// </summary>
        public Il2CppSystem.Action breakAction
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                unsafe
                {
                    num2 = *(IntPtr*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        _WaitForTagEndWorker_d__17.NativeFieldInfoPtr_breakAction));
                }
                bool flag = num2 == IntPtr.Zero;
                Il2CppSystem.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(num2);
                }

                return result;
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                unsafe
                {
                    // Delegates are references, so the barrier store is used here too.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                        (IntPtr)((void*)(num +
                                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_breakAction))),
                        value2);
                }
            }
        }

        /// <summary>
        /// Layer index of the tag worker, stored as a plain int.
        /// </summary>
        public int layerIndex
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return
                        *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_layerIndex));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_layerIndex)) =
                        value;
                }
            }
        }

        /// <summary>
        /// One-byte flag on the tag worker, read and written in place.
        /// </summary>
        public bool includeNext
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return
                        *(bool*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_includeNext));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(bool*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_includeNext)) =
                        value;
                }
            }
        }

        /// <summary>
        /// Float timeout on the tag worker, with no validation on read or write.
        /// </summary>
        public float timeout
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    return
                        *(float*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_timeout));
                }
            }

            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(float*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitForTagEndWorker_d__17.NativeFieldInfoPtr_timeout)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native object is created here; the base
        /// class receives the pointer.
        /// </summary>
        public _WaitForTagEndWorker_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info pointers, each set once by the static constructor. The properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_breakAction;

        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_includeNext;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Resolved in the static constructor like the other field-info pointers, by the native
        /// field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeoutAction;

        private static readonly IntPtr NativeFieldInfoPtr_updateAction;

        private static readonly IntPtr NativeFieldInfoPtr_tagHash;

        private static readonly IntPtr NativeFieldInfoPtr_finishAction;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        /// <summary>
        /// Method-info pointers. Each identifies a native method by name, return type and parameter
        /// types, and the methods above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the type is first used, and fills every native pointer the class
        /// relies on.
        /// </summary>
        static _WaitForTagEndWorker_d__17()
        {
            // Finds the AnimatorExtensions class in Valdalin.dll and then its nested class by
            // name. This lookup must come first, because every later lookup passes this class
            // pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForTagEndWorker>d__17");
            // Runs the native class initialiser, so the class is ready before its fields are
            // looked up or its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr);
            // Field lookups use the native field names, which can differ from the managed property
            // names. For example, __1__state maps to <>1__state.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_breakAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "breakAction");
            NativeFieldInfoPtr_layerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "layerIndex");
            NativeFieldInfoPtr_includeNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "includeNext");
            NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_timeoutAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_updateAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "updateAction");
            NativeFieldInfoPtr_tagHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "tagHash");
            NativeFieldInfoPtr_finishAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "finishAction");
            // The managed _startTime_5__2 property name maps to the native <startTime>5__2 field.
            NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, "<startTime>5__2");
            // Method lookups match the name, the return type name and the parameter type names.
            // This constructor takes a single System.Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            // Explicit interface implementations are found by their qualified names, such as
            // System.IDisposable.Dispose. An empty string array means no parameters.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            // The generic Current getter is found by its full interface-qualified name. This keeps
            // it apart from the non-generic getter resolved below.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForTagEndWorker_d__17>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
        }
    }
}
