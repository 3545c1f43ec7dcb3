/*
 * Wraps the native CommandLine.Text.HeadingInfo class in the IL2CPP runtime so managed code can
 * create headings, read and write their two string fields, and call the native formatting and
 * message-writing methods. The static constructor looks up the native class, its fields and its
 * methods once, and every member then uses those cached handles. Method calls turn managed strings
 * and wrappers into native pointers, run the native method through il2cpp_runtime_invoke, rethrow
 * any native exception, and convert the result back. Field properties invoke nothing: they read or
 * write memory at the field's offset inside the native object. The nested __c wrapper follows the
 * same pattern for its own native class.
 */
using System;

using System.Linq;
using System.Reflection;
using System.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

using Assembly = System.Reflection.Assembly;
using Il2CppSystem.Reflection;

namespace CommandLine.Text
{
    /// <summary>
    /// Represents short information for a CLI program.
    /// </summary>
    public class HeadingInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set in the static constructor; the programName and version
        /// properties pass them to il2cpp_field_get_offset to find where each field sits inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_programName;
        private static readonly IntPtr NativeFieldInfoPtr_version;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke; every wrapper method depends on them being set first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_HeadingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_HeadingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_HeadingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteMessage_Public_Void_String_TextWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteError_Public_Void_String_0;

        /// <summary>
        /// Initializa a new istance of <see cref="CommandLine.Text.HeadingInfo"/> class.
        /// </summary>
        /// <param name="programName">The name of the program.</param>
        /// <param name="version">The version of the program.</param>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1245438, RefRangeEnd = 1245441, XrefRangeStart = 1245435, XrefRangeEnd = 1245438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeadingInfo(string programName, string version = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr))
        {
          // The native constructor takes two string arguments, so the argument block is a two-slot
          // pointer array on the stack that lives only for this call.
          IntPtr* il2CppStringArray = stackalloc IntPtr[2];
          *il2CppStringArray = IL2CPP.ManagedStringToIl2Cpp(programName);
          // Slot order must match the native signature: programName in slot 0, version in slot 1,
          // including when version is left at its null default.
          il2CppStringArray[1] = IL2CPP.ManagedStringToIl2Cpp(version);
          // The chained constructor has already allocated a native object for this wrapper; this
          // call runs the native constructor on that object with the two strings.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out IntPtr obj);
          // A native exception comes back through obj instead of unwinding, and it is turned into
          // a managed exception here, so a failed constructor never returns normally.
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Gets a <see cref="HeadingInfo"/> instance representing an empty heading.
        /// </summary>
        public static unsafe HeadingInfo Empty
        {
          [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245441, XrefRangeEnd = 1245447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
          {
            IntPtr obj;
            // A static getter: the instance pointer is IntPtr.Zero and the argument block is null
            // because the native getter takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_get_Empty_Public_Static_get_HeadingInfo_0, IntPtr.Zero, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null; any other result gets a new wrapper, so two reads give
            // two distinct managed objects even if they refer to the same native object.
            return intPtr != IntPtr.Zero ? new HeadingInfo(intPtr) : (HeadingInfo) null;
          }
        }

        /// <summary>
        /// Gets a <see cref="HeadingInfo"/> instance representing the default heading.
        /// </summary>
        /// <remarks>
        /// Built from the assembly's title and informational version attributes.
        /// </remarks>
        public static unsafe HeadingInfo Default
        {
          [CallerCount(1)] [CachedScanResults(RefRangeStart = 1245506, RefRangeEnd = 1245507, XrefRangeStart = 1245447, XrefRangeEnd = 1245506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
          {
            IntPtr obj;
            // Same static call shape as Empty, but with the Default getter's handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_get_Default_Public_Static_get_HeadingInfo_0, IntPtr.Zero, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same null mapping as Empty, with a new wrapper on each read.
            return intPtr != IntPtr.Zero ? new HeadingInfo(intPtr) : (HeadingInfo) null;
          }
        }

        /// <summary>
        /// Gets the name of the program.
        /// </summary>
        public unsafe string programName
        {
          get
          {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for programName; the string reference stored there is then converted to a
            // managed string.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadingInfo.NativeFieldInfoPtr_programName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
          }
          set
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(HeadingInfo.NativeFieldInfoPtr_programName));
            IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new string reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
          }
        }

        /// <summary>
        /// Gets the version of the program.
        /// </summary>
        public unsafe string version
        {
          get
          {
            // Same offset arithmetic as programName, using the version field handle.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HeadingInfo.NativeFieldInfoPtr_version));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
          }
          set
          {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(HeadingInfo.NativeFieldInfoPtr_version));
            IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(value);
            // As for programName, the write barrier is needed because a native object reference is
            // stored inside another native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
          }
        }

        /// <summary>
        /// Converts a <see cref="CommandLine.Text.HeadingInfo"/>
        /// instance to its string representation.
        /// </summary>
        /// <param name="info">
        /// A <see cref="CommandLine.Text.HeadingInfo"/> instance.
        /// </param>
        /// <returns>
        /// The string representation of <paramref name="info"/>.
        /// </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator string(HeadingInfo info)
        {
          // Static operator: the one argument slot holds info's pointer, taken with
          // Il2CppObjectBaseToPtr rather than the NotNull variant, so no null check is made on
          // info before the native call.
          IntPtr* il2CppStringArray = stackalloc IntPtr[1];
          *il2CppStringArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
          IntPtr obj;
          // The instance pointer is IntPtr.Zero because the native operator is static.
          IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_op_Implicit_Public_Static_String_HeadingInfo_0, IntPtr.Zero, (void**) il2CppStringArray, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
          return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Returns the string representation of the heading info.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents the current object.
        /// </returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245507, XrefRangeEnd = 1245522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
          // Checks that this wrapper is bound to a native object before the virtual lookup uses
          // its pointer.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // ToString is virtual on the native side, so the method to run is resolved against the
          // object's actual native class; invoking the base handle directly would bypass a native
          // override.
          IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HeadingInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
          IntPtr obj;
          IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
          // The returned native string is converted to a managed one, as in the implicit
          // conversion.
          return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Writes the specified message to the given writer.
        /// </summary>
        /// <param name="message">The text message.</param>
        /// <param name="writer">A text writer.</param>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1245547, RefRangeEnd = 1245549, XrefRangeStart = 1245522, XrefRangeEnd = 1245547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteMessage(string message, Il2CppSystem.IO.TextWriter writer)
        {
          // Validates this wrapper first, so an unbound wrapper fails before any argument is
          // converted.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr* il2CppStringArray = stackalloc IntPtr[2];
          *il2CppStringArray = IL2CPP.ManagedStringToIl2Cpp(message);
          // The writer is converted with the plain Il2CppObjectBaseToPtr, so unlike this, it gets
          // no null check here.
          il2CppStringArray[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
          // Calls the two-argument overload; message in slot 0 and writer in slot 1 match its
          // parameter order.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_WriteMessage_Public_Void_String_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out IntPtr obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Writes the specified message.
        /// </summary>
        /// <param name="message">The text message.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245549, XrefRangeEnd = 1245557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteMessage(string message)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // A one-slot block, because this overload takes only the message.
          IntPtr* il2CppStringArray = stackalloc IntPtr[1];
          *il2CppStringArray = IL2CPP.ManagedStringToIl2Cpp(message);
          IntPtr obj;
          // Uses the one-argument overload's own handle; it is a separate native method from the
          // TextWriter overload, and where it writes is decided on the native side.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_WriteMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Writes the specified error message.
        /// </summary>
        /// <param name="message">The text message.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245557, XrefRangeEnd = 1245570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteError(string message)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Same marshalling as WriteMessage(string); only the target handle differs.
          IntPtr* il2CppStringArray = stackalloc IntPtr[1];
          *il2CppStringArray = IL2CPP.ManagedStringToIl2Cpp(message);
          IntPtr obj;
          // Invokes the native WriteError method with the message in its single slot, rethrowing
          // any native exception on the next line.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.NativeMethodInfoPtr_WriteError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once before the type is first used and must finish before any other member runs,
        /// since each one reads the class pointer or a handle set here.
        /// </summary>
        static HeadingInfo()
        {
          // Finds the native class by assembly, namespace and class name; storing it in
          // Il2CppClassPointerStore gives the constructor's il2cpp_object_new its class.
          Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "HeadingInfo");
          // Initializes the native class before any of its fields or methods are looked up or
          // used.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr);
          HeadingInfo.NativeFieldInfoPtr_programName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, "programName");
          HeadingInfo.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, "version");
          // Methods are resolved by metadata token rather than by name, which keeps the two
          // WriteMessage overloads apart; each handle relies on the native assembly having these
          // exact tokens.
          HeadingInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664060);
          HeadingInfo.NativeMethodInfoPtr_get_Empty_Public_Static_get_HeadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664061);
          HeadingInfo.NativeMethodInfoPtr_get_Default_Public_Static_get_HeadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664062);
          HeadingInfo.NativeMethodInfoPtr_op_Implicit_Public_Static_String_HeadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664063);
          HeadingInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664064);
          HeadingInfo.NativeMethodInfoPtr_WriteMessage_Public_Void_String_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664065);
          HeadingInfo.NativeMethodInfoPtr_WriteMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664066);
          HeadingInfo.NativeMethodInfoPtr_WriteError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, 100664067);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; Empty and
        /// Default use it to return the objects they get back.
        /// </summary>
        public HeadingInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Helper for building <see cref="HeadingInfo"/> instances.</summary>
        [Serializable]
        [ObfuscatedName("CommandLine.Text.HeadingInfo/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's three static fields, used by the __9, __9__6_0 and
            /// __9__6_1 properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            /// <summary>
            /// Handles for the nested class's constructor and its two instance methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_Default_b__6_0_Internal_String_AssemblyTitleAttribute_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_Default_b__6_1_Internal_String_AssemblyInformationalVersionAttribute_0;

            /// <summary>Wraps an existing native instance of the HeadingInfo.__c class.</summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
              // The nested native type "<>c" is found through HeadingInfo's class pointer, so that
              // pointer must already be set when this runs.
              Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadingInfo>.NativeClassPtr, "<>c");
              // Initializes the nested native class before its fields and methods are looked up.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr);
              HeadingInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, "<>9");
              HeadingInfo.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, "<>9__6_0");
              HeadingInfo.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, "<>9__6_1");
              HeadingInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, 100664069);
              HeadingInfo.__c.NativeMethodInfoPtr__get_Default_b__6_0_Internal_String_AssemblyTitleAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, 100664070);
              HeadingInfo.__c.NativeMethodInfoPtr__get_Default_b__6_1_Internal_String_AssemblyInformationalVersionAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr, 100664071);
            }

            /// <summary>
            /// Initializes a new instance of the
            /// <see cref="CommandLine.Text.HeadingInfo.__c"/> class.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadingInfo.__c>.NativeClassPtr))
            {
              // Runs the native parameterless constructor on the object allocated by the chained
              // constructor.
              IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr obj);
              Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Maps an assembly title attribute to a string.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _get_Default_b__6_0(Il2CppSystem.Reflection.AssemblyTitleAttribute titleAttribute)
            {
              // Validates this wrapper before the attribute is placed in the argument block.
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr* il2CppStringArray = stackalloc IntPtr[1];
              *il2CppStringArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) titleAttribute);
              // Passes the attribute to the native method; its pointer is taken without a null
              // check.
              IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.__c.NativeMethodInfoPtr__get_Default_b__6_0_Internal_String_AssemblyTitleAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out IntPtr obj);
              Il2CppException.RaiseExceptionIfNecessary(obj);
              // Returns the native string result converted to managed.
              return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Maps an assembly informational version attribute to a string.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _get_Default_b__6_1(Il2CppSystem.Reflection.AssemblyInformationalVersionAttribute versionAttribute)
            {
              // Same steps as _get_Default_b__6_0, for an AssemblyInformationalVersionAttribute.
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IntPtr* il2CppStringArray = stackalloc IntPtr[1];
              *il2CppStringArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) versionAttribute);
              IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadingInfo.__c.NativeMethodInfoPtr__get_Default_b__6_1_Internal_String_AssemblyInformationalVersionAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppStringArray, out IntPtr obj);
              Il2CppException.RaiseExceptionIfNecessary(obj);
              // The native string result is converted to managed before it is returned.
              return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public static unsafe HeadingInfo.__c __9
            {
              get
              {
                IntPtr pointer;
                // Static fields have no instance base, so the pointer-sized value is copied out
                // with il2cpp_field_static_get_value into a local.
                IL2CPP.il2cpp_field_static_get_value(HeadingInfo.__c.NativeFieldInfoPtr___9, (void*) &pointer);
                // A zero pointer becomes null; any other value gets a new wrapper on each read.
                return pointer != IntPtr.Zero ? new HeadingInfo.__c(pointer) : (HeadingInfo.__c) null;
              }
              // Stores value's native pointer into the static field, which replaces the instance
              // shared by all readers of __9.
              set => IL2CPP.il2cpp_field_static_set_value(HeadingInfo.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Holds a native Func from AssemblyTitleAttribute to string, read and written the same
            /// way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyTitleAttribute, string> __9__6_0
            {
              get
              {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(HeadingInfo.__c.NativeFieldInfoPtr___9__6_0, (void*) &pointer);
                // A non-zero pointer is wrapped as an Il2CppSystem.Func, so calling it runs native
                // code.
                return pointer != IntPtr.Zero ? new Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyTitleAttribute, string>(pointer) : (Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyTitleAttribute, string>) null;
              }
              set => IL2CPP.il2cpp_field_static_set_value(HeadingInfo.__c.NativeFieldInfoPtr___9__6_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }

            /// <summary>
            /// Holds a native Func from AssemblyInformationalVersionAttribute to string, with the
            /// same static read and write pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyInformationalVersionAttribute, string> __9__6_1
            {
              get
              {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(HeadingInfo.__c.NativeFieldInfoPtr___9__6_1, (void*) &pointer);
                return pointer != IntPtr.Zero ? new Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyInformationalVersionAttribute, string>(pointer) : (Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyInformationalVersionAttribute, string>) null;
              }
              // Writing replaces the shared native delegate for every later reader of this field.
              set => IL2CPP.il2cpp_field_static_set_value(HeadingInfo.__c.NativeFieldInfoPtr___9__6_1, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
