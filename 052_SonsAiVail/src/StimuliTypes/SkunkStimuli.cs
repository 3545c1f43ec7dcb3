/*
 * Exposes a native stimulus type to managed code through a parameterless constructor and three
 * static lookups: its menu id, its list of menu ids and an integer grid type. The static
 * constructor resolves the native class, runs its class initializer and caches one method-info
 * pointer per call by metadata token. Each static call passes no instance and converts the native
 * result into a managed string, string array or int.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.StimuliTypes
{
	public class SkunkStimuli : MonoBehaviourStimuli
	{
		public SkunkStimuli(IntPtr handle) : base(handle)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkunkStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr))
		{
			// The chained constructor has only allocated the native object; the native
			// parameterless constructor is invoked on it here to complete construction.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SkunkStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marked new to hide the base class static; the version called is chosen by the type
		/// written at the call site, not by any instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822230, XrefRangeEnd = 822232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static string GetMenuId()
		{
			IntPtr exception;
			// No receiver exists for a static method, so the instance argument is a zero pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SkunkStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822232, XrefRangeEnd = 822238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe static Il2CppStringArray GetMenuIds()
		{
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SkunkStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr arrayPtr = returned;
			Il2CppStringArray result;
			// A null native array maps to null instead of a wrapper around a zero pointer.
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

		/// <summary>
		/// The runtime invoke boxes value-type returns, so the result is unboxed and the payload
		/// read as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public new unsafe static int GridType()
		{
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SkunkStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static SkunkStimuli()
		{
			Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "SkunkStimuli");
			// Ensures the native static initializer has run before any cached method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr);
			SkunkStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr, 100666980);
			SkunkStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr, 100666981);
			SkunkStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr, 100666982);
			SkunkStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkunkStimuli>.NativeClassPtr, 100666983);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
