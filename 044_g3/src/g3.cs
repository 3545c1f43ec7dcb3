/*
 * Managed wrappers forward calls and field access to native IL2CPP objects of the g3 namespace in
 * the geometry3Sharp.dll image. Each static constructor resolves its class pointer and method
 * handles once, and each wrapper method passes those handles with the object's native pointer to
 * il2cpp_runtime_invoke. ProgressCancel is built natively from either an ICancelSource or a
 * Func<bool>. Its Cancelled method and its Source and WasCancelled properties all work on that one
 * native instance. After each invoke, a native exception is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
	public class ICancelSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {
		/// <summary>
		/// Filled by the static constructor; Cancelled resolves it against the object's runtime
		/// type before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Cancelled_Public_Abstract_Virtual_New_Boolean_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool Cancelled()
		{
			// Requires a native object behind this wrapper before any native call; the returned
			// pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method selects the override for the object's actual native
			// type, so a derived implementation runs; no arguments are passed and any native
			// exception is written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICancelSource.NativeMethodInfoPtr_Cancelled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool; unboxing yields a pointer to its value, which is
			// read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
		static ICancelSource()
    {
			// The class pointer must be stored first because the method lookup on the next line
			// reads it.
			Il2CppClassPointerStore<ICancelSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ICancelSource");
			ICancelSource.NativeMethodInfoPtr_Cancelled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancelSource>.NativeClassPtr, 100664257);
    }
		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public ICancelSource(IntPtr pointer) : base(pointer)
    {
    }
  }

	public class ProgressCancel : Il2CppSystem.Object
  {
		/// <summary>
		/// Field handles are looked up by name, and method handles by token, all in the static
		/// constructor; accessors and constructors rely on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Source;
		private static readonly IntPtr NativeFieldInfoPtr_WasCancelled;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICancelSource_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cancelled_Public_Boolean_0;

		/// <summary>
		/// Allocates a native ProgressCancel through the pointer constructor, then runs the native
		/// constructor on it with source as the only argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(96)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProgressCancel(ICancelSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array holding the native pointer of source.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressCancel.NativeMethodInfoPtr__ctor_Public_Void_ICancelSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step construction as the ICancelSource overload, but the native constructor
		/// taking the delegate is invoked instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221654, XrefRangeEnd = 221657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProgressCancel(Il2CppSystem.Func<bool> cancelF) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cancelF);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressCancel.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike ICancelSource.Cancelled, this invokes the stored method handle directly with no
		/// virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221657, XrefRangeEnd = 221660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Cancelled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressCancel.NativeMethodInfoPtr_Cancelled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static ProgressCancel()
		{
			Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ProgressCancel");
			// Runs the native class initializer so its static state is ready before the handles
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr);
			ProgressCancel.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr, "Source");
			ProgressCancel.NativeFieldInfoPtr_WasCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr, "WasCancelled");
			ProgressCancel.NativeMethodInfoPtr__ctor_Public_Void_ICancelSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr, 100664260);
			ProgressCancel.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr, 100664261);
			ProgressCancel.NativeMethodInfoPtr_Cancelled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressCancel>.NativeClassPtr, 100664262);
    }

		public ProgressCancel(IntPtr pointer) : base(pointer)
    {
    }

		public unsafe ICancelSource Source
		{
			get
			{
				// The field's address is the object pointer plus the field's offset, fetched on
				// every access; the slot holds a native reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressCancel.NativeFieldInfoPtr_Source);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ICancelSource result;
				// A zero slot maps to null rather than to a wrapper around a null pointer.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on every read, so two reads give distinct managed
					// objects over the same native object.
					result = new ICancelSource(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProgressCancel.NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
		}

		public unsafe bool WasCancelled
		{
			get
			{
				// The bool is read in place at its offset, with no native call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressCancel.NativeFieldInfoPtr_WasCancelled);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// Written directly without a barrier because the field holds a bool, not a
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressCancel.NativeFieldInfoPtr_WasCancelled);
				*(bool*)((void*)intPtr) = value;
      }
    }
  }
}
