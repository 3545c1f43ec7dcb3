/*
 * Exposes the native Influence class from Sons.Ai.Vail.dll, a Stat subtype, to managed code, and
 * lets callers hook its static GetDefaults. The static constructor resolves the native class and
 * three method pointers once. Each constructor then allocates a native object and runs the
 * matching native constructor through those pointers. Any native exception is rethrown after each
 * call.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.StatSystem;

namespace Sons.Ai.Vail.Influences
{
	[Serializable]
	public class Influence : Stat
	{
		/// <summary>
		/// Copy constructor: the native pointer of values goes in the first slot of the argument
		/// buffer, as the single argument to the native copy constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe Influence(Influence values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Influence>.NativeClassPtr))
		{
			IntPtr zero;
			void** ptr = stackalloc void*[1 * sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)Influence.NativeMethodInfoPtr__ctor_Protected_Void_Influence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then runs the parameterless
		/// native constructor with no argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Influence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Influence>.NativeClassPtr))
		{
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)Influence.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 701517, RefRangeEnd = 701519, XrefRangeStart = 701491, XrefRangeEnd = 701517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public static unsafe List<Influence> GetDefaults()
		{
			IntPtr zero;
			// Static call: IntPtr.Zero is passed in place of an instance, and null in place of an
			// argument buffer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)Influence.NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Influence_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			List<Influence> result;
			// A null native result becomes null, not an empty list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<Influence>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs before the type is first used, so the class and method pointers are set before any
		/// constructor or GetDefaults reads them.
		/// </summary>
		static Influence()
		{
			Il2CppClassPointerStore<Influence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Influences", "Influence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Influence>.NativeClassPtr);
			Influence.NativeMethodInfoPtr__ctor_Protected_Void_Influence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Influence>.NativeClassPtr, 100667993);
			Influence.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Influence>.NativeClassPtr, 100667994);
			Influence.NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Influence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Influence>.NativeClassPtr, 100667995);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the other
		/// constructors chain here after allocating.
		/// </summary>
		public Influence(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Influence_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaults_Public_Static_List_1_Influence_0;

		/// <summary>
		/// The plain event attaches a HookManager postfix to the managed GetDefaults, and the
		/// Prefix event attaches a prefix. Removal for both goes through the same
		/// HookManager.Remove, given the method and the delegate.
		/// </summary>
		public static class Hooks
		{
			public static event Influence.Hooks.hook_GetDefaults GetDefaults
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Influence), "GetDefaults"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Influence), "GetDefaults"), value);
				}
			}

			public static event Influence.Hooks.hook_GetDefaultsPrefix GetDefaultsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Influence), "GetDefaults"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Influence), "GetDefaults"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetDefaults();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetDefaultsPrefix();
		}
	}
}
