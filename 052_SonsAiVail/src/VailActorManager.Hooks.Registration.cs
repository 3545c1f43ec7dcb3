/*
 * Exposes hook events that let callers attach prefix and postfix handlers to VailActorManager
 * methods through HookManager, and declares wrappers that reach into native IL2CPP objects and
 * methods. Each event accessor resolves its target with AccessTools.Method on every add and
 * remove, so a handler comes off the same method it was put on. The nested wrapper classes read
 * and write native fields by adding a runtime field offset to the object pointer, and call native
 * methods through il2cpp_runtime_invoke using pointers resolved once in a static constructor. The
 * generic store classes build one closed native method pointer per type argument and cache it in a
 * static field.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActorManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing adds the handler as a postfix on ServerReserveBody; unsubscribing passes the
		/// same lookup to HookManager.Remove, which takes no prefix or postfix flag, so the handler
		/// value alone picks what to detach.
		/// </summary>
		public static event hook_ServerReserveBody ServerReserveBody
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(ServerReserveBody)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ServerReserveBody)), value);
		}
		/// <summary>
		/// The Prefix variant targets the same method as the event above but registers through
		/// AddPrefix, so the handler runs before the method body instead of after it.
		/// </summary>
		public static event hook_ServerReserveBodyPrefix ServerReserveBodyPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(ServerReserveBody)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ServerReserveBody)), value);
		}
		public static event hook_ServerReleaseReserveBody ServerReleaseReserveBody
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(ServerReleaseReserveBody)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ServerReleaseReserveBody)), value);
		}
		public static event hook_ServerReleaseReserveBodyPrefix ServerReleaseReserveBodyPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(ServerReleaseReserveBody)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ServerReleaseReserveBody)), value);
		}
		/// <summary>
		/// Type.EmptyTypes restricts the lookup to the parameterless Initialize overload, keeping
		/// it apart from the GameObject overload hooked further down.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), Type.EmptyTypes), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), Type.EmptyTypes), value);
		}
		/// <summary>
		/// Both accessors must use the same parameter list as the add, or Remove would look up a
		/// different overload than the one the prefix was attached to.
		/// </summary>
		public static event hook_InitializePrefix InitializePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), Type.EmptyTypes), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), Type.EmptyTypes), value);
		}
		/// <summary>
		/// This event passes the GameObject parameter type in its lookup, so it attaches to the
		/// Initialize overload that takes a GameObject.
		/// </summary>
		public static event hook_Initialize_GameObject Initialize_GameObject
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), new Type[] { typeof(GameObject) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), new Type[] { typeof(GameObject) }), value);
		}
		public static event hook_Initialize_GameObjectPrefix Initialize_GameObjectPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), new Type[] { typeof(GameObject) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Initialize), new Type[] { typeof(GameObject) }), value);
		}
		/// <summary>
		/// Without a parameter-type array, this lookup relies on the name alone to identify
		/// AtMaxActiveForType.
		/// </summary>
		public static event hook_AtMaxActiveForType AtMaxActiveForType
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(AtMaxActiveForType)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(AtMaxActiveForType)), value);
		}
		public static event hook_AtMaxActiveForTypePrefix AtMaxActiveForTypePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(AtMaxActiveForType)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(AtMaxActiveForType)), value);
		}
		public static event hook_UpdateTypeCounts UpdateTypeCounts
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(UpdateTypeCounts)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(UpdateTypeCounts)), value);
		}
		public static event hook_UpdateTypeCountsPrefix UpdateTypeCountsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(UpdateTypeCounts)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(UpdateTypeCounts)), value);
		}
		/// <summary>
		/// The VailActor suffix names the overload the delegate expects, and the lookup passes that
		/// parameter type.
		/// </summary>
		public static event hook_Register_VailActor Register_VailActor
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(Register), new Type[] { typeof(VailActor) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Register), new Type[] { typeof(VailActor) }), value);
		}
		public static event hook_Register_VailActorPrefix Register_VailActorPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(Register), new Type[] { typeof(VailActor) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Register), new Type[] { typeof(VailActor) }), value);
		}
		/// <summary>
		/// Unregister is looked up with a VailActor parameter list in the same way as Register, so
		/// each event is bound to the single-argument overload.
		/// </summary>
		public static event hook_Unregister_VailActor Unregister_VailActor
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(Unregister), new Type[] { typeof(VailActor) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Unregister), new Type[] { typeof(VailActor) }), value);
		}
		public static event hook_Unregister_VailActorPrefix Unregister_VailActorPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(Unregister), new Type[] { typeof(VailActor) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(Unregister), new Type[] { typeof(VailActor) }), value);
		}
		/// <summary>
		/// Every add and remove repeats the AccessTools.Method reflection lookup; nothing caches
		/// the resulting MethodInfo between calls.
		/// </summary>
		public static event hook_GetNextTickOffset GetNextTickOffset
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(GetNextTickOffset)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(GetNextTickOffset)), value);
		}
		public static event hook_GetNextTickOffsetPrefix GetNextTickOffsetPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(GetNextTickOffset)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(GetNextTickOffset)), value);
		}
		/// <summary>
		/// ClearAll and ClearAllInternal are distinct targets, each with its own prefix and postfix
		/// pair, so a handler on one does not run for calls that reach only the other.
		/// </summary>
		public static event hook_ClearAll ClearAll
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(ClearAll)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ClearAll)), value);
		}
		public static event hook_ClearAllPrefix ClearAllPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(ClearAll)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ClearAll)), value);
		}
		public static event hook_ClearAllInternal ClearAllInternal
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(ClearAllInternal)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ClearAllInternal)), value);
		}
		public static event hook_ClearAllInternalPrefix ClearAllInternalPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(ClearAllInternal)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(ClearAllInternal)), value);
		}
		public static event hook_RemoveDeadBodies RemoveDeadBodies
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), nameof(RemoveDeadBodies)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(RemoveDeadBodies)), value);
		}
		public static event hook_RemoveDeadBodiesPrefix RemoveDeadBodiesPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActorManager), nameof(RemoveDeadBodies)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), nameof(RemoveDeadBodies)), value);
		}
		/// <summary>
		/// The method name is a string literal rather than nameof, so renaming the target would not
		/// be caught at compile time and would only surface when the lookup runs.
		/// </summary>
		public static event hook_RemoveActors_VailActorClassId RemoveActors_VailActorClassId
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new Type[] { typeof(VailActorClassId) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(VailActorManager), "RemoveActors", new Type[] { typeof(VailActorClassId) }), value);
		}
	}
	public sealed partial class __c__DisplayClass191_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the native field offset to the object's native pointer, reads the stored
		/// reference, and wraps it in a new AuraInfluence, or returns null when the slot holds
		/// zero; each read builds a fresh wrapper around the same native object.
		/// </summary>
		public unsafe AuraInfluence aura
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura));
				IntPtr result = *(IntPtr*)pointer;
				return (result == IntPtr.Zero) ? null : new AuraInfluence(result);
			}
			// Writing goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
			// the IL2CPP garbage collector records the new reference held in this field.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aura), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// The attribute carries the native nested type's full name, while the static constructor
	/// resolves the same nested type by its short name under VailActorManager's class pointer.
	/// </summary>
	[ObfuscatedName("Sons.Ai.Vail.VailActorManager/<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These three pointers are zero until the static constructor fills them, and every member
		/// below reads them, so nothing here works before that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_actor;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__FindActiveActor_b__0_Internal_Boolean_VailActor_0;

		/// <summary>
		/// Reads and writes follow the same offset-plus-pointer pattern as aura above, with a
		/// WorldSimActor wrapper built on each non-null read.
		/// </summary>
		public unsafe WorldSimActor actor
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
				IntPtr result = *(IntPtr*)pointer;
				return (result == IntPtr.Zero) ? null : new WorldSimActor(result);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates an empty native object
		/// of this class, then the native parameterless constructor runs on it; any managed
		/// exception raised on the native side is rethrown here.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single argument is passed as a one-slot stack array of native pointers, the call
		/// goes through il2cpp_runtime_invoke, and the boxed native result is unboxed and read as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FindActiveActor_b__0(VailActor a)
		{
			// Fails early if this wrapper has no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindActiveActor_b__0_Internal_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// The out exception pointer must be checked before unboxing, since a failed invoke
			// leaves no valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialised before
		/// the field and method lookups, which all take that class pointer as their first argument.
		/// </summary>
		static __c__DisplayClass51_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailActorManager>.NativeClassPtr, "<>c__DisplayClass51_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
			NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "actor");
			// Both methods are found by metadata token rather than by name, so they stay bound to
			// the exact native method entries even if names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr__FindActiveActor_b__0_Internal_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100664479);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the
		/// property getters above create wrappers of their types in the same way.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed type argument gets its own static Pointer, filled on first access: the open
	/// native method is turned into a reflection MethodInfo, MakeGenericMethod closes it over the
	/// IL2CPP type for the argument, and the result is converted back to a native method pointer,
	/// so two different type arguments never share an entry.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterInternal_Private_Static_Boolean_T_byref_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterInternal_Private_Static_Boolean_T_byref_List_1_T_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Built the same way as the store above, but it starts from the UnregisterInternal open method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnregisterInternal_Private_Static_Void_T_byref_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UnregisterInternal_Private_Static_Void_T_byref_List_1_T_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The closing type comes from Il2CppClassPointerStore for the argument, so it needs a native
	/// class pointer registered for that type before Pointer is first read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveNulls_Private_Static_Void_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveNulls_Private_Static_Void_List_1_T_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Only the one method-level type argument is supplied to MakeGenericMethod; the other
	/// parameter types in the name are fixed in the native method itself.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NewStimuliForActor_Private_MonoBehaviourStimuli_byref_Dictionary_2_Int32_T_VailActor_Vector3_Transform_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NewStimuliForActor_Private_MonoBehaviourStimuli_byref_Dictionary_2_Int32_T_VailActor_Vector3_Transform_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Because Pointer is a static initializer, any failure during the lookup surfaces as a type
	/// initialization exception the first time this closed type is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ClearStimuliForActor_Private_Void_Dictionary_2_Int32_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearStimuliForActor_Private_Void_Dictionary_2_Int32_T_Int32_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the open CreateStimuli native method over the given argument, cached once per closed
	/// type like the other stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateStimuli_Public_Static_T_Vector3_Single_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateStimuli_Public_Static_T_Vector3_Single_0, Il2CppClassPointerStore<VailActorManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
