/*
 * Wraps a native IL2CPP `SelectableFallback` object from Sons.Gui.dll so managed code can read and
 * write its fields, call its `Update` and constructor, and hook `Update`. The static constructor
 * resolves the native class pointer, field handles and method handles once. Every accessor and
 * call then uses these handles. Instance fields are reached by adding each field's offset to the
 * object's native address. `Update` and the constructor go through `il2cpp_runtime_invoke`, and
 * any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.Gui;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using UnityEngine.UI;
using UnityEngine;


namespace Sons.Gui
{
    public class SelectableFallback : MonoBehaviour
    {
        /// <summary>
        /// Field handle set in the static constructor; the byte offset is fetched from it again on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fallback;
        public unsafe Selectable _fallback
        {
            get
            {
                // The field's address is the object's native base address plus the field offset;
                // the slot holds a native object reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallback));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                
                Selectable result;
                // A zero reference reads as null. Otherwise a new `Selectable` wrapper is built on
                // every read, so two reads give distinct managed objects over one native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Selectable(intPtr2);
                }

				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier. The plain
				// `Il2CppObjectBaseToPtr` conversion is used for the value, unlike the NotNull one
				// used for `this`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallback)), IL2CPP.Il2CppObjectBaseToPtr(value) );
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__transitionTime;
		public unsafe float _transitionTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime));
				// A value-type field is read straight from memory; no barrier is involved for
				// reads or writes.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitionTime))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__transitioning;
		public unsafe bool _transitioning
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitioning));
				// Read as a single byte at the field offset.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transitioning))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_TransitionDelay;
		public static unsafe float TransitionDelay
		{
			get
			{
				float result;
				// The static value is copied into the local `result` by the runtime; this property
				// has no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionDelay, (void*)(&result));
				return result;
			}
		}

		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SelectableFallback self);
			
			/// <summary>
			/// Adding a handler registers it as a postfix on `Update` through `HookManager`;
			/// removing looks up the same method again.
			/// </summary>
			public static event hook_Update Update {
				add => HookManager.AddPostfix(AccessTools.Method(typeof(SelectableFallback), "Update"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(SelectableFallback), "Update"), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(SelectableFallback self);
			
			/// <summary>
			/// Registered as a prefix, so the handler runs before `Update`'s body; its bool result
			/// is handed to `HookManager`.
			/// </summary>
			public static event hook_UpdatePrefix UpdatePrefix {
				add => HookManager.AddPrefix(AccessTools.Method(typeof(SelectableFallback), "Update"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(SelectableFallback), "Update"), value);
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096776, XrefRangeEnd = 1096818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The first call's result is discarded; the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// A native exception is returned through `ex` and rethrown here rather than lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectableFallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr))
		{
			// The native object is allocated in the chained constructor first, then its native
			// constructor is invoked on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		static SelectableFallback()
		{
			Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "SelectableFallback");
			// The class pointer must be stored and the class initialised before the field and
			// method lookups below use it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr);
			NativeFieldInfoPtr__fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, "_fallback");
			NativeFieldInfoPtr__transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, "_transitionTime");
			NativeFieldInfoPtr__transitioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, "_transitioning");
			NativeFieldInfoPtr_TransitionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, "TransitionDelay");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableFallback>.NativeClassPtr, 100663766);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public SelectableFallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
