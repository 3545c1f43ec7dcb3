/*
 * Wraps a native ColorCorrectionLookup post-effect object that lives in the IL2CPP runtime, so
 * managed code can call its methods, read and write its four fields, and attach hooks to its
 * methods. The static constructor resolves the native class, field and method handles once. Each
 * wrapper method then packs its arguments into a native pointer array, invokes the resolved method
 * on this object's pointer, and rethrows any native exception as a managed one. Properties reach
 * fields by adding the runtime field offset to the object's address. The nested Hooks class
 * registers prefix or postfix delegates with HookManager, looking up these wrapper methods by
 * name.
 */
using System;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Instances hold only a pointer to the native object and keep no field values of their own.
    /// Two wrappers built over the same pointer therefore read and write the same native fields.
    /// </summary>
    public class ColorCorrectionLookup : PostEffectsBase
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888728, XrefRangeEnd = 888730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckResources() {
            // This starts clear; the invoke call fills it with a native exception pointer only
            // when the call throws.
            var il2cppException = IntPtr.Zero;
            // The array has zero length because the native method takes no parameters, but the
            // invoke call still needs an argument pointer to pass.
            void** __args = stackalloc void*[0];
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so an override in a native subclass runs. The other wrappers here
            // invoke their resolved handle directly.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), this.Pointer, __args, out il2cppException);
            // This check must come before the unbox, because a native call that throws returns no
            // usable boxed result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A bool result comes back boxed. Unboxing yields a pointer into the box, which is
            // then read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888730, XrefRangeEnd = 888742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            // OnDisable is invoked without virtual dispatch, through the handle set in the static
            // constructor. The returned value is ignored because the method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888742, XrefRangeEnd = 888754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            // This follows the same pattern as OnDisable with its own handle. A native exception
            // surfaces as a managed throw from this call.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 888778, RefRangeEnd = 888779, XrefRangeStart = 888754, XrefRangeEnd = 888778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIdentityLut() {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            // The call passes no arguments and returns nothing. Any effect it has can only be
            // observed through the native fields that the properties below expose.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdentityLut_Public_Void_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888779, XrefRangeEnd = 888791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ValidDimensions(UnityEngine.Texture2D tex2d) {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // The texture wrapper is reduced to its native pointer. A null tex2d becomes a zero
            // pointer, so the native method receives null.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(tex2d);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidDimensions_Public_Boolean_Texture2D_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // This uses the same unboxing as CheckResources and reads only after the exception
            // check has passed.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888791, XrefRangeEnd = 888836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Convert(UnityEngine.Texture2D temp2DTex, string path) {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[2];
            // Slot order must match the native signature: the texture goes first, then the path.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(temp2DTex);
            // The managed path is copied into a new native string before the call, because the
            // native side cannot read a managed string.
            __args[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(path);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_Void_Texture2D_String_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888836, XrefRangeEnd = 888864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination) {
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[2];
            // Both render textures are passed as raw native pointers, in source then destination
            // order. Swapping the slots would swap the roles the native method gives them.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(destination);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888864, XrefRangeEnd = 888869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorCorrectionLookup() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr)) {
            // The chained constructor first allocates a native object from the class pointer, and
            // this body then runs the native parameterless constructor on it. C# runs the static
            // constructor before any instance constructor, so the class pointer is set by the time
            // this allocation uses it.
            var il2cppException = IntPtr.Zero;
            void** __args = stackalloc void*[0];
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// This runs once per type. It looks up the class by assembly, namespace and name,
        /// initialises the class on the native side, finds the fields by name, and finds the
        /// methods by the integer passed to GetIl2CppMethodByToken.
        /// </summary>
        static ColorCorrectionLookup() {
            Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "ColorCorrectionLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr);
            // These are field handles, not offsets. The properties ask il2cpp_field_get_offset for
            // the byte offset on every access.
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, "shader");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, "material");
            NativeFieldInfoPtr_converted3DLut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, "converted3DLut");
            NativeFieldInfoPtr_basedOnTempTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, "basedOnTempTex");
            // Methods are resolved by token rather than by name, so each handle points to one
            // specific native method even when names could repeat.
            NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668816);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668817);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668818);
            NativeMethodInfoPtr_SetIdentityLut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668819);
            NativeMethodInfoPtr_ValidDimensions_Public_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668820);
            NativeMethodInfoPtr_Convert_Public_Void_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668821);
            NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionLookup>.NativeClassPtr, 100668823);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The getters
        /// below wrap Shader, Material and Texture3D pointers in the same way.
        /// </summary>
        public ColorCorrectionLookup(IntPtr pointer) : base(pointer) {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_shader;
        /// <summary>
        /// These handles are assigned only in the static constructor and shared by all instances.
        /// The properties and method wrappers read them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_material;
        private static readonly IntPtr NativeFieldInfoPtr_converted3DLut;
        private static readonly IntPtr NativeFieldInfoPtr_basedOnTempTex;
        /// <summary>
        /// There is one method handle per wrapper method, plus one for the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIdentityLut_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidDimensions_Public_Boolean_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Void_Texture2D_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe UnityEngine.Shader shader {
            // The field's address is the object's base address plus the field offset; the stored
            // reference is read from that address as a raw pointer.
            get {
                var objectPointer = ((IntPtr) ((System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)));
                var __value = *(IntPtr*) objectPointer;
                // A zero pointer maps to null. Otherwise each read builds a new Shader wrapper, so
                // two reads can return distinct wrapper objects over the same native shader.
                return __value == IntPtr.Zero ? null : new UnityEngine.Shader(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write-barrier helper so the native collector
                // learns of the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((System.Byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Material material {
            get {
                // The address is computed the same way as for shader, with this field's own
                // offset.
                var objectPointer = ((IntPtr) ((System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)));
                var __value = *(IntPtr*) objectPointer;
                // The null mapping is the same as for shader, and each read creates a new Material
                // wrapper.
                return __value == IntPtr.Zero ? null : new UnityEngine.Material(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier for the same reason as the shader
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((System.Byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Texture3D converted3DLut {
            get {
                var objectPointer = ((IntPtr) ((System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converted3DLut)));
                var __value = *(IntPtr*) objectPointer;
                // A zero pointer gives null; otherwise a fresh Texture3D wrapper is returned on
                // each read.
                return __value == IntPtr.Zero ? null : new UnityEngine.Texture3D(__value);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field to a zero pointer, still through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((System.Byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converted3DLut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string basedOnTempTex {
            get {
                var objectPointer = ((IntPtr) ((System.Byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basedOnTempTex)));
                // The native string is converted to a managed string on every read, so each read
                // reflects the current native value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting allocates a new native string from value and stores its pointer through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((System.Byte*) __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basedOnTempTex)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Offers two events for each wrapped method, a postfix and a prefix. Adding a handler
        /// registers it with HookManager against the method found by name on this wrapper type;
        /// removing passes the same delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks {
            /// <summary>
            /// Postfix handlers receive the instance and return nothing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_CheckResources(ColorCorrectionLookup self);
            /// <summary>
            /// Prefix handlers take the same parameters as postfix handlers but return a bool,
            /// which HookManager receives along with the handler.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_CheckResourcesPrefix(ColorCorrectionLookup self);
            /// <summary>
            /// The target method is looked up with AccessTools.Method on every add and every
            /// remove, using only its name and no parameter types.
            /// </summary>
            public static event hook_CheckResources CheckResources { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "CheckResources"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "CheckResources"), value); } }
            public static event hook_CheckResourcesPrefix CheckResourcesPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "CheckResources"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "CheckResources"), value); } }
            /// <summary>
            /// OnDisable handlers receive only the instance, matching the parameterless wrapper.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(ColorCorrectionLookup self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(ColorCorrectionLookup self);
            public static event hook_OnDisable OnDisable { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDisable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDisable"), value); } }
            public static event hook_OnDisablePrefix OnDisablePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDisable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDisable"), value); } }
            /// <summary>
            /// OnDestroy hooks follow the same pattern, with one delegate type for postfix and one
            /// for prefix.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(ColorCorrectionLookup self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(ColorCorrectionLookup self);
            public static event hook_OnDestroy OnDestroy { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDestroy"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDestroy"), value); } }
            public static event hook_OnDestroyPrefix OnDestroyPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDestroy"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnDestroy"), value); } }
            /// <summary>
            /// SetIdentityLut hooks target the one wrapper method here that carries a non-zero
            /// CallerCount.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetIdentityLut(ColorCorrectionLookup self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_SetIdentityLutPrefix(ColorCorrectionLookup self);
            public static event hook_SetIdentityLut SetIdentityLut { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "SetIdentityLut"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "SetIdentityLut"), value); } }
            public static event hook_SetIdentityLutPrefix SetIdentityLutPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "SetIdentityLut"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "SetIdentityLut"), value); } }
            /// <summary>
            /// ValidDimensions handlers receive the texture argument after self, in the wrapper's
            /// parameter order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ValidDimensions(ColorCorrectionLookup self, UnityEngine.Texture2D tex2d);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_ValidDimensionsPrefix(ColorCorrectionLookup self, UnityEngine.Texture2D tex2d);
            public static event hook_ValidDimensions ValidDimensions { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "ValidDimensions"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "ValidDimensions"), value); } }
            public static event hook_ValidDimensionsPrefix ValidDimensionsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "ValidDimensions"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "ValidDimensions"), value); } }
            /// <summary>
            /// Convert handlers receive the texture and then the path, mirroring the wrapper's
            /// argument slots.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Convert(ColorCorrectionLookup self, UnityEngine.Texture2D temp2DTex, string path);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_ConvertPrefix(ColorCorrectionLookup self, UnityEngine.Texture2D temp2DTex, string path);
            public static event hook_Convert Convert { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "Convert"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "Convert"), value); } }
            public static event hook_ConvertPrefix ConvertPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "Convert"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "Convert"), value); } }
            /// <summary>
            /// OnRenderImage handlers receive source and then destination, in the same order the
            /// wrapper passes them to the native method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnRenderImage(ColorCorrectionLookup self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_OnRenderImagePrefix(ColorCorrectionLookup self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);
            /// <summary>
            /// The postfix and prefix events for OnRenderImage both resolve the same method by
            /// name, and removing either one goes through HookManager.Remove.
            /// </summary>
            public static event hook_OnRenderImage OnRenderImage { add { HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnRenderImage"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnRenderImage"), value); } }
            public static event hook_OnRenderImagePrefix OnRenderImagePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionLookup), "OnRenderImage"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionLookup), "OnRenderImage"), value); } }
        }
    }
}
