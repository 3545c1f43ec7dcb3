/*
 * Lets managed code work with a native IL2CPP UiElementReference object, calling its methods and
 * reading or writing its fields. The static constructor finds the native class, initializes it,
 * and stores field and method handles in static readonly pointers. Each wrapper member then uses
 * those handles: method calls go through il2cpp_runtime_invoke with this object's native pointer,
 * and field access adds a field offset to that pointer. A native exception reported through the
 * out pointer is rethrown on the managed side before any result is used. The nested Hooks class
 * attaches prefix and postfix handlers to this type's methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using System.ComponentModel;

namespace Sons.Gameplay
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, so all state shown here
    /// lives in native memory and is read or written there on each access.
    /// </summary>
    public class UiElementReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter instead of reading the _uiGameObject field, so any logic in the
        /// native getter runs. Each non-null read builds a new GameObject wrapper around the
        /// returned pointer, so two reads can give different wrapper instances for the same native
        /// object.
        /// </summary>
        public unsafe GameObject UiGameObject
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is unused; this call acts as the not-null check on this wrapper
                // before the invoke, which fetches the pointer again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                void* obj = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiElementReference.NativeMethodInfoPtr_get_UiGameObject_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                // If the native code threw, ptr holds that exception and it is raised here, before
                // the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                // A zero pointer from native code maps to a managed null rather than to a wrapper
                // around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native RemoveElement on this object with no arguments; it returns nothing,
        /// and a native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1006902, RefRangeEnd = 1006904, XrefRangeStart = 1006892, XrefRangeEnd = 1006902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveElement()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void* obj = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiElementReference.NativeMethodInfoPtr_RemoveElement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The native method's bool result comes back boxed, so it is unboxed and read rather than
        /// used as a pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1006917, RefRangeEnd = 1006919, XrefRangeStart = 1006904, XrefRangeEnd = 1006917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RequestUiElement()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void* obj = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiElementReference.NativeMethodInfoPtr_RequestUiElement_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and the
            // bool is read straight from that address.
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor; the parameterless constructor chains here after it allocates.
        /// </summary>
        public UiElementReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it. Both steps are needed, because
        /// allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiElementReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr))
        {
            IntPtr ptr;
            void* obj = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UiElementReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The getter reads the string reference at this object's address plus the field offset and
        /// converts it to a managed string.
        /// </summary>
        public unsafe string _cachedUiElementId
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__cachedUiElementId);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native one and stored through the GC write
                // barrier, so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__cachedUiElementId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int held inline in the native object. It is read and written directly at the field
        /// offset with no write barrier, since it holds no reference.
        /// </summary>
        public unsafe int _uiElementIdHash
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__uiElementIdHash);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__uiElementIdHash)) = value;
            }
        }

        /// <summary>
        /// Reads the field itself and does not go through the native UiGameObject getter; a zero
        /// pointer maps to null, and anything else gets a fresh wrapper.
        /// </summary>
        public unsafe GameObject _uiGameObject
        {
            get
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__uiGameObject);
                IntPtr intPtr = *(IntPtr*)ptr;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
                // writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UiElementReference.NativeFieldInfoPtr__uiGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the native
        /// class initialized before any field or method handle is looked up from it, so this order
        /// has to be kept.
        /// </summary>
        static UiElementReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UiElementReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "UiElementReference");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiElementReference>.NativeClassPtr);
            // Fields are looked up by name on the native class; each handle later gives an offset
            // through il2cpp_field_get_offset.
            UiElementReference.NativeFieldInfoPtr__cachedUiElementId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, "_cachedUiElementId");
            UiElementReference.NativeFieldInfoPtr__uiElementIdHash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, "_uiElementIdHash");
            UiElementReference.NativeFieldInfoPtr__uiGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, "_uiGameObject");
            // Methods are looked up by metadata token rather than by name, so each handle points
            // at one exact native method.
            UiElementReference.NativeMethodInfoPtr_get_UiGameObject_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678400);
            UiElementReference.NativeMethodInfoPtr_ShowDebug_Public_Void_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678401);
            UiElementReference.NativeMethodInfoPtr_ShowElement_Private_Void_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678402);
            UiElementReference.NativeMethodInfoPtr_RemoveElement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678403);
            UiElementReference.NativeMethodInfoPtr_RequestUiElement_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678404);
            UiElementReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiElementReference>.NativeClassPtr, 100678405);
        }

        /// <summary>
        /// Field handle used to find _cachedUiElementId inside any native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cachedUiElementId;

        /// <summary>
        /// Field handle for the inline int _uiElementIdHash.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__uiElementIdHash;

        /// <summary>
        /// Field handle for the _uiGameObject reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__uiGameObject;

        /// <summary>
        /// Method handles from here on are passed to il2cpp_runtime_invoke; each is set once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UiGameObject_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDebug_Public_Void_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowElement_Private_Void_Vector3_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestUiElement_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static events that attach handlers to this type's methods. On add and on remove, the
        /// target method is looked up by name with AccessTools.Method. Postfix events use a
        /// delegate with self followed by the method's parameters; the Prefix events use the same
        /// parameters but return bool.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from editor completion; they still
            /// work as event handler types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowDebug(UiElementReference self,
                string uiElementId,
                Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowDebugPrefix(UiElementReference self,
                string uiElementId,
                Vector3 position);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowElement(UiElementReference self,
                Vector3 position,
                Transform targetTransform);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowElementPrefix(UiElementReference self,
                Vector3 position,
                Transform targetTransform);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveElement(UiElementReference self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RemoveElementPrefix(UiElementReference self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RequestUiElement(UiElementReference self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RequestUiElementPrefix(UiElementReference self);

            /// <summary>
            /// Adding registers the handler as a postfix on ShowDebug; removing passes the same
            /// method and delegate to HookManager.Remove.
            /// </summary>
            public static event hook_ShowDebug ShowDebug
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(UiElementReference), "ShowDebug"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "ShowDebug"), value);
                }
            }

            /// <summary>
            /// Shares its ShowDebug target with the postfix event. Only add differs, registering a
            /// prefix, while remove makes the same call for both kinds.
            /// </summary>
            public static event hook_ShowDebugPrefix ShowDebugPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(UiElementReference), "ShowDebug"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "ShowDebug"), value);
                }
            }

            /// <summary>
            /// Registers a postfix on ShowElement, which takes a position and a target Transform.
            /// </summary>
            public static event hook_ShowElement ShowElement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(UiElementReference), "ShowElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "ShowElement"), value);
                }
            }

            /// <summary>
            /// Prefix on ShowElement; remove makes the same HookManager.Remove call as the postfix
            /// event.
            /// </summary>
            public static event hook_ShowElementPrefix ShowElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(UiElementReference), "ShowElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "ShowElement"), value);
                }
            }

            /// <summary>
            /// Postfix on RemoveElement, which has no parameters beyond self.
            /// </summary>
            public static event hook_RemoveElement RemoveElement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(UiElementReference), "RemoveElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "RemoveElement"), value);
                }
            }

            /// <summary>
            /// Prefix on RemoveElement, with the same lookup by name as its postfix.
            /// </summary>
            public static event hook_RemoveElementPrefix RemoveElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(UiElementReference), "RemoveElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "RemoveElement"), value);
                }
            }

            /// <summary>
            /// Postfix on RequestUiElement; its delegate returns void and takes only self.
            /// </summary>
            public static event hook_RequestUiElement RequestUiElement
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(UiElementReference), "RequestUiElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "RequestUiElement"), value);
                }
            }

            /// <summary>
            /// Prefix on RequestUiElement; add and remove both look the method up by name again
            /// each time.
            /// </summary>
            public static event hook_RequestUiElementPrefix RequestUiElementPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(UiElementReference), "RequestUiElement"), value);
                }

                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(UiElementReference), "RequestUiElement"), value);
                }
            }
        }
    }
}
