/*
 * Lets managed code drive a native IL2CPP MonoBehaviour: it calls the native SetText, reads and
 * writes the native `_text` field, and creates new native instances. The static constructor looks
 * up the class, field and method handles once, and every member below depends on them. `Hooks`
 * exposes SetText as events that attach prefix or postfix handlers through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Gui.Input
{
    public class UiTextElement : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each add or remove looks up SetText by name through AccessTools, then registers or
        /// unregisters the handler with HookManager. Both events act on the same method.
        /// </summary>
        public static class Hooks
        {
            #region SetText
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetText(UiTextElement self, string text);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTextPrefix(UiTextElement self, string text);


            /// <summary>
            /// <para>The method is called after <see cref="UiTextElement.SetText"/></para>
            /// </summary>
            public static event hook_SetText SetText
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(UiTextElement), "SetText"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(UiTextElement), "SetText"), value);
            }
            /// <summary>
            /// <para>The method is called before <see cref="UiTextElement.SetText"/></para>
            /// </summary>
            public static event hook_SetTextPrefix SetTextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(UiTextElement), "SetText"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(UiTextElement), "SetText"), value);
            }
            #endregion
        }
        /// <summary>
        /// Holds the handle of the native `_text` field. At run time il2cpp_field_get_offset turns
        /// it into a byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__text;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, without calling any native constructor. The
        /// `_text` getter builds a TextMeshProUGUI from a raw pointer in the same way.
        /// </summary>
        public UiTextElement(System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101466, XrefRangeEnd = 1101475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Converts the managed string to a native string, because native methods accept only
            // native pointers as arguments.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // Builds a one-slot argument array on the stack, holding the string pointer, to pass
            // as void** to il2cpp_runtime_invoke.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UiTextElement.NativeMethodInfoPtr_SetText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out var exc);
            // Any exception thrown by the native method comes back in `exc` and is raised here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe TMPro.TextMeshProUGUI _text
        {
            get
            {
                // Finds the field's address as the object's base address plus the field offset,
                // then reads the stored reference from that address.
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiTextElement.NativeFieldInfoPtr__text);
                IntPtr pointer2 = *(IntPtr*)(void*)pointer;
                TMPro.TextMeshProUGUI textMeshProUGUI;
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of wrapping address zero.
                if (pointer2 != IntPtr.Zero)
                {
                    textMeshProUGUI = new TMPro.TextMeshProUGUI(pointer2);
                    return textMeshProUGUI;
                }
                textMeshProUGUI = null;
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
                // the new reference. The value uses the plain conversion rather than the NotNull
                // one, so null can be assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiTextElement.NativeFieldInfoPtr__text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static UiTextElement()
        {
            // The class pointer must be stored before class initialisation and before the field
            // and method lookups below, because each of them takes it as input.
            Il2CppClassPointerStore<UiTextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "UiTextElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiTextElement>.NativeClassPtr);
            UiTextElement.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTextElement>.NativeClassPtr, "_text");
            // These method handles are found by metadata token rather than by name.
            UiTextElement.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTextElement>.NativeClassPtr, 100664129);
            UiTextElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTextElement>.NativeClassPtr, 100664130);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiTextElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiTextElement>.NativeClassPtr))
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiTextElement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
