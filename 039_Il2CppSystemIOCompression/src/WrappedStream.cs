/*
 * Exposes a native IL2CPP stream object, which holds a base stream, a zip archive entry and a
 * close callback, to managed code as a subclass of Il2CppSystem.IO.Stream. The static constructor
 * resolves the native class once and caches handles for its fields and methods, and every accessor
 * and call below relies on those handles. The field properties read and write the native object's
 * memory at an offset looked up on each access. The constructor, overridden properties and check
 * methods forward to native code through il2cpp_runtime_invoke and turn any native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.IO.Compression
{
    /// <summary>
    /// Holds no managed state of its own: each instance wraps the address of a native object, and
    /// every member works through that address, either by touching memory at field offsets or by
    /// invoking the native method whose handle the static constructor cached.
    /// </summary>
    public sealed unsafe class WrappedStream : Stream
    {
        /// <summary>
        /// Field and method handles are filled once by the static constructor and then only read.
        /// Field handles feed il2cpp_field_get_offset, and method handles feed
        /// il2cpp_runtime_invoke. A handle that failed to resolve would only show up when the
        /// member using it runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__baseStream;
        private static readonly System.IntPtr NativeFieldInfoPtr__closeBaseStream;
        private static readonly System.IntPtr NativeFieldInfoPtr__onClosed;
        private static readonly System.IntPtr NativeFieldInfoPtr__zipArchiveEntry;
        private static readonly System.IntPtr NativeFieldInfoPtr__isDisposed;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Stream_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Stream_Boolean_ZipArchiveEntry_Action_1_ZipArchiveEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        //field: System.IO.Compression.WrappedStream._baseStream
        public unsafe Il2CppSystem.IO.Stream _baseStream
        {
            // Finds the field by adding its runtime offset to the object's base address, then
            // reads the stored pointer. A zero pointer becomes null. Otherwise a new Stream
            // wrapper is built around it, so two reads give two distinct managed objects that
            // refer to one native stream, and reference equality between them does not hold.
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream));
                IntPtr intPtr2 = *intPtr;
                Il2CppSystem.IO.Stream result;
                // A zero address means the native field holds no object, so no wrapper is created
                // for it.
                if (intPtr2 != 0)
                {
                    result = new Il2CppSystem.IO.Stream(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than by writing
            // the pointer directly. The write barrier lets the IL2CPP garbage collector record the
            // new reference, which a raw memory write would not do.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The destination address is the object base plus the field offset, computed the
                // same way as in the getter, so reads and writes always use the same slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        //field: System.IO.Compression.WrappedStream._closeBaseStream
        public unsafe bool _closeBaseStream
        {
            // Reads one byte at the field offset as sbyte and compares it with zero, so any
            // nonzero byte counts as true, not only the value 1.
            get
            {
                return *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBaseStream)) != 0;
            }
            // Writes the value as a one-byte bool at the same offset the getter reads. No write
            // barrier is needed because the field holds a value, not an object reference.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBaseStream)) = value;
            }
        }

        //field: System.IO.Compression.WrappedStream._onClosed
        public unsafe Il2CppSystem.Action<ZipArchiveEntry> _onClosed
        {
            // Works like the _baseStream getter. Zero yields null; otherwise each read wraps the
            // native delegate in a fresh Action<ZipArchiveEntry>, and invoking it runs the native
            // delegate.
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed));
                IntPtr intPtr2 = *intPtr;
                Il2CppSystem.Action<ZipArchiveEntry> result;
                if (intPtr2 != 0)
                {
                    result = new Il2CppSystem.Action<ZipArchiveEntry>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Goes through the GC write barrier because the field holds an object reference; the
            // destination is the object base plus the _onClosed offset.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        //field: System.IO.Compression.WrappedStream._zipArchiveEntry
        public unsafe ZipArchiveEntry _zipArchiveEntry
        {
            // Returns null for a zero pointer. Otherwise it wraps the stored native entry in a new
            // ZipArchiveEntry through that type's pointer constructor, so each read creates its
            // own wrapper.
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry));
                IntPtr intPtr2 = *intPtr;
                ZipArchiveEntry result;
                if (intPtr2 != 0)
                {
                    result = new ZipArchiveEntry(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Uses the write barrier so the collector learns about the stored entry reference; the
            // address is computed as in the getter.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        //field: System.IO.Compression.WrappedStream._isDisposed
        public unsafe bool _isDisposed
        {
            // Any nonzero byte at this offset reads as true. The native checks such as
            // ThrowIfDisposed run in native code and do not call this property.
            get
            {
                return *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) != 0;
            }
            // Sets the byte directly in native memory. Changing it from managed code changes what
            // the native disposal checks see on their next call.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = value;
            }
        }

        /// <summary>
        /// Construction has two stages. The chained this(...) call first allocates a blank native
        /// object of this class with il2cpp_object_new and wraps its address through the pointer
        /// constructor. The body then runs the native three-argument constructor on that object to
        /// fill its fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313067, XrefRangeEnd = 1313068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WrappedStream(Il2CppSystem.IO.Stream baseStream, ZipArchiveEntry entry, Il2CppSystem.Action<ZipArchiveEntry> onClosed) 
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr))
        {
            // The argument block holds one native pointer per parameter, in declaration order:
            // baseStream at index 0, entry at index 1, onClosed at index 2. This order must match
            // the native constructor's signature, or the values land in the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseStream);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);

            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onClosed);
            IntPtr intPtr;
            // The native constructor's return value is not used, and intPtr receives the address
            // of any exception the native code threw.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // If the native constructor threw, the exception is raised here as a managed
            // exception. The native object has then already been allocated but may be only partly
            // initialised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        //property: System.IO.Compression.WrappedStream.Length
        unsafe public override long Length
        {
            // Invokes the native getter with no argument block. The result comes back as a boxed
            // object, and its payload is read as a 64-bit long after il2cpp_object_unbox.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313068, XrefRangeEnd = 1313070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // Raises any native exception before the result is unboxed, so a failing getter
                // never reaches the unbox of a result it did not produce.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        //property: System.IO.Compression.WrappedStream.Position
        unsafe public override long Position
        {
            // Same pattern as Length: invoke with no arguments, raise any native exception, then
            // unbox the returned object and read the long it holds.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313070, XrefRangeEnd = 1313072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        //property: System.IO.Compression.WrappedStream.CanRead
        unsafe public override bool CanRead
        {
            // The native getter returns a boxed boolean. Its first byte is read as sbyte and
            // compared with zero, so any nonzero value means true.
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer into the boxed object's data, so the byte read comes
                // straight from the native result with no managed conversion.
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        //property: System.IO.Compression.WrappedStream.CanSeek
        unsafe public override bool CanSeek
        {
            // Follows the CanRead pattern: native call with no arguments, exception check, then
            // the first byte of the boxed result decides true or false.
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        //property: System.IO.Compression.WrappedStream.CanWrite
        unsafe public override bool CanWrite
        {
            // Follows the CanRead pattern: the native CanWrite getter is called, and its boxed
            // boolean result is unboxed and tested for a nonzero byte.
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        //method: System.IO.Compression.WrappedStream.ThrowIfDisposed()
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1313075, RefRangeEnd = 1313083, XrefRangeStart = 1313075, XrefRangeEnd = 1313075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void ThrowIfDisposed()
        {
            // Has no return value. Its only effect is whatever the native check does, and a native
            // exception thrown by the check is turned into a managed exception by the call after
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No argument block is passed because the native method takes no parameters other than
            // the instance.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        //method: System.IO.Compression.WrappedStream.ThrowIfCantRead()
        [CallerCount(0)]
        public unsafe void ThrowIfCantRead()
        {
            // Forwards to the native read check. Any native exception surfaces from
            // RaiseExceptionIfNecessary, so callers see a throw and no return value.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        //method: System.IO.Compression.WrappedStream.ThrowIfCantWrite()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1313083, RefRangeEnd = 1313086, XrefRangeStart = 1313083, XrefRangeEnd = 1313083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void ThrowIfCantWrite()
        {
            // Forwards to the native write check with no arguments. A native exception reaches the
            // caller as a managed one; otherwise the call returns normally.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        //method: System.IO.Compression.WrappedStream.ThrowIfCantSeek()
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1313086, RefRangeEnd = 1313089, XrefRangeStart = 1313086, XrefRangeEnd = 1313086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void ThrowIfCantSeek()
        {
            // Forwards to the native seek check with no arguments. A native exception is re-raised
            // in managed code; otherwise the call returns normally.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        //method: System.IO.Compression.WrappedStream.Flush()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313107, XrefRangeEnd = 1313110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public override void Flush()
        {
            // Runs the native Flush on this object. The managed override adds nothing of its own,
            // so any flushing is done by the native method, and a failure there is raised as a
            // managed exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. All lookups below use NativeClassPtr, so
        /// the class pointer must be stored and the class initialised first; reordering these lines
        /// would pass an unset class pointer to every lookup.
        /// </summary>
        static WrappedStream()
        {
            // Finds the native class by assembly file name, namespace and class name. A mismatch
            // would leave the class pointer unusable for every later lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "WrappedStream");
            // Initialises the native class, including its static state, before any field or method
            // handle is queried or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr);
            // Fields are resolved by their native names. Renaming a field on the native side would
            // break the matching accessor above, while its offset can change freely because it is
            // queried on each access.
            NativeFieldInfoPtr__baseStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_baseStream");
            NativeFieldInfoPtr__closeBaseStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_closeBaseStream");
            NativeFieldInfoPtr__onClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_onClosed");
            NativeFieldInfoPtr__zipArchiveEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_zipArchiveEntry");
            NativeFieldInfoPtr__isDisposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_isDisposed");
            // Methods are resolved by the numeric token passed to GetIl2CppMethodByToken, not by
            // name. Each token is paired with a handle whose name gives the native method's
            // visibility, return type and parameter types.
            NativeMethodInfoPtr__ctor_Internal_Void_Stream_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr__ctor_Private_Void_Stream_Boolean_ZipArchiveEntry_Action_1_ZipArchiveEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663687);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor reaches this one after allocating a blank native object, and the field
        /// getters of other wrapper types use the same kind of constructor to wrap pointers they
        /// read.
        /// </summary>
        public WrappedStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
