/*
 * Wraps a native IL2CPP resin-properties object so that managed code can read its colour, compare
 * two instances, create new ones, and read or write its name and colour fields in native memory.
 * The static constructor resolves the native class, its fields and its methods once. Each member
 * then uses those cached handles in one of two ways: it invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or it adds a field offset to the object
 * pointer. The nested Hooks class attaches prefix or postfix handlers to SetColor and Equals
 * through HookManager, finding each target with Harmony's AccessTools.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons;

public class PrinterResinProperties : ScriptableObject
{
    /// <summary>
    /// Field handles are set once by the static constructor, and the field accessors below read
    /// offsets through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__color;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_PrinterResinProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Color Color
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; this call acts only as the not-null check on the wrapper,
            // and the invoke below repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed (null); any native exception comes back through intPtr
            // instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This turns a native exception into a managed throw before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed Color, so unboxing gives a pointer to its data,
            // which is copied out by value.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822065, XrefRangeEnd = 822066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(PrinterResinProperties otherResin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This is a one-slot argument array on the stack; it uses Il2CppObjectBaseToPtr, not the
        // NotNull form, so a null otherResin is passed on as a null pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(otherResin);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_PrinterResinProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native bool result is unboxed and copied out.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// This allocates a fresh native object of the resolved class, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrinterResinProperties()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before fields and
    /// methods are resolved against it.
    /// </summary>
    static PrinterResinProperties()
    {
        Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PrinterResinProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr);
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, "_color");
        NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_Equals_Public_Boolean_PrinterResinProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrinterResinProperties>.NativeClassPtr, 100663574);
    }

    /// <summary>
    /// This wraps an already existing native object without running any native constructor.
    /// </summary>
    public PrinterResinProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _name
    {
        get
        {
            // The field address is the object pointer plus the field offset; the slot holds a
            // native string pointer, which is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new string reference;
            // a plain store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Color _color
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
            // Color is a value type stored inline, so it is read straight from the field address,
            // and the setter needs no write barrier.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
        }
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColor(PrinterResinProperties self, Color color);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetColorPrefix(PrinterResinProperties self, Color color);

        /// <summary>
        /// This is a postfix, so handlers run after the native SetColor; each add or remove
        /// resolves the method again by name.
        /// </summary>
        public static event hook_SetColor SetColor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PrinterResinProperties), "SetColor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PrinterResinProperties), "SetColor"), value);
            }
        }

        /// <summary>
        /// This is the prefix form, whose handlers return bool and are registered to run before
        /// SetColor.
        /// </summary>
        public static event hook_SetColorPrefix SetColorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PrinterResinProperties), "SetColor"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PrinterResinProperties), "SetColor"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Equals(PrinterResinProperties self, PrinterResinProperties otherResin);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EqualsPrefix(PrinterResinProperties self, PrinterResinProperties otherResin);

        public static event hook_Equals Equals
        {
            add
            {
                // The parameter-type array selects the Equals overload that takes
                // PrinterResinProperties rather than object.Equals(object).
                HookManager.AddPostfix(AccessTools.Method(typeof(PrinterResinProperties), "Equals", new Type[] { typeof(PrinterResinProperties) }), value);
            }
            remove
            {
                // Removal must resolve the same overload and pass the same delegate instance that
                // was added.
                HookManager.Remove(AccessTools.Method(typeof(PrinterResinProperties), "Equals", new Type[] { typeof(PrinterResinProperties) }), value);
            }
        }

        public static event hook_EqualsPrefix EqualsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PrinterResinProperties), "Equals", new Type[] { typeof(PrinterResinProperties) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PrinterResinProperties), "Equals", new Type[] { typeof(PrinterResinProperties) }), value);
            }
        }
    }
}
