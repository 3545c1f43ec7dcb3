/*
 * Wraps the native nested type <CaptureWorker>d__14 of ScreenshotCaptureSequence, an object with
 * MoveNext, Current, Reset and Dispose members. Its static constructor finds the type through the
 * outer class pointer, then caches its field and method handles. MoveNext, Reset, Dispose and the
 * two Current getters forward to native code through il2cpp_runtime_invoke. Its four properties
 * read and write the object's fields at runtime offsets. The Hooks.CaptureWorkerRoutine events in
 * the outer class attach to the MoveNext, Reset and Dispose wrappers declared here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Sons.Cinematics;

public partial class ScreenshotCaptureSequence : MonoBehaviour
{
	/// <summary>
	/// The attribute records the native nested type name that this class stands for.
	/// </summary>
	[ObfuscatedName("Sons.Cinematics.ScreenshotCaptureSequence/<CaptureWorker>d__14")]
	public sealed class _CaptureWorker_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, the current value, the owning instance and a format string.
		/// All four are resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__formatString_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose and throws any native exception on the managed side. The
		/// Dispose prefix and postfix events attach to this wrapper.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Advances the native object one step and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743241, XrefRangeEnd = 743292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// il2cpp_object_unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. The result is
		/// wrapped as a plain Il2CppSystem.Object, with a new wrapper on each read, or null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object h
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = intPtr;
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. The Reset events in
		/// Hooks.CaptureWorkerRoutine attach here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743292, XrefRangeEnd = 743297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Same as h, but goes through the handle for the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object i
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr intPtr2 = intPtr;
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Needs the outer ScreenshotCaptureSequence class pointer, because the nested type is
		/// looked up inside it by its native name. Every field and method lookup after that
		/// resolves against the nested class pointer.
		/// </summary>
		static _CaptureWorker_d__14()
		{
			Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "<CaptureWorker>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, "<>4__this");
			// The names include angle brackets, so they must match the native field names exactly
			// and cannot be written as C# identifiers.
			NativeFieldInfoPtr__formatString_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, "<formatString>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence._CaptureWorker_d__14>.NativeClassPtr, 100663401);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public _CaptureWorker_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The raw int state of the native object, read and written in place. Writing it changes
		/// the object's state directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value reference straight from the field, without invoking the
		/// native Current getter the way h and i do. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier like the other reference fields.
				// Il2CppObjectBaseToPtr is used, so null is not rejected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new ScreenshotCaptureSequence wrapper through its pointer constructor, so no
		/// native constructor runs. A zero pointer gives null.
		/// </summary>
		public unsafe ScreenshotCaptureSequence __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == default(IntPtr)) ? null : new ScreenshotCaptureSequence(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string on every read. The setter converts the managed
		/// string and stores it through the write barrier.
		/// </summary>
		public unsafe string _formatString_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatString_5__2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatString_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
