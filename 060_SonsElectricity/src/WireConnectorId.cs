/*
 * Wraps the native `WireConnectorId` object, which carries an integer `Num` stored in a native
 * auto-property backing field. The static constructor locates the class and runs its native static
 * initialization. It then caches the field handle and the method handles that the getters and the
 * constructor use. `Num` can be read by invoking the native getter, which returns a boxed int that
 * is unboxed. It can also be read or written directly at the backing field's runtime offset. The
 * nested `Hooks` class lets callers attach prefix or postfix delegates to `AssignNum`.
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
using UnityEngine;

namespace Sons.Electricity
{
    public class WireConnectorId : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used to compute the byte offset of the backing field inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Num_k__BackingField;

        /// <summary>
        /// Base handle for the abstract `TypeId` getter; the getter resolves it per object through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignNum_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Returns whatever the runtime class's override of `TypeId` reports.
        /// </summary>
        public virtual unsafe int TypeId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				// The invoke returns a boxed native int, not the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// `il2cpp_object_unbox` gives a pointer to the value inside the box, and reading
				// it as `int*` yields the result.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike `TypeId`, this calls the cached getter handle directly with no virtual lookup,
		/// because `get_Num` is not virtual.
		/// </summary>
		public unsafe int Num
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exceptionPtr;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A native exception has already been rethrown at this point, so the box is only
				// unboxed after a successful call.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Builds a brand-new native instance: `il2cpp_object_new` allocates the object and the
		/// chained constructor wraps the pointer. Only then does the body run the native protected
		/// constructor on it.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WireConnectorId()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exceptionPtr);
			// If the native constructor throws, the allocated object is still wrapped, but
			// construction fails here with a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

        /// <summary>
        /// Runs once per type. The class pointer has to be set first, then
        /// `il2cpp_runtime_class_init` runs native static setup before any field or method handle
        /// is looked up from that class.
        /// </summary>
        static WireConnectorId()
        {
            Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "WireConnectorId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr);
            // The field is found by its exact compiler-generated name, so this string must match
            // the native field name character for character.
            NativeFieldInfoPtr__Num_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, "<Num>k__BackingField");
            NativeMethodInfoPtr_get_TypeId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_AssignNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireConnectorId>.NativeClassPtr, 100663354);
        }

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public WireConnectorId(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native memory at the object's address plus the field offset,
		/// without calling any native getter or setter. For example, with the object at address A
		/// and an offset of 16, the int at A+16 is accessed. The offset is requested from the
		/// runtime on each access.
		/// </summary>
		public unsafe int _Num_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
			}
			// Writing here changes `Num` in place without running any native method, so no native
			// setter or `AssignNum` logic runs and no hook fires.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField)) = value;
			}
		}
        /// <summary>
        /// Both events resolve `AssignNum` by name each time a handler is added or removed. Removal
        /// needs the same delegate instance that was added.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AssignNum(WireConnectorId self, int num);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AssignNumPrefix(WireConnectorId self, int num);

            public static event hook_AssignNum AssignNum
            {
                add
                {
                    // Adds the delegate as a postfix handler that receives the id object and the
                    // `num` passed to `AssignNum`.
                    HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(WireConnectorId), "AssignNum", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(WireConnectorId), "AssignNum", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_AssignNumPrefix AssignNumPrefix
            {
                add
                {
                    // Adds the bool-returning delegate as a prefix handler on the same `AssignNum`
                    // method.
                    HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(WireConnectorId), "AssignNum", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove((MethodBase)AccessTools.Method(typeof(WireConnectorId), "AssignNum", (Type[])null, (Type[])null), value);
                }
            }
        }
    }
}
