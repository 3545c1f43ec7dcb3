/*
 * Exposes the native Token class from CommandLine.dll to managed code. It offers raw access to the
 * tag and text fields, static factories that each build a Token natively from a string, and the
 * Tag and Text getters. The static constructor resolves the class, two field handles and eight
 * method handles. The tag and text properties read and write memory at the field's offset inside
 * the native object, while the factories and getters call native methods through
 * il2cpp_runtime_invoke. Name derives from this class and chains to its pointer constructor.
 */
using CommandLine;
using CommandLine.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace CommandLine.Core
{
    public class Token : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer. The factories below use it to wrap the pointers they
        /// get back, and Name chains to it.
        /// </summary>
        public Token(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field in place without calling any native method, whereas
        /// Tag invokes the native getter.
        /// </summary>
        public unsafe TokenType tag
        {
            get
            {
                // The field offset is looked up on every access and added to the object's base
                // address; for example, an offset of 16 on an object at address A gives A+16.
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Token.NativeFieldInfoPtr_tag));
                return *(TokenType*) ptr;
            }
            set { *(TokenType*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Token.NativeFieldInfoPtr_tag)) = value; }
        }

        public unsafe string text
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(Token.NativeFieldInfoPtr_text));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector records the new reference from this object to
                // the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + (int) IL2CPP.il2cpp_field_get_offset(Token.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by every accessor and
        /// invocation that follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tag;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TokenType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_Token_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Static_Token_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Static_Token_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueForced_Public_Static_Token_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueFromSeparator_Public_Static_Token_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_TokenType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        static Token()
        {
            // The class pointer is stored first, because the initialisation and all the field and
            // method lookups below depend on it.
            Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "Token");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token.
            Token.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "tag");
            Token.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "text");
            Token.NativeMethodInfoPtr__ctor_Protected_Void_TokenType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664726);
            Token.NativeMethodInfoPtr_Name_Public_Static_Token_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664727);
            Token.NativeMethodInfoPtr_Value_Public_Static_Token_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664728);
            Token.NativeMethodInfoPtr_Value_Public_Static_Token_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664729);
            Token.NativeMethodInfoPtr_ValueForced_Public_Static_Token_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664730);
            Token.NativeMethodInfoPtr_ValueFromSeparator_Public_Static_Token_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664731);
            Token.NativeMethodInfoPtr_get_Tag_Public_get_TokenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664732);
            Token.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100664733);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1252729, RefRangeEnd = 1252731, XrefRangeStart = 1252726, XrefRangeEnd = 1252729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Token Name(string text)
        {
            // The single argument slot holds the text converted to a native string.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The method is static, so IntPtr.Zero is passed in place of an instance.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_Name_Public_Static_Token_String_0, IntPtr.Zero, (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2;
            Token result2;
            // A zero native result becomes null rather than a wrapper. Any other pointer is
            // wrapped as a plain Token, even if the native object is a subclass such as Name.
            if (result == IntPtr.Zero) { result2 = null; }
            else { result2 = new Token(result); }
            return result2;
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1252734, RefRangeEnd = 1252743, XrefRangeStart = 1252731, XrefRangeEnd = 1252734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Token Value(string text)
        {
            // Follows the same marshal, invoke, check and wrap path as Name, through its own
            // method handle.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_Value_Public_Static_Token_String_0, IntPtr.Zero, (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2;
            Token result2;
            if (result == IntPtr.Zero) { result2 = null; }
            else { result2 = new Token(result); }
            return result2;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1252749, RefRangeEnd = 1252750, XrefRangeStart = 1252746, XrefRangeEnd = 1252749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Token ValueForced(string text)
        {
            // Same path as Value, through the ValueForced handle; a zero result again gives null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_ValueForced_Public_Static_Token_String_0, IntPtr.Zero, (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2;
            Token result2;
            if (result == IntPtr.Zero) { result2 = null; }
            else { result2 = new Token(result); }
            return result2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252750, XrefRangeEnd = 1252753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Token ValueFromSeparator(string text)
        {
            // Same path as the other factories, through the ValueFromSeparator handle.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_ValueFromSeparator_Public_Static_Token_String_0, IntPtr.Zero, (void**) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var result = intPtr2;
            Token result2;
            if (result == IntPtr.Zero) { result2 = null; }
            else { result2 = new Token(result); }
            return result2;
        }

        public unsafe TokenType Tag
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter handle is invoked directly with no arguments. Its TokenType result
                // comes back boxed and is unboxed and read as the enum's raw value.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_get_Tag_Public_get_TokenType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(TokenType*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string Text
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked directly on the resolved getter handle with no arguments, as Tag is.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(Token.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is a native string pointer rather than a boxed value, so it is
                // converted to a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
