/*
 * Wraps a native GameObjectSet object held by the IL2CPP runtime, so managed code can read and
 * write its _name and _gameObjects fields and call its SetActive, GetName and constructor. The
 * static constructor looks up the native class, field and method handles once. Every accessor and
 * method then reaches the native object through its pointer, either by adding a field offset to it
 * or by passing it to il2cpp_runtime_invoke. A native exception returned from an invoke is raised
 * again as a managed exception. The nested Hooks class lets callers attach prefix and postfix
 * handlers to SetActive and GetName through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons
{
    [Serializable]
    public partial class GameObjectSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor below reaches its fresh allocation through this one.
        /// </summary>
        public GameObjectSet(IntPtr pointer) : base(pointer) { }
        public unsafe string _name
        {
            get
            {
                // The field sits at the object's base address plus the offset the runtime reports
                // for _name; that slot holds a pointer to a native string, which is read here and
                // converted to a managed string.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores its pointer through the
                // write-barrier call rather than a plain store, so the runtime's garbage collector
                // learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
    }
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _gameObjects
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects));
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer in the slot yields null; otherwise a new list wrapper is built
                // around the same native pointer on every read, so two reads give two different
                // wrapper objects for one native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // list and stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
        /// <summary>
        /// Native handles for the fields and methods; they stay zero until the static constructor
        /// fills them and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__gameObjects;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe void SetActive(bool active)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and a value type
            // such as bool is passed as the address of its value, here the stack copy of the
            // parameter.
            args[0] = (IntPtr)(&active);
            IntPtr ptr;
            // A native exception does not propagate by itself; it comes back in ptr, and the next
            // line turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(3), CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method takes no arguments, so a null argument array is passed; the result is a
            // pointer to a native string, converted only after the exception check so a failed
            // call never reaches the conversion.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        static GameObjectSet()
        {
            // The class handle is resolved first because every field and method lookup below takes
            // it; class_init then runs the native type's static initialisation before any member
            // is used.
            Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "GameObjectSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr);
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr, "_gameObjects");
            // Methods are looked up by metadata token on the class handle rather than by name.
            NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr, 100672010);
            NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr, 100672011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr, 100672012);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931897, XrefRangeEnd = 931903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObjectSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectSet>.NativeClassPtr))
        {
            IntPtr ptr;
            // il2cpp_object_new in the chained call only allocates; the native constructor is
            // invoked here afterwards on that allocation to initialise it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Each event's add accessor registers the handler with HookManager on the managed
        /// SetActive or GetName method, which AccessTools finds by name. The plain events register
        /// postfixes and the Prefix events register prefixes; both remove accessors of a pair pass
        /// the handler to the same Remove call.
        /// </summary>
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetActive(GameObjectSet self, Boolean value);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetActivePrefix(GameObjectSet self, Boolean value);
            public static event Hooks.hook_SetActive SetActive
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.SetActive), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.SetActive), null, null), value);
                }
            }
            public static event Hooks.hook_SetActivePrefix SetActivePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.SetActive), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.SetActive), null, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetName(GameObjectSet self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetNamePrefix(GameObjectSet self);
            public static event Hooks.hook_GetName GetName
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.GetName), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.GetName), null, null), value);
                }
            }
            public static event Hooks.hook_GetNamePrefix GetNamePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.GetName), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GameObjectSet), nameof(GameObjectSet.GetName), null, null), value);
                }
            }
        }}
        
}
