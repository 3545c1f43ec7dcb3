/*
 * Exposes two static integer values of a native IL2CPP class to managed code. The static
 * constructor resolves the native class, runs its initializer and looks up both field handles by
 * name. Each property getter then copies the field's current value into a local through its
 * handle, so every read sees the value the native side holds at that moment.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valdalin
{
    /// <summary>
    /// Proxy over the native Valdalin.ScriptExecutionOrder class; it only reads the two static
    /// priority fields.
    /// </summary>
    public abstract class ScriptExecutionOrder : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor and read only by the HighPriority getter;
        /// LowPriority has a matching handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HighPriority;

        private static readonly IntPtr NativeFieldInfoPtr_LowPriority;

        public unsafe static int HighPriority
        {
            get
            {
                // This zero is overwritten by il2cpp_field_static_get_value, which copies the
                // native field's int into this local.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(ScriptExecutionOrder.NativeFieldInfoPtr_HighPriority, &result);
                return result;
            }
        }

        public unsafe static int LowPriority
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(ScriptExecutionOrder.NativeFieldInfoPtr_LowPriority, &result);
                return result;
            }
        }

        static ScriptExecutionOrder()
        {
            Il2CppClassPointerStore<ScriptExecutionOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin", "ScriptExecutionOrder");
            // Runs the native static initializer before the field lookups, so the later reads see
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptExecutionOrder>.NativeClassPtr);
            ScriptExecutionOrder.NativeFieldInfoPtr_HighPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExecutionOrder>.NativeClassPtr, "HighPriority");
            ScriptExecutionOrder.NativeFieldInfoPtr_LowPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExecutionOrder>.NativeClassPtr, "LowPriority");
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the class is abstract, so only
        /// derived wrappers call this.
        /// </summary>
        public ScriptExecutionOrder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
