/*
 * Lets mod code subscribe to five Vitals methods as events, and gives managed access to the native
 * memory of two nested Vitals types. Each Hooks event accessor looks up its Vitals method by name
 * with Harmony's AccessTools.Method. It then passes that method and the subscriber's delegate to
 * RedLoader's HookManager, either as a prefix, as a postfix, or for removal. The __c wrapper reads
 * and writes four static native fields. _AdjustStrengthWorker_d__190 wraps one native enumerator
 * object: its static constructor resolves the native class, field handles and method handles once,
 * and every later property or method uses those handles to read memory at field offsets or to
 * invoke the native method.
 */
#region

using System;
using HarmonyLib;


using UnityEngine;

#endregion

public partial class Vitals : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler passes it to HookManager.AddPostfix for Vitals.SetIsCold, and removing
        /// it passes the same method and delegate to HookManager.Remove. The target is found from
        /// its name string each time an accessor runs, so if the Vitals method is renamed or gone,
        /// the problem appears only when a handler is added or removed, not when this code
        /// compiles.
        /// </summary>
        public static event hook_SetIsCold SetIsCold
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetIsCold"), value);
            }
            // Remove gets only the method and the delegate, with no prefix or postfix flag. The
            // remove accessor of SetIsColdPrefix below makes the identical call.
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetIsCold"), value);
            }
        }

        /// <summary>
        /// Targets the same Vitals.SetIsCold method as the event above, but the add accessor calls
        /// HookManager.AddPrefix instead of AddPostfix. The pair gives subscribers a choice of
        /// running before or after the method.
        /// </summary>
        public static event hook_SetIsColdPrefix SetIsColdPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetIsCold"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetIsCold"), value);
            }
        }

        /// <summary>
        /// Postfix event for Vitals.SetColdFactor, built like SetIsCold: add goes to AddPostfix,
        /// and remove goes to Remove with a freshly looked-up method.
        /// </summary>
        public static event hook_SetColdFactor SetColdFactor
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetColdFactor"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetColdFactor"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of SetColdFactor. It looks up the same method by name and registers
        /// through AddPrefix.
        /// </summary>
        public static event hook_SetColdFactorPrefix SetColdFactorPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetColdFactor"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetColdFactor"), value);
            }
        }

        /// <summary>
        /// Postfix event for Vitals.SetInteriorSpaceWarmth. Both accessors repeat the
        /// AccessTools.Method lookup rather than sharing a cached MethodInfo.
        /// </summary>
        public static event hook_SetInteriorSpaceWarmth SetInteriorSpaceWarmth
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "SetInteriorSpaceWarmth"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetInteriorSpaceWarmth"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of SetInteriorSpaceWarmth. Its removal call is identical to the
        /// postfix event's removal call.
        /// </summary>
        public static event hook_SetInteriorSpaceWarmthPrefix SetInteriorSpaceWarmthPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "SetInteriorSpaceWarmth"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "SetInteriorSpaceWarmth"), value);
            }
        }

        /// <summary>
        /// Postfix event for Vitals.GetVitalityLostFromColdFactor. The lookup uses the name alone,
        /// with no parameter types.
        /// </summary>
        public static event hook_GetVitalityLostFromColdFactor GetVitalityLostFromColdFactor
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromColdFactor"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromColdFactor"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetVitalityLostFromColdFactor, registered through AddPrefix.
        /// </summary>
        public static event hook_GetVitalityLostFromColdFactorPrefix GetVitalityLostFromColdFactorPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromColdFactor"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromColdFactor"), value);
            }
        }

        /// <summary>
        /// Postfix event for Vitals.GetVitalityLostFromCold. Its name is a prefix of
        /// GetVitalityLostFromColdFactor, but AccessTools.Method matches the whole name, so the two
        /// events target different methods.
        /// </summary>
        public static event hook_GetVitalityLostFromCold GetVitalityLostFromCold
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromCold"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromCold"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetVitalityLostFromCold, and the last of the ten events: five
        /// Vitals methods, each with one postfix event and one prefix event.
        /// </summary>
        public static event hook_GetVitalityLostFromColdPrefix GetVitalityLostFromColdPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromCold"), value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Vitals), "GetVitalityLostFromCold"), value);
            }
        }
    }

    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static native field exposed as a __c wrapper. The getter copies the stored pointer into
        /// a local through il2cpp_field_static_get_value, and the setter writes a pointer back.
        /// </summary>
        public static unsafe global::Vitals.__c __9
        {
            get
            {
                global::System.IntPtr objectPointer;
                // The runtime writes the field's current pointer into objectPointer. Nothing is
                // read from the field's memory directly, because static fields live in the class's
                // static storage, not in an object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Vitals.__c.NativeFieldInfoPtr___9, &objectPointer);
                global::System.IntPtr intPtr = objectPointer;
                global::Vitals.__c result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each non-zero read builds a new wrapper around the same native pointer. Two
                    // reads of the property therefore give different managed references even when
                    // they point to one native object.
                    result = new global::Vitals.__c((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value in the static field. Unlike the NotNull
                // conversion used on this elsewhere, this conversion does not check for null, so
                // null can be assigned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Vitals.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field holding a Func&lt;StatEffect, bool&gt;. It is read and written the
        /// same way as __9: zero reads as null, and each non-zero read yields a new
        /// Il2CppSystem.Func wrapper.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> __9__179_0
        {
            get
            {
                global::System.IntPtr objectPointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Vitals.__c.NativeFieldInfoPtr___9__179_0, &objectPointer);
                global::System.IntPtr intPtr = objectPointer;
                global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool>((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Vitals.__c.NativeFieldInfoPtr___9__179_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static Func&lt;StatEffect, bool&gt; field, with the same null handling and a
        /// new wrapper on each read. It uses its own field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> __9__180_0
        {
            get
            {
                global::System.IntPtr objectPointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Vitals.__c.NativeFieldInfoPtr___9__180_0, &objectPointer);
                global::System.IntPtr intPtr = objectPointer;
                global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool>((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Vitals.__c.NativeFieldInfoPtr___9__180_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The third static Func&lt;StatEffect, bool&gt; field. It follows the same pattern through
        /// its own field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> __9__182_0
        {
            get
            {
                global::System.IntPtr objectPointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Vitals.__c.NativeFieldInfoPtr___9__182_0, &objectPointer);
                global::System.IntPtr intPtr = objectPointer;
                global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool> result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Sons.Items.Core.StatEffect, bool>((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Vitals.__c.NativeFieldInfoPtr___9__182_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed handle for a native object of the nested Vitals type named in the attribute. It
    /// exposes the object's enumerator members and fields. The only data it keeps is the native
    /// pointer held by its base class; all state lives in native memory and is reached through the
    /// static handles below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Vitals/<AdjustStrengthWorker>d__190")]
    public sealed class _AdjustStrengthWorker_d__190 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each filled once by the static constructor from a field name.
        /// Every property below combines one of these handles with the object's pointer to locate
        /// its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_time;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_amount;

        private static readonly nint NativeFieldInfoPtr__timer_5__2;

        private static readonly nint NativeFieldInfoPtr__lastFactor_5__3;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The methods
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native IDisposable.Dispose on the wrapped object. The first conversion
        /// throws away its result; it serves only to fail early if this wrapper has no native
        /// pointer, before anything is invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = null;
            // The argument array is null because the native method takes no parameters. Any native
            // exception comes back through intPtr rather than being thrown across the boundary.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception, so a
            // native failure surfaces here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by invoking its MoveNext. As with Dispose, the argument
        /// array is null and the pointer check runs first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834791, XrefRangeEnd = 834797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
            // its payload, which is read as a bool. This line is reached only after the exception
            // check on the line above.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native enumerator's current item from the generic IEnumerator&lt;object&gt;
        /// getter, or null for a zero pointer. The result is always wrapped as a plain
        /// Il2CppSystem.Object, so callers who need a specific type must convert it themselves.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void** ptr = null;
                // Invokes the getter with no arguments. The returned object pointer is kept in
                // intPtr2 and copied to intPtr3 before wrapping.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object((global::System.IntPtr)intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native non-generic IEnumerator.Reset and rethrows any native exception.
        /// Whatever Reset does is decided entirely by the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834797, XrefRangeEnd = 834802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the generic Current above, but it invokes the non-generic IEnumerator.Current
        /// getter through its own method handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                void** ptr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object((global::System.IntPtr)intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. Every member below reads a handle set here, so
        /// no wrapper method or property can work without it.
        /// </summary>
        static _AdjustStrengthWorker_d__190()
        {
            // Finds the native nested class by name under Vitals' native class. This depends on
            // Il2CppClassPointerStore<Vitals> already holding Vitals' class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals>.NativeClassPtr, "<AdjustStrengthWorker>d__190");
            // Initializes the native class in the runtime before its fields and methods are looked
            // up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // forms. A name that does not match leaves the matching property without a usable
            // handle.
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "<>1__state");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "<>2__current");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "time");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "<>4__this");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_amount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "amount");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__timer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "<timer>5__2");
            global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__lastFactor_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, "<lastFactor>5__3");
            // Method handles come from fixed metadata tokens, not names. They are valid only for
            // the native metadata these tokens were taken from.
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664738);
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664739);
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664740);
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664741);
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664742);
            global::Vitals._AdjustStrengthWorker_d__190.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Vitals._AdjustStrengthWorker_d__190>.NativeClassPtr, 100664743);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It neither allocates a native object nor
        /// runs a native constructor.
        /// </summary>
        public _AdjustStrengthWorker_d__190(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int field accessed in place. Its address is the object's native pointer plus the
        /// offset from il2cpp_field_get_offset, which is looked up again on every access. For
        /// example, an object at 0x1000 with an offset of 0x10 is read at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)value);
            }
            // The value is written straight into native memory without a write barrier. That is
            // enough for a value-type field such as this int.
            set
            {
                *(int*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it as an
        /// Il2CppSystem.Object, or returns null when it is zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___2__current));
                global::System.IntPtr intPtr = *(IntPtr*)((void*)value);
                global::Il2CppSystem.Object result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference; a raw pointer write would bypass that
                // barrier. The value conversion accepts null, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, read and written in place at the object pointer plus the field
        /// offset, the same way as __1__state.
        /// </summary>
        public unsafe float time
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_time));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Vitals reference field. Each non-zero read returns a new Vitals wrapper around the
        /// stored pointer, and a zero pointer returns null.
        /// </summary>
        public unsafe global::Vitals __4__this
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr = *(IntPtr*)((void*)value);
                global::Vitals result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Vitals((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference fields, because the stored
                // Vitals is a native object that the collector must track.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, accessed in place like time with no write barrier.
        /// </summary>
        public unsafe float amount
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_amount));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr_amount)) = value;
            }
        }

        /// <summary>
        /// AutoTimer reference field, read and stored like __4__this. Each non-zero read gives a
        /// new AutoTimer wrapper.
        /// </summary>
        public unsafe global::Valdalin.Utilities.Timer.AutoTimer _timer_5__2
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__timer_5__2));
                global::System.IntPtr intPtr = *(IntPtr*)((void*)value);
                global::Valdalin.Utilities.Timer.AutoTimer result;
                if ((global::System.IntPtr)intPtr == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Valdalin.Utilities.Timer.AutoTimer((global::System.IntPtr)intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the timer pointer through the write barrier. A null value writes zero
                // into the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__timer_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field, the last of the seven fields. It is accessed in place at the object
        /// pointer plus its offset, like time and amount.
        /// </summary>
        public unsafe float _lastFactor_5__3
        {
            get
            {
                global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__lastFactor_5__3));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Vitals._AdjustStrengthWorker_d__190.NativeFieldInfoPtr__lastFactor_5__3)) = value;
            }
        }
    }
}
