/*
 * Exposes a timer object that lives in the IL2CPP runtime to managed code. Each instance wraps a
 * native pointer. Its properties read and write the native fields at offsets that are looked up at
 * run time, and its methods forward to native methods through il2cpp_runtime_invoke. The static
 * constructor has to run before anything else, because it resolves the class pointer and every
 * field and method handle that the properties and methods use. Each call passes its arguments as
 * an array of native pointers, turns a reported native exception into a managed one, and unboxes
 * primitive results. The nested Hooks class lets callers attach prefix or postfix handlers to the
 * timer's methods by name through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
namespace Valdalin.Utilities.Timer
{
    /// <summary>
    /// Keeps no managed copy of the timer fields. Every property access goes straight to native
    /// memory, so values always match what native code sees on the same object.
    /// </summary>
    public class AutoTimerBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Address is the object's base pointer plus the offset that il2cpp_field_get_offset
        /// reports for the cached field handle, and the byte at that address is read as a bool. A
        /// plain value store like this needs no GC write barrier, unlike the reference stored by
        /// OnFinished.
        /// </summary>
        public unsafe bool _stopped
        {
            get
            {
                // The NotNull conversion throws before any pointer arithmetic if this wrapper has
                // no native object, so a bad wrapper never reads at an offset from address zero.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__stopped));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__stopped)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as _stopped, reading four bytes as a float. For example, an
        /// object at base B whose field offset were 0x14 would be read at B+0x14.
        /// </summary>
        public unsafe float _start
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__start));
                return *(float*)fieldPtr;
            }
            // Writes go directly into native memory, so native code reading the field afterwards
            // sees the new value at once.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__start)) = value;
            }
        }

        /// <summary>
        /// Float field located and read the same way as _start. Nothing here checks the range of
        /// the value, so zero or negative values are stored as given.
        /// </summary>
        public unsafe float _interval
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__interval));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__interval)) = value;
            }
        }

        /// <summary>
        /// Field that holds a native delegate reference. Reads return a wrapper, and writes must
        /// use a write barrier because the runtime's garbage collector tracks this reference.
        /// </summary>
        public unsafe Il2CppSystem.Action OnFinished
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr_OnFinished));
                // The field slot itself stores a pointer to the delegate object, so one more
                // dereference yields the object's address.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                // Otherwise each read builds a new managed wrapper, so two reads are never
                // reference-equal even when they refer to the same native delegate.
                if (!(valuePtr == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Action(valuePtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Computes the object's base once so the field address and the barrier call use
                // the same pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and informs the collector of the
                // new reference, which a raw store would skip. Il2CppObjectBaseToPtr, unlike the
                // NotNull form, turns a null value into zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr_OnFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written at its cached offset, the same way as _stopped.
        /// </summary>
        public unsafe bool _runFinishedEvent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__runFinishedEvent));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoTimerBase.NativeFieldInfoPtr__runFinishedEvent)) = value;
            }
        }

        /// <summary>
        /// Subscribes through the native add accessor instead of writing the OnFinished field, so
        /// whatever the native accessor does with the existing delegate applies. The handler's
        /// pointer goes into a one-slot stack array because il2cpp_runtime_invoke takes its
        /// arguments as an array of pointers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 184044, RefRangeEnd = 184047, XrefRangeStart = 184041, XrefRangeEnd = 184044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnFinished(Il2CppSystem.Action value)
        {
            // The result is discarded. The call is kept for its check that this wrapper still has
            // a native object, which throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack array is only valid during this method, which is enough because the invoke
            // reads the argument synchronously.
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_add_OnFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Raises a managed exception if the native call reported one, so native failures
            // surface at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Mirror of add_OnFinished that uses the native remove accessor. A null handler is passed
        /// as a zero pointer, and what happens with a handler that was never added is left to the
        /// native accessor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184050, RefRangeEnd = 184052, XrefRangeStart = 184047, XrefRangeEnd = 184050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        [SpecialName]
        public unsafe void remove_OnFinished(Il2CppSystem.Action value)
        {
            // Discarded call made only for its null check on this wrapper, as in add_OnFinished.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_remove_OnFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array. The native bool comes back
        /// boxed and is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsStopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // intPtr2 is filled with the native exception pointer, and intPtr holds the boxed
            // result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_IsStopped_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and the byte there
            // is read as the bool result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same call pattern as IsStopped. The stored method handle is invoked directly, so no
        /// override lookup on the object's runtime class happens here, unlike TimeSampleMethod.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184052, RefRangeEnd = 184058, XrefRangeStart = 184052, XrefRangeEnd = 184052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe virtual bool IsRunning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The exception check above must come first, because a failed call gives no box to
            // unbox.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Invokes the native method directly, without an override lookup, and unboxes the bool it
        /// returns. The exception check runs before the unbox.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184058, RefRangeEnd = 184073, XrefRangeStart = 184058, XrefRangeEnd = 184058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public unsafe virtual bool IsFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Void native call. Only the exception pointer is examined, and any native side effects on
        /// the fields above become visible through the properties afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184077, RefRangeEnd = 184080, XrefRangeStart = 184073, XrefRangeEnd = 184077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void UpdateEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_UpdateEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native stop logic directly through its stored handle. Any effect on _stopped
        /// is visible afterwards by reading the property.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native start method. The wrapper itself sets no fields, so all state
        /// changes come from native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184080, RefRangeEnd = 184092, XrefRangeStart = 184080, XrefRangeEnd = 184080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe virtual void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs a single native method. Whether that amounts to a stop followed by a start is
        /// decided natively, not by calling the Stop and Start wrappers here.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Restart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the float from the native method by unboxing the returned box and reading four
        /// bytes.
        /// </summary>
        [CallerCount(0)]
        public unsafe float GetTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Unlike the other methods, resolves the handle against the object's runtime class with
        /// il2cpp_object_get_virtual_method before invoking, so the override defined by the actual
        /// native class is the one that runs.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 54485, RefRangeEnd = 54620, XrefRangeStart = 54485, XrefRangeEnd = 54620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual float TimeSampleMethod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Il2CppObjectBaseToPtr is used for the lookup, and the NotNull form is used for the
            // instance argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoTimerBase.NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Float-returning native call handled like GetTime: invoke directly, check for an
        /// exception, then unbox.
        /// </summary>
        [CachedScanResults(RefRangeStart = 184092, RefRangeEnd = 184096, XrefRangeStart = 184092, XrefRangeEnd = 184092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe float GetFactor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoTimerBase.NativeMethodInfoPtr_GetFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not run the native
        /// constructor. Field and method access depend on that address staying valid.
        /// </summary>
        public AutoTimerBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle once per process, before any instance member runs. A
        /// failure here leaves the type unusable.
        /// </summary>
        static AutoTimerBase()
        {
            // The class pointer is found by assembly, namespace and class name, and it must be
            // stored first because every later lookup takes it.
            Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities.Timer", "AutoTimerBase");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr);
            // Field handles are found by name, and their offsets are read from them on every
            // property access.
            AutoTimerBase.NativeFieldInfoPtr__stopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, "_stopped");
            AutoTimerBase.NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, "_start");
            AutoTimerBase.NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, "_interval");
            AutoTimerBase.NativeFieldInfoPtr_OnFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, "OnFinished");
            AutoTimerBase.NativeFieldInfoPtr__runFinishedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, "_runFinishedEvent");
            // Method handles are found by metadata token, which picks out one method even among
            // overloads that share a name.
            AutoTimerBase.NativeMethodInfoPtr_add_OnFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664036);
            AutoTimerBase.NativeMethodInfoPtr_remove_OnFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664037);
            AutoTimerBase.NativeMethodInfoPtr_IsStopped_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664038);
            AutoTimerBase.NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664039);
            AutoTimerBase.NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664040);
            AutoTimerBase.NativeMethodInfoPtr_UpdateEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664041);
            AutoTimerBase.NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664042);
            AutoTimerBase.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664043);
            AutoTimerBase.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664044);
            AutoTimerBase.NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664045);
            AutoTimerBase.NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664046);
            // This handle is the starting point for the per-call override lookup in
            // TimeSampleMethod.
            AutoTimerBase.NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664047);
            AutoTimerBase.NativeMethodInfoPtr_GetFactor_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664048);
            AutoTimerBase.NativeMethodInfoPtr_SetInterval_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTimerBase>.NativeClassPtr, 100664049);
        }

        /// <summary>
        /// Field handles that only the static constructor assigns. The property accessors pass them
        /// to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stopped;

        private static readonly IntPtr NativeFieldInfoPtr__start;

        private static readonly IntPtr NativeFieldInfoPtr__interval;

        private static readonly IntPtr NativeFieldInfoPtr_OnFinished;

        private static readonly IntPtr NativeFieldInfoPtr__runFinishedEvent;

        /// <summary>
        /// Method handles that only the static constructor assigns. The wrappers pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnFinished_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnFinished_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStopped_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEvents_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFactor_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInterval_Public_Void_Single_0;

        /// <summary>
        /// Static events that patch this class's managed methods. add finds the method by name with
        /// Harmony's AccessTools.Method and registers the handler with HookManager, as a postfix
        /// for the plain events or as a prefix for the events ending in Prefix. remove passes the
        /// same method and handler to HookManager.Remove. Because the lookup passes no parameter
        /// types, each event targets the method with that name on AutoTimerBase.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix on IsStopped. The handler receives only the instance, not the returned bool.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsStopped IsStopped
            {
                add
                {
                    // The method lookup repeats on every subscription, so subscribing the same
                    // handler twice performs two separate registrations.
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "IsStopped", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsStopped", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsStopped. Removal uses the same HookManager.Remove call as the postfix
            /// event, so only the delegate passed in distinguishes which registration is removed.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsStoppedPrefix IsStoppedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "IsStopped", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsStopped", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsRunning, with a handler that sees only the instance.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsRunning IsRunning
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "IsRunning", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsRunning", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsRunning, whose handler returns a bool.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsRunningPrefix IsRunningPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "IsRunning", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsRunning", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsFinished.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsFinished IsFinished
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "IsFinished", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsFinished", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsFinished.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_IsFinishedPrefix IsFinishedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "IsFinished", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "IsFinished", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on UpdateEvents. Because that method is void, the handler misses nothing by
            /// getting only the instance.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_UpdateEvents UpdateEvents
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "UpdateEvents", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "UpdateEvents", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on UpdateEvents.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_UpdateEventsPrefix UpdateEventsPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "UpdateEvents", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "UpdateEvents", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Stop.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_Stop Stop
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "Stop", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Stop", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Stop.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_StopPrefix StopPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "Stop", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Stop", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Start.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_Start Start
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Start", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Start.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_StartPrefix StartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "Start", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Start", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Restart, which is patched on its own, separately from Stop and Start.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_Restart Restart
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "Restart", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Restart", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Restart.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_RestartPrefix RestartPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "Restart", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "Restart", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on GetTime. The handler cannot read the float that GetTime returns.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_GetTime GetTime
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "GetTime", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "GetTime", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on GetTime.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_GetTimePrefix GetTimePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "GetTime", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "GetTime", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the managed TimeSampleMethod wrapper, which is the method that performs
            /// the override lookup.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_TimeSampleMethod TimeSampleMethod
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "TimeSampleMethod", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "TimeSampleMethod", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on TimeSampleMethod.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_TimeSampleMethodPrefix TimeSampleMethodPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "TimeSampleMethod", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "TimeSampleMethod", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on GetFactor, whose handler gets the instance only.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_GetFactor GetFactor
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "GetFactor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "GetFactor", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on GetFactor.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_GetFactorPrefix GetFactorPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "GetFactor", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "GetFactor", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on SetInterval, the only hook whose handlers also receive a float argument.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_SetInterval SetInterval
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AutoTimerBase), "SetInterval", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "SetInterval", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on SetInterval, which receives the interval argument as well as the instance.
            /// </summary>
            public static event AutoTimerBase.Hooks.hook_SetIntervalPrefix SetIntervalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AutoTimerBase), "SetInterval", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AutoTimerBase), "SetInterval", null, null), value);
                }
            }

            /// <summary>
            /// Prefix handler types return bool, the form Harmony uses for prefixes whose result
            /// decides whether the original method runs. Apart from SetInterval, each one takes
            /// only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFactorPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTimePrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsFinishedPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsRunningPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsStoppedPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RestartPrefix(AutoTimerBase self);

            /// <summary>
            /// The extra float parameter is named interval, matching the parameter that Harmony
            /// binds by name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetIntervalPrefix(AutoTimerBase self, float interval);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StopPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TimeSampleMethodPrefix(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateEventsPrefix(AutoTimerBase self);

            /// <summary>
            /// Postfix handler types return void and take only the instance, so none of them can
            /// read or replace a method's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFactor(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTime(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsFinished(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsRunning(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsStopped(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Restart(AutoTimerBase self);

            /// <summary>
            /// Like its prefix counterpart, this postfix type also receives the interval passed to
            /// SetInterval.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetInterval(AutoTimerBase self, float interval);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Stop(AutoTimerBase self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TimeSampleMethod(AutoTimerBase self);

            /// <summary>
            /// Postfix type for UpdateEvents, following the same instance-only signature as the
            /// other postfix types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateEvents(AutoTimerBase self);
        }
    }
}
