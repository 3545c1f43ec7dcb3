/*
 * Wraps two native iterator objects so managed code can step them and read or write their fields.
 * Each wrapper keeps only the native pointer handed to its constructor; every method or property
 * goes through that pointer. A static constructor finds the native class by assembly, namespace
 * and nested type name, initializes it, and then resolves each field and method handle by name, so
 * it has to finish before any instance call. Methods run through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed throw. Properties add a field offset to the object's
 * address, and reference fields are stored through a garbage-collector write barrier.
 */
using System;
using UnityEngine;

namespace Valdalin.Extensions;

public static partial class AnimatorExtensions
{
    /// <summary>
    /// Nested type matching the native "&lt;WaitForStateStartWorker&gt;d__16". The wrapper holds no
    /// field values of its own: animator, the action delegates, layerIndex, includeNext, timeout,
    /// shortNameHash, the start time, state and current are all read from or written to native
    /// memory on each access, so two wrappers around the same pointer always see the same values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<WaitForStateStartWorker>d__16")]
    public sealed class _WaitForStateStartWorker_d__16 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native explicit System.IDisposable.Dispose on the wrapped object, with no
        /// arguments and no return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // A null argument array, because the native method takes no parameters.
            IntPtr* args = null;
            // The out value gets a pointer to any exception the native call raised, or zero if it
            // finished normally.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            // Throws a managed exception when the native call reported one, so native failures do
            // not go unnoticed by the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Moves the native iterator one step by running its MoveNext. Under the IEnumerator
        /// contract, true means a new Current is ready and false means the sequence is done.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189044, XrefRangeEnd = 189072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* args = null;
            // il2cpp_runtime_invoke hands back the Boolean result as a boxed native object, not as
            // a raw value.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the value inside the box, and that address is read as
            // a one-byte bool. The exception check above comes first, so a box is only read after
            // a call that raised no exception.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as exposed through the generic IEnumerator&lt;object&gt; interface, fetched by
        /// running the native getter each time it is read.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* args = null;
                // The getter takes no arguments; the result is a native object pointer, or zero
                // when the native Current is null.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Object obj;
                // A zero pointer becomes a managed null rather than a wrapper around address zero.
                if ((nint)intPtr2 != 0)
                {
                    // Each read makes a new wrapper object, so two reads of the same Current give
                    // equal pointers but different managed references; compare pointers rather
                    // than references.
                    obj = new global::Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Object obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
        }

