/*
 * Exposes two native iterator objects nested in PlayerAnimatorControl to managed code through
 * wrappers that hold only a native pointer. Each class's static constructor finds its native class
 * under the outer class by name and initializes it. It then caches field handles by name and
 * method handles by metadata token. Properties add a field's offset to the wrapped object's
 * address and read or write the value in place. Method wrappers forward to il2cpp_runtime_invoke
 * and rethrow any native exception. Nothing is cached on the managed side, so every read reflects
 * the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class PlayerAnimatorControl : MonoBehaviour
{
    public sealed partial class _smoothDisableLayerNew_d__292 : Object
    {
        /// <summary>
        /// Calls the native non-generic IEnumerator.Current getter with no arguments. A zero result
        /// comes back as null; otherwise a new managed wrapper is built around the pointer, so two
        /// reads of the same native object give two distinct wrapper instances.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out parameter receives a native exception pointer. The next line turns a
				// nonzero one into a managed exception before the result pointer is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
			}
		}

        /// <summary>
        /// Field handle for the native int behind __1__state. It is resolved once in the static
        /// constructor and turned into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the float field behind _t_5__2. It is looked up by its exact native name,
        /// angle brackets included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        private static readonly IntPtr NativeFieldInfoPtr_l;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A wrapper passes
        /// one of them to il2cpp_runtime_invoke, as the Current getter above does with the
        /// non-generic Current handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialized before the lookups below, because every lookup reads that pointer. The
        /// nested-type lookup itself needs the outer PlayerAnimatorControl class pointer to be
        /// resolved already.
        /// </summary>
        static _smoothDisableLayerNew_d__292()
		{
			Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothDisableLayerNew>d__292");
			// Runs the native class's own static setup before any instance is touched through
			// these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr);
			// Lookup is by string, so each name must match the native field exactly, including the
			// angle brackets and digits.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "l");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "speed");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, "<t>5__2");
			// These tokens are tied to the native metadata. Only the token decides which method is
			// bound; the name of the handle field it is stored in plays no part.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666173);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666174);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666175);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666176);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666177);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayerNew_d__292>.NativeClassPtr, 100666178);
		}

		/// <summary>
		/// Wraps an existing native object by its address and creates no native instance. The
		/// pointer must refer to an object of this nested class, or the cached field offsets read
		/// the wrong memory.
		/// </summary>
		public _smoothDisableLayerNew_d__292(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int directly at the object's address plus the field offset,
		/// with no managed copy. A write is seen by the native iterator at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

        /// <summary>
        /// Reference field. The getter returns null for a zero pointer and otherwise wraps the
        /// pointer in a new Il2CppSystem.Object.
        /// </summary>
        public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (IntPtr)0) ? null : new Object(intPtr);
			}
			set
			{
				// The non-NotNull conversion turns a null value into a zero pointer, so assigning
				// null clears the field instead of failing.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write like the
				// int setters use, so the native collector is told about the new reference it must
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		/// <summary>
		/// Points back to the owning PlayerAnimatorControl. It is read and written exactly like
		/// __2__current, but the getter wraps the pointer as a PlayerAnimatorControl.
		/// </summary>
		public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : new PlayerAnimatorControl(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Plain int field, read and written in place like __1__state.
		/// </summary>
		public unsafe int l
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l)) = value;
			}
		}

		/// <summary>
		/// Reads four raw bytes at the field offset as a float. The declared type must match the
		/// native field's type, or the bytes are misread without any error.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Float field handled the same way as speed, through its own cached handle.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
    }

    [ObfuscatedName("PlayerAnimatorControl/<smoothEnableLayer>d__278")]
    public sealed partial class _smoothEnableLayer_d__278 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this iterator. Besides the state, current and owner fields, it has l,
        /// s, &lt;t&gt;5__2 and &lt;startVal&gt;5__3, all filled in by the static constructor
        /// further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_l;
		private static readonly IntPtr NativeFieldInfoPtr_s;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__startVal_5__3;
		/// <summary>
		/// Method handles resolved by token. The Dispose, MoveNext, Reset and both Current wrappers
		/// below each invoke one of them with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. A native exception is rethrown as a
		/// managed one by the following line.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns true while it still has an element to
		/// yield. The native call returns the bool boxed as an object, so the result pointer is
		/// unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852836, XrefRangeEnd = 852842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, so a call that fails natively
			// throws rather than reading through the result pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current with its own method handle. It otherwise
		/// behaves like the non-generic getter below: zero becomes null, and any other pointer
		/// becomes a new wrapper.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Any exception raised natively is rethrown
		/// here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852842, XrefRangeEnd = 852847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same mapping as the first class's Current getter: zero becomes null, and any other
		/// pointer becomes a new Il2CppSystem.Object wrapper on each read.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same order as the first class: nested-type lookup, class initialization,
		/// then fields and methods. The class pointer has to be stored before any of the
		/// GetIl2CppField or GetIl2CppMethodByToken calls read it.
		/// </summary>
		static _smoothEnableLayer_d__278()
		{
			Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothEnableLayer>d__278");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "l");
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "s");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__startVal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, "<startVal>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666179);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666180);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666181);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666182);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666183);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayer_d__278>.NativeClassPtr, 100666184);
		}

		/// <summary>
		/// Wraps an existing native object of this nested class by address. No native instance is
		/// allocated.
		/// </summary>
		public _smoothEnableLayer_d__278(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset, with no managed copy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter maps zero to null, and the setter stores through the GC
		/// write barrier so the collector tracks the new reference.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (IntPtr)0) ? null : new Object(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

        /// <summary>
        /// Back-reference to the owning PlayerAnimatorControl, read and written like __2__current
        /// but wrapped as PlayerAnimatorControl.
        /// </summary>
        public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : new PlayerAnimatorControl(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}
    }
}
