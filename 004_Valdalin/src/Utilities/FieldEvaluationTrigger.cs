/*
 * Exposes the native FieldEvaluationTrigger, a SingletonBehaviour subclass, to managed code. The
 * static constructor resolves its class and constructor pointer. The parameterless constructor
 * allocates and initializes a native instance, while the pointer constructor wraps an existing
 * one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using Valdalin.Types;

namespace Valdalin.Utilities
{
	public class FieldEvaluationTrigger : SingletonBehaviour<FieldEvaluationTrigger>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FieldEvaluationTrigger()
		{
			Il2CppClassPointerStore<FieldEvaluationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "FieldEvaluationTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEvaluationTrigger>.NativeClassPtr);
			// The constructor is resolved by metadata token, so this number has to match the
			// loaded Valdalin.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEvaluationTrigger>.NativeClassPtr, 100663623);
		}

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native constructor and rethrows any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179792, XrefRangeEnd = 179796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FieldEvaluationTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEvaluationTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public FieldEvaluationTrigger(IntPtr pointer) : base(pointer)
		{
		}
	}
}
