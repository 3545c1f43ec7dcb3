/*
 * Calls two static methods of the native StaticFieldEvaluator class in Valdalin.dll and lets
 * handlers hook them. The static constructor resolves the class and takes both method handles by
 * metadata token. EvaluateStaticFieldsAndProperties and IsEmpty then invoke those handles through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested Hooks class
 * maps each method to a postfix event and a prefix event, both registered through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

public abstract class StaticFieldEvaluator : Il2CppSystem.Object
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EvaluateStaticFieldsAndProperties();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EvaluateStaticFieldsAndPropertiesPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsEmpty(object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsEmptyPrefix(object obj);

		public static event hook_EvaluateStaticFieldsAndProperties EvaluateStaticFieldsAndProperties
		{
			add
			{
				// Event handlers take the hooked method's parameters: none for this one, and a
				// single object for IsEmpty.
				HookManager.AddPostfix(AccessTools.Method(typeof(StaticFieldEvaluator), "EvaluateStaticFieldsAndProperties", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StaticFieldEvaluator), "EvaluateStaticFieldsAndProperties", null, null), value);
			}
		}

		public static event hook_EvaluateStaticFieldsAndPropertiesPrefix EvaluateStaticFieldsAndPropertiesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StaticFieldEvaluator), "EvaluateStaticFieldsAndProperties", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StaticFieldEvaluator), "EvaluateStaticFieldsAndProperties", null, null), value);
			}
		}

		public static event hook_IsEmpty IsEmpty
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StaticFieldEvaluator), "IsEmpty", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StaticFieldEvaluator), "IsEmpty", null, null), value);
			}
		}

		public static event hook_IsEmptyPrefix IsEmptyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StaticFieldEvaluator), "IsEmpty", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StaticFieldEvaluator), "IsEmpty", null, null), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateStaticFieldsAndProperties_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Private_Static_Boolean_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 176411L, XrefRangeEnd = 176573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EvaluateStaticFieldsAndProperties()
	{
		IntPtr exc;
		// A static method has no instance, so IntPtr.Zero is passed as the target, and null is
		// passed as the argument list because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateStaticFieldsAndProperties_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Throws on the managed side if the native call reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176578L, RefRangeEnd = 176580L, XrefRangeStart = 176573L, XrefRangeEnd = 176578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEmpty(Il2CppSystem.Object obj)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of obj. A null obj
		// becomes a zero pointer rather than throwing here, unlike the NotNull conversion used by
		// the attribute wrapper.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Private_Static_Boolean_Object_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean. Unboxing yields a pointer to its value, which
		// is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static StaticFieldEvaluator()
	{
		// Resolves the class under an empty namespace. Both methods below are then found by token
		// rather than by name, so they depend on the native metadata keeping those tokens.
		Il2CppClassPointerStore<StaticFieldEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "", "StaticFieldEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticFieldEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_EvaluateStaticFieldsAndProperties_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldEvaluator>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_IsEmpty_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticFieldEvaluator>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps an existing native object at pointer.
	/// </summary>
	public StaticFieldEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
