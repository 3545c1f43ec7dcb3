/*
 * Wraps a native static method that takes a task, and a native nested class that holds a shared
 * instance, a cached `Action<Task>` field and an instance method taking a task. Mods can attach
 * prefix and postfix handlers to both methods through RedLoader's `HookManager`. Static
 * constructors resolve every native class, field and method pointer by name from Valdalin.dll
 * before any member is used. Each call packs its arguments into a stack array of pointers, runs
 * `il2cpp_runtime_invoke`, and turns any native exception into a managed one.
 */
using System;
using System.Threading.Tasks;

namespace Sons.Multiplayer;

public static class TaskExtensions
{
    /// <summary>
    /// Each event's add and remove find the target method by reflection with `AccessTools.Method`.
    /// Adding a handler registers it with `HookManager` as a prefix or postfix. Removing it uses
    /// the same `Remove` call for both kinds.
    /// </summary>
    public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogExceptionIfFaulted(System.Object task);
		/// <summary>
		/// Postfix handlers receive the task typed as `System.Object`.
		/// </summary>
		public static event hook_LogExceptionIfFaulted LogExceptionIfFaulted
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions), nameof(Sons.Multiplayer.TaskExtensions.LogExceptionIfFaulted)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions), nameof(Sons.Multiplayer.TaskExtensions.LogExceptionIfFaulted)), value);
			}
		}
		/// <summary>
		/// Prefix handlers return bool, the shape Harmony gives to prefixes.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LogExceptionIfFaultedPrefix(System.Object task);
		public static event hook_LogExceptionIfFaultedPrefix LogExceptionIfFaultedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions), nameof(Sons.Multiplayer.TaskExtensions.LogExceptionIfFaulted)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions), nameof(Sons.Multiplayer.TaskExtensions.LogExceptionIfFaulted)), value);
			}
		}
		/// <summary>
		/// These events target the nested class's instance method, so handlers receive that `__c`
		/// instance as `self` followed by the task.
		/// </summary>
		public static class Lambdas
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__LogExceptionIfFaulted_b__0_0(Sons.Multiplayer.TaskExtensions.__c self, System.Object t);
			public static event hook__LogExceptionIfFaulted_b__0_0 _LogExceptionIfFaulted_b__0_0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions.__c), nameof(Sons.Multiplayer.TaskExtensions.__c._LogExceptionIfFaulted_b__0_0)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions.__c), nameof(Sons.Multiplayer.TaskExtensions.__c._LogExceptionIfFaulted_b__0_0)), value);
				}
			}
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__LogExceptionIfFaulted_b__0_0Prefix(Sons.Multiplayer.TaskExtensions.__c self, System.Object t);
			public static event hook__LogExceptionIfFaulted_b__0_0Prefix _LogExceptionIfFaulted_b__0_0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions.__c), nameof(Sons.Multiplayer.TaskExtensions.__c._LogExceptionIfFaulted_b__0_0)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Multiplayer.TaskExtensions.__c), nameof(Sons.Multiplayer.TaskExtensions.__c._LogExceptionIfFaulted_b__0_0)), value);
				}
			}
		}
	}
	
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Multiplayer.TaskExtensions/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer for the native static field "&lt;&gt;9", set once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The getter copies the native static field into a local pointer. A zero pointer yields
		/// null. Otherwise it returns a new managed wrapper, so two reads give distinct wrapper
		/// objects around the same native object.
		/// </summary>
		public unsafe static global::Sons.Multiplayer.TaskExtensions.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.Multiplayer.TaskExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				return ((intPtr2 != global::System.IntPtr.Zero) ? new global::Sons.Multiplayer.TaskExtensions.__c(intPtr2) : null);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.Multiplayer.TaskExtensions.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info pointer for the native static field "&lt;&gt;9__0_0", which holds a native
		/// `Action&lt;Task&gt;`.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Reads and writes follow the same pattern as `__9`, but a non-null pointer is wrapped as
		/// a native `Action&lt;Task&gt;`.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<global::Il2CppSystem.Threading.Tasks.Task> __9__0_0
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.Multiplayer.TaskExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				return ((intPtr2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Action<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.Multiplayer.TaskExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Multiplayer.TaskExtensions.__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The argument array pointer is zero because the native constructor takes no
			// arguments.
			global::System.IntPtr intPtr2 = 0;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.Multiplayer.TaskExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method info pointer for the native instance method taking one Task, resolved in the
		/// static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__LogExceptionIfFaulted_b__0_0_Internal_Void_Task_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176859, XrefRangeEnd = 176865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LogExceptionIfFaulted_b__0_0(global::Il2CppSystem.Threading.Tasks.Task t)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// One stack slot holds the native pointer of the single Task argument.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			checked
			{
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
				// The wrapper's own native pointer is passed as the instance, and the native
				// exception, if any, comes back in `intPtr`. The return value is unused because
				// the method returns void.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.Multiplayer.TaskExtensions.__c.NativeMethodInfoPtr__LogExceptionIfFaulted_b__0_0_Internal_Void_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The field getters above use this to
		/// build their results.
		/// </summary>
		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved first, since every field and
		/// method lookup below uses it. The nested type is found by the name "&lt;&gt;c" inside the
		/// native TaskExtensions class.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Sons.Multiplayer", "TaskExtensions"), "<>c");
			// Runs the native class initializer before any static field is read through the
			// pointers below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// The lookup is by name, return type and an empty parameter list. A mismatch with the
			// native signature would leave the pointer unresolved.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Parameter types are given by their full names, so the single entry must match the
			// native method's Task parameter.
			NativeMethodInfoPtr__LogExceptionIfFaulted_b__0_0_Internal_Void_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<LogExceptionIfFaulted>b__0_0", "System.Void", new string[] { "System.Threading.Tasks.Task" });
		}
	}
	
	/// <summary>
	/// Method info pointer for the native static method, set once by the static constructor below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LogExceptionIfFaulted_Public_Static_Void_Task_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176890, RefRangeEnd = 176907, XrefRangeStart = 176865, XrefRangeEnd = 176890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogExceptionIfFaulted(this global::Il2CppSystem.Threading.Tasks.Task task)
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		checked
		{
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
			// `IntPtr.Zero` is passed as the instance because the native method is static. The
			// slot array carries the task pointer.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.Multiplayer.TaskExtensions.NativeMethodInfoPtr_LogExceptionIfFaulted_Public_Static_Void_Task_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static TaskExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
		// is kept in a local.
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Sons.Multiplayer", "TaskExtensions");
		// Resolves the native static method by name, a void return type and a single Task
		// parameter on the class found just above.
		NativeMethodInfoPtr_LogExceptionIfFaulted_Public_Static_Void_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "LogExceptionIfFaulted", "System.Void", new string[] { "System.Threading.Tasks.Task" });
	}
}
