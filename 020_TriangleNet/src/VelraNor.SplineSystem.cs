/*
 * Exposes a class that lives in the IL2CPP runtime, TriangleNet.Log, as a managed wrapper whose
 * members forward every call into native code. The static constructor first resolves the native
 * class, then looks up each field and method handle, and every other member depends on those
 * handles. Method wrappers marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Field accessors skip
 * the native methods and read or write the object's memory directly at offsets the runtime
 * reports. Results that are native object pointers become fresh wrapper objects, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace TriangleNet
{
    /// <summary>
    /// Holds no managed state of its own: the base class keeps the native object pointer, and every
    /// member reads or changes the native object through it.
    /// </summary>
    public sealed class Log : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name once in the static constructor and later turned into
        /// byte offsets or used for static reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Verbose_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_log;
        private static readonly IntPtr NativeFieldInfoPtr_level;
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Method handles, looked up by token in the static constructor. A call made before that
        /// lookup would pass a zero handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Verbose_Public_Static_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0;
        public static unsafe bool Verbose
        {
            // Static getter, so it invokes with IntPtr.Zero as the instance and a null argument
            // array.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201664, XrefRangeEnd = 1201668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read
                // from the unboxed payload and not from the returned pointer itself.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Creates a new native object. The chained constructor allocates raw memory for the native
        /// class and wraps it, and only then does the body run the native parameterless constructor
        /// on that memory. The object is therefore never used before it is constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201672, XrefRangeEnd = 1201678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Log() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows as a managed exception whatever the native constructor threw. The wrapper
            // already exists at this point but may hold a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whatever the native static getter returns, wrapped as the logging interface
        /// type. Each call builds a new wrapper, so two reads can give different managed objects
        /// for the same native one.
        /// </summary>
        public static unsafe TriangleNet.Logging.ILog<TriangleNet.Logging.LogItem> Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201678, XrefRangeEnd = 1201682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                TriangleNet.Logging.ILog<TriangleNet.Logging.LogItem> ilog;
                // A zero pointer from the native getter maps to null instead of a wrapper around
                // an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    ilog = null;
                }
                else
                {
                    ilog = new TriangleNet.Logging.ILog<TriangleNet.Logging.LogItem>(intPtr3);
                }
                return ilog;
            }
        }
        /// <summary>
        /// Passes the item to the native Add as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201682, XrefRangeEnd = 1201687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(TriangleNet.Logging.LogItem item)
        {
            // This first call is made only for its check on the wrapped pointer, and its result is
            // discarded. The invoke below resolves the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array holds one slot per native parameter, in declared order. A
            // reference-type argument goes in as its native object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so the invoke gets a null argument array and only the instance
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201687, XrefRangeEnd = 1201689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed string is copied into a new native string before the call, since native code
        /// cannot take a managed string directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201689, XrefRangeEnd = 1201700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Info(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two-argument form: slot 0 carries the message and slot 1 the location, matching the
        /// native parameter order. Swapping them would swap the values the native method receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201700, XrefRangeEnd = 1201707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Warning(string message, string location)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(location);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Marshals the same way as Warning, into two slots in the same order, but calls the native
        /// Error method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201707, XrefRangeEnd = 1201714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Error(string message, string location)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(location);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Fetches the entry collection through the native getter and wraps the result as an IL2CPP
        /// IList. This is a view over native data and not a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<TriangleNet.Logging.LogItem> Data
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IList<TriangleNet.Logging.LogItem> result;
                // A zero result maps to null, so callers must check before they enumerate.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<TriangleNet.Logging.LogItem>(intPtr3);
                }
                return result;
            }
        }
        /// <summary>
        /// Reads the level through the native getter, unlike the lowercase level member below,
        /// which reads the field memory directly.
        /// </summary>
        public unsafe TriangleNet.Logging.LogLevel Level
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Log.NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum result comes back boxed like any value type, so it is unboxed and read
                // at the enum's width.
                return *(TriangleNet.Logging.LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Runs once, before any member is used. It resolves the class by assembly, namespace and
        /// name, then handles for the fields and methods.
        /// </summary>
        static Log()
        {
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet", "Log");
            // Runs the native class's static initialization before any static field or method is
            // used, so the static reads below see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            // Backing-field and instance names must match the native field names exactly. A
            // mismatch would leave a handle that the accessors below cannot use.
            Log.NativeFieldInfoPtr__Verbose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "<Verbose>k__BackingField");
            Log.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "log");
            Log.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "level");
            Log.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "instance");
            Log.NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663414);
            Log.NativeMethodInfoPtr_set_Verbose_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663415);
            Log.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663417);
            Log.NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663418);
            Log.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663419);
            Log.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663420);
            Log.NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663421);
            Log.NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663422);
            Log.NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663423);
            Log.NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663424);
            Log.NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor. The
        /// wrapper-returning getters in this class use it for pointers they get back.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public Log(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native static backing field straight from memory, with no call to the Verbose
        /// getter method.
        /// </summary>
        public static bool _Verbose_k__BackingField
        {
            get
            {
                unsafe
                {
                    bool result;
                    // The runtime copies the static field's bytes into the local bool, so the
                    // local's size must match the field's type.
                    IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr__Verbose_k__BackingField, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Direct access to the instance list field, found as object base address plus the field
        /// offset the runtime reports.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TriangleNet.Logging.LogItem> log
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Log.NativeFieldInfoPtr_log));
                // The field slot holds a native object pointer. A zero there means the field is
                // unset, and null is returned.
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<TriangleNet.Logging.LogItem> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<TriangleNet.Logging.LogItem>(value2);
                }
                return result;
            }
            // The store goes through the GC write barrier so the collector notices the new
            // reference. A plain memory write could let the list be collected while the field
            // still points to it.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Log.NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the enum field in place at its offset. No native getter or setter runs.
        /// </summary>
        public unsafe TriangleNet.Logging.LogLevel level
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Log.NativeFieldInfoPtr_level));
                return *(TriangleNet.Logging.LogLevel*)(void*)value;
            }
            // Enum values hold no object references, so a plain memory write is enough here and no
            // write barrier is used.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TriangleNet.Logging.LogLevel*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Log.NativeFieldInfoPtr_level)) = value;
            }
        }
        /// <summary>
        /// Static instance field, read and written through the runtime's static-field calls, since
        /// static fields are not stored inside any object.
        /// </summary>
        public static unsafe Log instance
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Log.NativeFieldInfoPtr_instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Log result;
                // A zero in the static slot means no instance is stored yet, and null is returned.
                // Otherwise a fresh wrapper is built around the stored pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Log(intPtr2);
                }
                return result;
            }
            // Stores the wrapped object's native pointer into the static slot through the
            // runtime's static-field setter.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Log.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
