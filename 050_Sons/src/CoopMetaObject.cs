/*
 * Managed wrapper for a native CoopMetaObject, a Bolt entity behaviour whose interface-qualified
 * IPriorityCalculator members are exposed here as public virtual methods that forward into the
 * IL2CPP runtime. The static constructor resolves the native class and four method pointers. The
 * Always getter, CalculateEventPriority and the constructor each use one of them. Each wrapper
 * packs its arguments as native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the returned value. Hooks registers prefix and postfix handlers with
 * RedLoader's HookManager, looking the priority methods up by name on this type.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;

public class CoopMetaObject : EntityBehaviour
{
	/// <summary>
	/// Reads a native boolean property. The runtime hands the value back boxed, so the result
	/// pointer is unboxed and dereferenced as bool.
	/// </summary>
	public virtual unsafe bool Bolt_IPriorityCalculator_Always
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopMetaObject.NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and reading it as
			// bool gives exactly what the native getter returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native CalculateEventPriority with the connection and event and returns its
	/// float result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float Bolt_IPriorityCalculator_CalculateEventPriority(BoltConnection connection, Bolt.Event evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, filled in the native parameter order: connection, then
		// event.
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null argument to
		// a zero pointer. A null connection or event therefore goes on to native code rather than
		// being rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoopMetaObject.NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed like the bool above. For example, a native result of 2.5 is
		// read out of the box as 2.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopMetaObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CoopMetaObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoopMetaObject()
	{
		Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopMetaObject");
		// The native class is initialized before any method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr);
		CoopMetaObject.NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr, 100665091);
		CoopMetaObject.NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr, 100665092);
		CoopMetaObject.NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr, 100665093);
		CoopMetaObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMetaObject>.NativeClassPtr, 100665094);
	}

	/// <summary>
	/// Wraps an existing native object as is, with no native constructor call.
	/// </summary>
	public CoopMetaObject(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		/// <summary>
		/// Handler parameters are typed object rather than BoltConnection and Bolt.Event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IPriorityCalculator_CalculateEventPriority(CoopMetaObject self, object connection, object evnt);

		public static event hook_Bolt_IPriorityCalculator_CalculateEventPriority Bolt_IPriorityCalculator_CalculateEventPriority
		{
			add
			{
				// Looks the method up by its full interface-qualified name on this type. The
				// matching remove accessor repeats the same lookup.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
		}

		/// <summary>
		/// Prefix variant: same parameters as the postfix handler, but it returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix(CoopMetaObject self, object connection, object evnt);

		public static event hook_Bolt_IPriorityCalculator_CalculateEventPriorityPrefix Bolt_IPriorityCalculator_CalculateEventPriorityPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateEventPriority", null, null), value);
			}
		}

		/// <summary>
		/// skipped is an int, matching the Int32 second parameter in the resolved method pointer's
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Bolt_IPriorityCalculator_CalculateStatePriority(CoopMetaObject self, object connection, int skipped);

		public static event hook_Bolt_IPriorityCalculator_CalculateStatePriority Bolt_IPriorityCalculator_CalculateStatePriority
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the state-priority handler; it returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix(CoopMetaObject self, object connection, int skipped);

		public static event hook_Bolt_IPriorityCalculator_CalculateStatePriorityPrefix Bolt_IPriorityCalculator_CalculateStatePriorityPrefix
		{
			add
			{
				// Registered as a prefix, so it runs before the method rather than after it as the
				// postfix above does.
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMetaObject), "Bolt_IPriorityCalculator_CalculateStatePriority", null, null), value);
			}
		}
	}
}
