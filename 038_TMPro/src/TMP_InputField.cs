/*
 * Exposes a native input-field object from the IL2CPP runtime to managed code by forwarding each
 * property read, one property write and OnEnable to the matching native method. The static
 * constructor resolves the native class once, initializes it, and caches one method-info pointer
 * per accessor in the static readonly fields at the end. Each accessor then passes its cached
 * pointer and this object's Pointer to il2cpp_runtime_invoke. Native exceptions are rethrown as
 * managed ones before any result is used. Boxed value results are unboxed and copied out, and
 * object results are wrapped in new managed proxies. Nothing here caches results, so every read
 * reflects the native object's current values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public unsafe partial class TMP_InputField : Selectable
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// cached pointer is filled before an accessor can run. The class pointer is stored first
    /// because il2cpp_runtime_class_init and every later method lookup take it as input. Moving
    /// these lines would look methods up before this assignment.
    /// </summary>
    static TMP_InputField()
    {
        // Looks the class up by assembly file name, namespace and type name, and all three strings
        // must match the runtime metadata exactly. The result goes into Il2CppClassPointerStore,
        // where the later lines of this constructor read it back.
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        // Runs the native class initialization before any method of the class is invoked through
        // the pointers cached below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
        // No metadata tokens are known for these methods, so they are looked up by name and signature.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        // Each lookup matches a method by its name, its return type name and its parameter type
        // names. An empty string array matches only a method with no parameters, which fits every
        // getter here.
        NativeMethodInfoPtr_get_asteriskChar_Public_get_Char_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_asteriskChar", "System.Char", new string[0]);
        NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_caretPositionInternal", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_caretPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_caretPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_caretSelectPositionInternal", "System.Int32", new string[0]);
        // Nested types are named with a slash, as in TMPro.TMP_InputField/CharacterValidation, so
        // the return type string must use that form or the lookup will not match.
        NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_characterValidation", "TMPro.TMP_InputField/CharacterValidation", new string[0]);
        NativeMethodInfoPtr_get_contentType_Public_get_ContentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_contentType", "TMPro.TMP_InputField/ContentType", new string[0]);
        NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_hasSelection", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_inputType_Public_get_InputType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_inputType", "TMPro.TMP_InputField/InputType", new string[0]);
        // A reference return type is matched by full type name in the same way as a value type.
        // Only the handling of the result in the getter differs.
        NativeMethodInfoPtr_get_inputValidator_Public_get_TMP_InputValidator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_inputValidator", "TMPro.TMP_InputValidator", new string[0]);
        NativeMethodInfoPtr_get_isRichTextEditingAllowed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_isRichTextEditingAllowed", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_keyboardType_Public_get_TouchScreenKeyboardType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_keyboardType", "UnityEngine.TouchScreenKeyboardType", new string[0]);
        NativeMethodInfoPtr_get_lineLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_lineLimit", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_lineType_Public_get_LineType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_lineType", "TMPro.TMP_InputField/LineType", new string[0]);
        NativeMethodInfoPtr_get_multiLine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_multiLine", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_readOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_readOnly", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_richText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_richText", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_selectionAnchorPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_selectionAnchorPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_selectionFocusPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_selectionFocusPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_selectionStringAnchorPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_selectionStringAnchorPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_selectionStringFocusPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_selectionStringFocusPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_stringPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_stringPositionInternal", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_stringPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_stringPosition", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_stringSelectPositionInternal_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_stringSelectPositionInternal", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_touchScreenKeyboard_Public_get_TouchScreenKeyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_touchScreenKeyboard", "UnityEngine.TouchScreenKeyboard", new string[0]);
        NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_wasCanceled", "System.Boolean", new string[0]);
        // This is the only lookup with a parameter list. Its single entry names the validator
        // type, which must match the native setter's argument type for the method to be found.
        NativeMethodInfoPtr_set_inputValidator_Public_set_Void_TMP_InputValidator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "set_inputValidator", "System.Void", new string[] { "TMPro.TMP_InputValidator" });
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer and creates no native object. The base
    /// constructor receives the pointer, and every accessor below passes it on as this.Pointer, the
    /// target of the native call.
    /// </summary>
    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public bool isRichTextEditingAllowed
    {
        [CallerCount(0)]
        get
        {
            // The exception slot starts at zero, so a non-zero value after the call can only come
            // from the runtime reporting a native exception.
            var il2cppException = IntPtr.Zero;
            // Passes a null argument array because the native getter takes no parameters. The bool
            // result comes back boxed, so val is an object pointer and not the value itself.
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_isRichTextEditingAllowed_Public_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            // This check must come before the unbox below. If the native call threw, the managed
            // exception is raised here instead of the code reading from a result the call never
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox returns a pointer to the payload inside the box. That payload is
            // read as a bool and returned by value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Returns the native value as the managed ContentType. That enum declares no named members, so
    /// callers get a plain number in the enum's type; for example, a native value of 2 reads back
    /// as (ContentType)2.
    /// </summary>
    public ContentType contentType
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_contentType_Public_get_ContentType_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the payload with the width of ContentType's underlying type. That is int,
            // because the enum declares no other type.
            return *(ContentType*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public LineType lineType
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_lineType_Public_get_LineType_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The cast runs only after the exception check above has passed. A failed native call
            // therefore never shows up as a default LineType.
            return *(LineType*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The native int is returned unchanged. No range or sign check is made here, so a zero or
    /// negative limit reaches the caller as it is.
    /// </summary>
    public int lineLimit
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_lineLimit_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public InputType inputType
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_inputType_Public_get_InputType_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the enum out of the box. As with the other enum getters, a value with no
            // matching name is returned as it is and not rejected.
            return *(InputType*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// This getter returns an object. The result pointer is the native object itself, not a box, so
    /// it is wrapped and not unboxed.
    /// </summary>
    public TouchScreenKeyboard touchScreenKeyboard
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 294768, RefRangeEnd = 294769, XrefRangeStart = 294768, XrefRangeEnd = 294769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_touchScreenKeyboard_Public_get_TouchScreenKeyboard_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null. Any other pointer gets a new TouchScreenKeyboard
            // wrapper on every read, so two reads of the same native keyboard give two distinct
            // managed objects and reference equality between them does not hold.
            return val == IntPtr.Zero ? null! : new TouchScreenKeyboard(val);
        }
    }

    public TouchScreenKeyboardType keyboardType
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_keyboardType_Public_get_TouchScreenKeyboardType_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The target type is the engine's TouchScreenKeyboardType, the same type named as the
            // return type in the lookup, so the unboxed payload is read at that enum's width.
            return *(TouchScreenKeyboardType*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public CharacterValidation characterValidation
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(CharacterValidation*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The read and the write are backed by two separate native methods, and each has its own
    /// cached pointer.
    /// </summary>
    public TMP_InputValidator inputValidator
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_inputValidator_Public_get_TMP_InputValidator_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Uses the same null mapping as touchScreenKeyboard: zero becomes null, and any other
            // pointer gets a fresh TMP_InputValidator wrapper on each read.
            return val == IntPtr.Zero ? null! : new TMP_InputValidator(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061135, XrefRangeEnd = 1061139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = IntPtr.Zero;
            // One stack slot holds the single argument. The runtime takes an array of argument
            // pointers, and for a reference-type argument the slot carries the object pointer
            // itself. The slot lives only until this setter returns, which is long enough because
            // the invoke finishes first.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr =
                IL2CPP.Il2CppObjectBaseToPtr(value);
            // val is not used because the native setter returns void. Only the exception slot is
            // checked afterwards.
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_inputValidator_Public_set_Void_TMP_InputValidator_0,
                this.Pointer, (void**)intPtr, out il2cppException);
            // An exception from the native setter surfaces here. This wrapper does not undo
            // anything the native side changed before it threw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public bool readOnly
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_readOnly_Public_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// This getter is a separate native call from isRichTextEditingAllowed. The two are read on
    /// their own and not combined on this side.
    /// </summary>
    public bool richText
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_richText_Public_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public bool multiLine
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_multiLine_Public_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // multiLine is read by its own native call. This wrapper does not derive it from
            // lineType or lineLimit.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public char asteriskChar
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_asteriskChar_Public_get_Char_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads two bytes, the width of a UTF-16 char, from the unboxed payload.
            return *(char*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public bool wasCanceled
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The flag is read fresh from the native object on each access, so its value can
            // differ between two reads if the native state changes in between.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The integer position is read straight from the native object. No clamping to the text length
    /// happens here, so code that uses it as an index has to check the range itself.
    /// </summary>
    public int caretPositionInternal
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1061205, RefRangeEnd = 1061217, XrefRangeStart = 1061204, XrefRangeEnd = 1061205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The value is returned exactly as the native getter produces it. This side does no conversion
    /// between any of the position getters.
    /// </summary>
    public int stringPositionInternal
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1061219, RefRangeEnd = 1061227, XrefRangeStart = 1061218, XrefRangeEnd = 1061219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_stringPositionInternal_Protected_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int caretSelectPositionInternal
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1061231, RefRangeEnd = 1061233, XrefRangeStart = 1061230, XrefRangeEnd = 1061231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Has the same structure as caretPositionInternal and differs only in the cached
            // method pointer it invokes.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int stringSelectPositionInternal
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1061235, RefRangeEnd = 1061242, XrefRangeStart = 1061234, XrefRangeEnd = 1061235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_stringSelectPositionInternal_Protected_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The selection state is computed on the native side. This wrapper does not derive it from the
    /// position getters, so it costs one native call like any other read.
    /// </summary>
    public bool hasSelection
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1061248, RefRangeEnd = 1061259, XrefRangeStart = 1061245, XrefRangeEnd = 1061248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// None of the position reads is cached. A position read after an edit therefore reflects that
    /// edit, and reading several positions means one native call for each.
    /// </summary>
    public int caretPosition
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1061231, RefRangeEnd = 1061233, XrefRangeStart = 1061231, XrefRangeEnd = 1061233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_caretPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int selectionAnchorPosition
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 1061205, RefRangeEnd = 1061217, XrefRangeStart = 1061205, XrefRangeEnd = 1061217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selectionAnchorPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxed as a four-byte int, matching the System.Int32 return type given in the
            // lookup for this getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int selectionFocusPosition
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1061231, RefRangeEnd = 1061233, XrefRangeStart = 1061231, XrefRangeEnd = 1061233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selectionFocusPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int stringPosition
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1061235, RefRangeEnd = 1061242, XrefRangeStart = 1061235, XrefRangeEnd = 1061242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_stringPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // An exception from the native getter is raised on the line above, so this unbox runs
            // only after a successful call.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int selectionStringAnchorPosition
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1061219, RefRangeEnd = 1061227, XrefRangeStart = 1061219, XrefRangeEnd = 1061227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selectionStringAnchorPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Returned as a plain int. Whether it is smaller or larger than the matching focus
            // position is not checked or normalized here.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public int selectionStringFocusPosition
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1061235, RefRangeEnd = 1061242, XrefRangeStart = 1061235, XrefRangeEnd = 1061242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = IntPtr.Zero;
            var val = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_selectionStringFocusPosition_Public_get_Int32_0,
                this.Pointer, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The last of the position getters. Like the others, it takes no arguments and reads a
            // boxed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061279, XrefRangeEnd = 1061459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnEnable()
    {
        var il2cppException = IntPtr.Zero;
        // First resolves the method through the object's runtime class, so a native override in a
        // subclass runs in place of this class's own OnEnable. Invoking the cached pointer
        // directly would skip such an override.
        var val = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0),
            this.Pointer, (void**)null, out il2cppException);
        // An exception from the native OnEnable is rethrown here to whatever code triggered the
        // call.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // The input field's own enums, read by the getters above; no caller names a value.
    public enum ContentType
    {
    }

    /// <summary>
    /// Has no named members, so a value read into this type can only be stored, compared or cast as
    /// a number.
    /// </summary>
    public enum InputType
    {
    }

    public enum CharacterValidation
    {
    }

    public enum LineType
    {
    }

    /// <summary>
    /// Assigned only in the static constructor. OnEnable does not invoke it directly but uses it as
    /// the starting point of a per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    /// <summary>
    /// Each of these static readonly fields holds the method-info pointer for one native accessor.
    /// The static constructor writes each one once, and the accessors only read them afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_asteriskChar_Public_get_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_caretPositionInternal_Protected_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_caretPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_caretSelectPositionInternal_Protected_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_characterValidation_Public_get_CharacterValidation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_contentType_Public_get_ContentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hasSelection_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_inputType_Public_get_InputType_0;

    /// <summary>
    /// Used only by the inputValidator getter. The setter has its own pointer in the last field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_inputValidator_Public_get_TMP_InputValidator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isRichTextEditingAllowed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keyboardType_Public_get_TouchScreenKeyboardType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lineLimit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lineType_Public_get_LineType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_multiLine_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_readOnly_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_richText_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_selectionAnchorPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_selectionFocusPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_selectionStringAnchorPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_selectionStringFocusPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stringPositionInternal_Protected_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stringPosition_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_stringSelectPositionInternal_Protected_get_Int32_0;

    /// <summary>
    /// Read by the touchScreenKeyboard getter, whose result is wrapped and not unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_touchScreenKeyboard_Public_get_TouchScreenKeyboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_wasCanceled_Public_get_Boolean_0;

    /// <summary>
    /// The only cached pointer for a method that takes a parameter. Its lookup lists the validator
    /// type as that parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_inputValidator_Public_set_Void_TMP_InputValidator_0;
}
