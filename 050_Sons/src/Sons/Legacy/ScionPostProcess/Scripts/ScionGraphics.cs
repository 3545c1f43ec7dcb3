/*
 * Wraps a native IL2CPP class so managed code can create and hold its objects and patch two
 * methods named Blit on it. The static constructor first resolves the native class pointer, then
 * runs class initialisation, then looks up three native method pointers by metadata token. The
 * parameterless constructor uses the class pointer to allocate a native object and the stored
 * constructor pointer to run its native constructor. The nested Hooks class turns event
 * subscription into prefix or postfix patches through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts
{
    public class ScionGraphics : Il2CppSystem.Object
    {
        /// <summary>
        /// Each Blit overload gets a postfix event and a prefix event, and each event's delegate
        /// mirrors that overload's parameters.
        /// </summary>
        public static class Hooks
        {
#pragma warning disable 67
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Blit_Material_int(Material fxMaterial, int passNr);
            /// <summary>
            /// Prefix variant of the two-argument hook, with the same parameters but a bool return.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Blit_Material_intPrefix(Material fxMaterial, int passNr);
            /// <summary>
            /// Subscribing adds a postfix, so the handler runs after the original Blit.
            /// Unsubscribing removes it through the same lookup. Both events look the method up by
            /// the name "Blit" and the Material and int parameter types.
            /// </summary>
            public static event hook_Blit_Material_int Blit_Material_int { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(Material), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(Material), typeof(int) }, null), value); }
            /// <summary>
            /// Prefix counterpart of the event above, with the same method lookup, so a handler
            /// runs before Blit instead of after it.
            /// </summary>
            public static event hook_Blit_Material_intPrefix Blit_Material_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(Material), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(Material), typeof(int) }, null), value); }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Blit_RenderTexture_Material_int(RenderTexture dest, Material fxMaterial, int passNr);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Blit_RenderTexture_Material_intPrefix(RenderTexture dest, Material fxMaterial, int passNr);
            /// <summary>
            /// The Type array must list RenderTexture, Material and int in that order, or the
            /// lookup will not match this three-argument overload.
            /// </summary>
            public static event hook_Blit_RenderTexture_Material_int Blit_RenderTexture_Material_int { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(RenderTexture), typeof(Material), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(RenderTexture), typeof(Material), typeof(int) }, null), value); }
            public static event hook_Blit_RenderTexture_Material_intPrefix Blit_RenderTexture_Material_intPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(RenderTexture), typeof(Material), typeof(int) }, null), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScionGraphics), "Blit", new Type[] { typeof(RenderTexture), typeof(Material), typeof(int) }, null), value); }
#pragma warning restore 67
        }
        /// <summary>
        /// Stays zero until the static constructor resolves it from the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Static_Void_Material_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Static_Void_RenderTexture_Material_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScionGraphics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor gets no arguments; any exception it throws comes back through
            // the out parameter.
            IL2CPP.il2cpp_runtime_invoke(ScionGraphics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-empty native exception into a thrown managed exception, so a failed
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ScionGraphics()
        {
            // Must come first, since class initialisation and every method lookup below take this
            // class pointer as input.
            Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts", "ScionGraphics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr);
            // Each method pointer is resolved from the class by its metadata token rather than by
            // name.
            ScionGraphics.NativeMethodInfoPtr_Blit_Public_Static_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr, 100673656);
            ScionGraphics.NativeMethodInfoPtr_Blit_Public_Static_Void_RenderTexture_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr, 100673657);
            ScionGraphics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScionGraphics>.NativeClassPtr, 100673658);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public ScionGraphics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
