/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its three object
 * references, run its Update and construct it. The static constructor resolves the native class,
 * field handles and method handles once, and every other member depends on those handles. Field
 * accessors read and write the native object's memory directly. Update and the constructor call
 * into the runtime and rethrow any native exception as a managed one. The nested Hooks class lets
 * callers attach prefix or postfix handlers to Update through HookManager.
 */
using System;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Multiplayer.Gui
{
    public class SecondOrderDynamicsTester : MonoBehaviour
    {
        public unsafe SecondOrderDynamics _secondOrderDynamics
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset looked
                // up from the handle cached by the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__secondOrderDynamics));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SecondOrderDynamics result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer, so two
                    // reads need not be reference-equal even when they refer to the same object.
                    result = new SecondOrderDynamics(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the native garbage collector sees the new reference. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull variant that is used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__secondOrderDynamics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _target
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__target));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The getter follows the same null-or-wrap pattern as _secondOrderDynamics,
                    // wrapping the pointer as a Transform.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write uses the same barrier-based store as the other setters, aimed at the
                // _target field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _goal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__goal));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write uses the same barrier-based store, aimed at the _goal field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SecondOrderDynamicsTester.NativeFieldInfoPtr__goal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947339, XrefRangeEnd = 947346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native Update is invoked on this object with no arguments; any exception thrown
            // natively is returned through exc instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecondOrderDynamicsTester.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This turns a non-zero exc into a managed exception, so native failures surface to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SecondOrderDynamicsTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SecondOrderDynamicsTester.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SecondOrderDynamicsTester()
        {
            // The class pointer has to be resolved before the field and method lookups below,
            // because each of them takes it as input.
            Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "SecondOrderDynamicsTester");
            // This runs the native class's static initialisation before any field or method of it
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr);
            SecondOrderDynamicsTester.NativeFieldInfoPtr__secondOrderDynamics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr, "_secondOrderDynamics");
            SecondOrderDynamicsTester.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr, "_target");
            SecondOrderDynamicsTester.NativeFieldInfoPtr__goal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr, "_goal");
            // Methods are resolved by metadata token, whereas the fields above are resolved by
            // name.
            SecondOrderDynamicsTester.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr, 100673377);
            SecondOrderDynamicsTester.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondOrderDynamicsTester>.NativeClassPtr, 100673378);
        }

        /// <summary>
        /// This wraps an existing native object without allocating one; the field getters elsewhere
        /// use the same pattern to wrap the pointers they read.
        /// </summary>
        public SecondOrderDynamicsTester(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__secondOrderDynamics;

        private static readonly IntPtr NativeFieldInfoPtr__target;

        private static readonly IntPtr NativeFieldInfoPtr__goal;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(SecondOrderDynamicsTester self);

            public static event hook_Update Update
            {
                add
                {
                    // The handler is attached as a postfix on the managed Update found through
                    // Harmony's AccessTools.
                    HookManager.AddPostfix(AccessTools.Method(typeof(SecondOrderDynamicsTester), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SecondOrderDynamicsTester), "Update", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(SecondOrderDynamicsTester self);

            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SecondOrderDynamicsTester), "Update", null, null), value);
                }
                remove
                {
                    // Both events remove through the same call on the same method; only the
                    // delegate passed tells them apart.
                    HookManager.Remove(AccessTools.Method(typeof(SecondOrderDynamicsTester), "Update", null, null), value);
                }
            }
        }
    }
}
