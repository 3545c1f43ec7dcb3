/*
 * Managed wrapper for the native g3 SculptCurveSmooth type in geometry3Sharp.dll; the static
 * constructor caches the class and constructor handles, and the constructors either create and
 * initialize a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace g3
{
	public class SculptCurveSmooth : StandardSculptCurveDeformation
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232180, XrefRangeEnd = 232181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SculptCurveSmooth() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveSmooth>.NativeClassPtr))
		{
			var intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before either constructor, which both depend on the class pointer and constructor
		/// handle stored here.
		/// </summary>
		static SculptCurveSmooth()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveSmooth>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SculptCurveSmooth");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveSmooth>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveSmooth>.NativeClassPtr, 100665547);
		}

		/// <summary>
		/// Attaches to an existing native object without running its native constructor.
		/// </summary>
		public SculptCurveSmooth(nint pointer) : base(pointer)
		{
		}
	}
}