        /// <summary>
        /// Runs the native explicit IEnumerator.Reset. Any exception it raises is rethrown here as
        /// a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189072, XrefRangeEnd = 189077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as exposed through the non-generic IEnumerator interface. It resolves a
        /// different native getter from the generic property above but wraps the result the same
        /// way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Same call shape as the generic getter; only the method handle differs.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Object obj;
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Object obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; this constructor neither allocates
        /// nor initializes the native object. Passing zero makes a wrapper with no native object
        /// behind it.
        /// </summary>
        public _WaitForStateStartWorker_d__16(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw integer stored in the native field "&lt;&gt;1__state". Writing it changes the value
        /// that native code later reads from that field.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                // Field address equals object base plus the offset resolved from the field handle.
                // For example, with an object at base B and an offset of 16, the int is read from
                // B + 16.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set {
                // Writes straight into native memory. An int needs no write barrier because it is
                // not an object reference.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Object stored in the native field "&lt;&gt;2__current". Reading it goes to memory
        /// directly and does not run the Current getters above.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Loads the stored reference; zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Object obj;
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Object obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                // Setter: the object's base pointer, which the write barrier call also needs as
                // the owner of the field.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference fields go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector tracks the new reference. Il2CppObjectBaseToPtr gives zero for a null
                // value, so assigning null clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native Animator reference in the "animator" field, wrapped as a UnityEngine Animator on
        /// each read.
        /// </summary>
        public unsafe Animator animator
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Animator obj;
                if ((nint)intPtr2 != 0)
                {
                    // A new Animator wrapper is made per read, as with Current; compare the
                    // wrapped pointers, not the managed references.
                    obj = new Animator(intPtr2);
                }
                else
                {
                    Animator obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the Animator's native pointer through the write barrier; null stores
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native delegate in the "breakAction" field, exposed as Il2CppSystem.Action and not as a
        /// managed System.Action.
        /// </summary>
        public unsafe global::Il2CppSystem.Action breakAction
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action obj;
                if ((nint)intPtr2 != 0)
                {
                    // Wraps the native delegate pointer; a zero field reads back as null.
                    obj = new global::Il2CppSystem.Action(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Action obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Same write-barrier store as the other reference fields; assigning null clears
                // the delegate.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_breakAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Integer in the "layerIndex" field, read and written at its native offset without range
        /// checks, so any int value is stored as given.
        /// </summary>
        public unsafe int layerIndex
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
                // Reads four bytes from the computed field address.
                return *(int*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Flag in the "includeNext" field, stored as a single byte in native memory.
        /// </summary>
        public unsafe bool includeNext
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNext));
                // The byte is read as a C# bool; assigning true or false writes the matching byte.
                return *(bool*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNext));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Single-precision value in the "timeout" field. It is copied as four raw bytes with no
        /// validation, so negative values, NaN or infinity are stored unchanged.
        /// </summary>
        public unsafe float timeout
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                // Reads the float straight from the field address.
                return *(float*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native delegate in the "timeoutAction" field, handled like breakAction.
        /// </summary>
        public unsafe global::Il2CppSystem.Action timeoutAction
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action obj;
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Action(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Action obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Write-barrier store of the delegate pointer, or zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native delegate in the "updateAction" field, handled like the other Action fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Action updateAction
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action obj;
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Action(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Action obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the delegate pointer through the write barrier so the collector sees the
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Integer in the "shortNameHash" field, passed through as a raw int.
        /// </summary>
        public unsafe int shortNameHash
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash));
                return *(int*)(void*)intPtr;
            }
            set {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortNameHash));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Native delegate in the "finishAction" field; reads wrap it and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Action finishAction
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Action obj;
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Action(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Action obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
            set {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // A null value clears the field, because Il2CppObjectBaseToPtr returns zero for
                // null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Float in the native field "&lt;startTime&gt;5__2", read and written as four raw bytes
        /// like timeout.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                return *(float*)(void*)intPtr;
            }
            set {
                // Writes the float directly; no barrier is needed because it is not a reference.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handles, one per native field, filled once by the static constructor and used by
        /// the accessors to get offsets. They are zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_breakAction;
        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_includeNext;
        private static readonly IntPtr NativeFieldInfoPtr_timeout;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutAction;
        private static readonly IntPtr NativeFieldInfoPtr_updateAction;
        private static readonly IntPtr NativeFieldInfoPtr_shortNameHash;
        private static readonly IntPtr NativeFieldInfoPtr_finishAction;
        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
        /// <summary>
        /// Handle for the native constructor taking one System.Int32, resolved alongside the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the iteration methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the wrapper type is first used. It resolves the native class,
        /// initializes it, and fills every handle that the accessors and methods depend on.
        /// </summary>
        static _WaitForStateStartWorker_d__16()
        {
            // Finds the outer native class "AnimatorExtensions" in "Valdalin.dll", then its nested
            // type, and stores the result as this wrapper's native class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForStateStartWorker>d__16");
            // Runs the native class initializer before any field or method lookup, so the class is
            // fully set up before instances are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included; a name
            // that differs from the native one resolves to a handle the accessors cannot use.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_breakAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "breakAction");
            NativeFieldInfoPtr_layerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "layerIndex");
            NativeFieldInfoPtr_includeNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "includeNext");
            NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_timeoutAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_updateAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "updateAction");
            NativeFieldInfoPtr_shortNameHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "shortNameHash");
            NativeFieldInfoPtr_finishAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "finishAction");
            // Last field lookup; the start time field keeps its native bracketed name.
            NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, "<startTime>5__2");
            // Methods are matched by name, return type and an ordered list of parameter type
            // names; the constructor needs exactly one System.Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            // Explicit interface methods are looked up by their fully qualified native names, such
            // as "System.IDisposable.Dispose".
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            // MoveNext is matched on a System.Boolean return type and an empty parameter list.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            // The generic Current getter's native name includes the closed interface type
            // "IEnumerator<System.Object>".
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
            // Last handle filled; the getter name carries the "get_" prefix that property getters
            // use natively.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateStartWorker_d__16>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Extensions.AnimatorExtensions/<WaitForStateTransitionExitWorker>d__15")]
    public sealed partial class _WaitForStateTransitionExitWorker_d__15 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose of the "&lt;WaitForStateTransitionExitWorker&gt;d__15" object,
        /// with the same argument and exception handling as in the first wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* args = null;
            // No arguments; the out pointer receives any native exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the native iterator once and returns whether it produced another value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189077, XrefRangeEnd = 189107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* args = null;
            // The Boolean comes back boxed, as in the first wrapper.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed byte as the result, only after the exception check has passed.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current, fetched from native code on every read.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Runs the getter handle resolved for this nested type, not the one from the first
                // wrapper.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Object obj;
                // A zero pointer gives null; any other pointer gets a new wrapper.
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Object obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
        }

        /// <summary>
        /// Runs the native explicit IEnumerator.Reset and rethrows any exception it reports.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189107, XrefRangeEnd = 189112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr* args = null;
            // The null args pointer matches the native method's empty parameter list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, built the same way as the generic one.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr* args = null;
                // Uses the non-generic getter handle for this type.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Il2CppSystem.Object obj;
                // Maps a null native result to a managed null.
                if ((nint)intPtr2 != 0)
                {
                    obj = new global::Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    global::Il2CppSystem.Object obj2 = null;
                    obj = obj2;
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without creating or initializing
        /// anything natively.
        /// </summary>
        public _WaitForStateTransitionExitWorker_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for this type are kept separately from the first wrapper's even though the
        /// names match, because offsets come from each native class on its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_breakAction;
        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_includeNext;
        private static readonly IntPtr NativeFieldInfoPtr_timeout;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutAction;
        private static readonly IntPtr NativeFieldInfoPtr_updateAction;
        private static readonly IntPtr NativeFieldInfoPtr_shortNameHash;
        private static readonly IntPtr NativeFieldInfoPtr_finishAction;
        /// <summary>
        /// Handle for "&lt;startTime&gt;5__2" in this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
        /// <summary>
        /// Handles for the constructor and for the five iteration methods used by the calls above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before the first use of this wrapper type, and fills every handle it
        /// declares.
        /// </summary>
        static _WaitForStateTransitionExitWorker_d__15()
        {
            // Resolves the nested type "<WaitForStateTransitionExitWorker>d__15" under the same
            // outer class and assembly as the first wrapper.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions", "AnimatorExtensions"), "<WaitForStateTransitionExitWorker>d__15");
            // Initializes the native class before looking up its members.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr);
            // Looks up the same twelve field names as the first wrapper, this time against this
            // class.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_breakAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "breakAction");
            NativeFieldInfoPtr_layerIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "layerIndex");
            NativeFieldInfoPtr_includeNext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "includeNext");
            NativeFieldInfoPtr_timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr_timeoutAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "timeoutAction");
            NativeFieldInfoPtr_updateAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "updateAction");
            NativeFieldInfoPtr_shortNameHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "shortNameHash");
            NativeFieldInfoPtr_finishAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "finishAction");
            NativeFieldInfoPtr__startTime_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, "<startTime>5__2");
            // The constructor lookup also expects a single System.Int32 parameter.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
            // Final handle; after it, every invoke in this wrapper has a resolved method.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitForStateTransitionExitWorker_d__15>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
        }
    }
}
