/*
 * Wraps a native IL2CPP wire connector object so managed code can read its `Id` and `Wire` and
 * attach handlers to its `AssignIdNum` method. The static constructor stores the native class
 * pointer and then looks up the method handles against it. Each property getter passes its cached
 * handle to the runtime, which resolves it to the wrapped object's own implementation and calls it
 * on the wrapped pointer. A native exception is rethrown as a managed one, and the returned
 * pointer is wrapped in a new managed object. The nested `Hooks` class exposes events that
 * register delegates with `HookManager` as prefix or postfix handlers.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.ComponentModel;
using System.Reflection;
using RedLoader.Utils;
using Sons.Electricity;
using UnityEngine;

namespace Sons.Electricity
{
    /// <summary>
    /// Holds only a pointer to a native object; everything it reads goes through the IL2CPP runtime
    /// using the static handles below.
    /// </summary>
    public class IPowerGridWireConnector : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native `Id` getter, resolved by token in the static constructor and used
        /// as the base method for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_WireConnectorId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignIdNum_Public_Abstract_Virtual_New_Void_Int32_0;

        public virtual unsafe WireConnectorId Id
		{
			[CallerCount(0)]
			get
			{
				// Acts only as a guard on the wrapped pointer before the native call; its return
				// value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				// `il2cpp_object_get_virtual_method` finds the override on the object's runtime
				// class, so the concrete implementation behind the abstract getter is the one
				// invoked. `args` is null because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_WireConnectorId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
				// Must run before the result is used: if the native side threw, `exceptionPtr` is
				// non-zero and the returned pointer is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				// A native null becomes a C# null. Otherwise a new wrapper is built on each read,
				// so two reads of `Id` give distinct managed objects even when they point at the
				// same native object.
				return (intPtr == IntPtr.Zero) ? null : new WireConnectorId(intPtr2);
			}
		}

		public virtual unsafe Wire Wire
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				// Same null-to-null mapping as `Id`, with a fresh `Wire` wrapper per call.
				return (intPtr == IntPtr.Zero) ? null : new Wire(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. The class pointer has to be stored first
		/// because each method lookup below reads it.
		/// </summary>
		static IPowerGridWireConnector()
        {
            Il2CppClassPointerStore<IPowerGridWireConnector>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "IPowerGridWireConnector");
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_WireConnectorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPowerGridWireConnector>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_get_Wire_Public_Abstract_Virtual_New_get_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPowerGridWireConnector>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_AssignIdNum_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPowerGridWireConnector>.NativeClassPtr, 100663357);
        }

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public IPowerGridWireConnector(IntPtr pointer)
			: base(pointer)
		{
		}
        /// <summary>
        /// Each event's add and remove accessors look up the `AssignIdNum` method by name on every
        /// call. Removing a handler has to pass the same delegate instance that was added.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AssignIdNum(IPowerGridWireConnector self, int num);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AssignIdNumPrefix(IPowerGridWireConnector self, int num);

            public static event hook_AssignIdNum AssignIdNum
            {
                add
                {
                    // Registers the delegate as a postfix handler, which gets the connector and
                    // the `num` argument.
                    HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IPowerGridWireConnector), "AssignIdNum", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(IPowerGridWireConnector), "AssignIdNum", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// The prefix delegate returns a bool, unlike the postfix one. It is registered through
            /// `AddPrefix` on the same method.
            /// </summary>
            public static event hook_AssignIdNumPrefix AssignIdNumPrefix
            {
                add
                {
                    HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IPowerGridWireConnector), "AssignIdNum", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(IPowerGridWireConnector), "AssignIdNum", (Type[])null, (Type[])null), value);
                }
            }
        }
    }
}
