/*
 * Acts as the managed proxy for the native CutSplitLength class, a CutLogBase subtype. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Construction;
using Sons.Gameplay;
using Sons.Save;
using Sons.Weapon;
using RedLoader;
using UnityEngine;

namespace Construction
{
	public class CutSplitLength : CutLogBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CutSplitLength() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSplitLength>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor with no arguments on the object just allocated by the
			// this(...) chain; any native exception comes back through exc and is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(CutSplitLength.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CutSplitLength()
		{
			// Has to finish before any instance is built, because the allocating constructor reads
			// this class pointer and the method pointer set below.
			Il2CppClassPointerStore<CutSplitLength>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CutSplitLength");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSplitLength>.NativeClassPtr);
			CutSplitLength.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSplitLength>.NativeClassPtr, 100665344);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor also ends up here after il2cpp_object_new.
		/// </summary>
		public CutSplitLength(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
