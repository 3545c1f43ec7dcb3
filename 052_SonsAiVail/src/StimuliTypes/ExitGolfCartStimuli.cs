/*
 * Exposes a native stimulus type to managed code through a parameterless constructor that builds a
 * new native instance, and through two static lookups that return its menu id and its list of menu
 * ids. The static constructor resolves the native class, runs its class initializer and caches one
 * method-info pointer per call. Every member here depends on those cached pointers.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.StimuliTypes
{
	public class ExitGolfCartStimuli : ImmediateStimuli
	{
		public ExitGolfCartStimuli(IntPtr handle) : base(handle)
		{
		}

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExitGolfCartStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object; invoking the native
			// parameterless constructor here is what runs its initialization logic.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExitGolfCartStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared new to hide the base class's static of the same name; static calls bind by
		/// compile-time type, so which one runs depends on the type named at the call site.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824897, XrefRangeEnd = 824899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static string GetMenuId()
		{
			IntPtr exception;
			// Static methods have no receiver, so a zero instance pointer is passed.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExitGolfCartStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824899, XrefRangeEnd = 824905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ExitGolfCartStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr arrayPtr = returned;
			Il2CppStringArray result;
			// A null native array becomes null rather than a wrapper over a zero pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(arrayPtr);
			}
			return result;
		}

		static ExitGolfCartStimuli()
		{
			Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ExitGolfCartStimuli");
			// Runs the native static initializer before any method below is invoked against this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr);
			ExitGolfCartStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr, 100667494);
			ExitGolfCartStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr, 100667495);
			ExitGolfCartStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGolfCartStimuli>.NativeClassPtr, 100667496);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
