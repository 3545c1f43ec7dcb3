/*
 * Wraps the native KillSpider Unity component so managed code can read and write its animator and
 * rigidbody fields. It can also call the component's validation, impact and interface-accessor
 * methods in the native runtime. The static constructor resolves the class, runs its native static
 * initialisation, and caches the field and method handles that every accessor and call below
 * reads. Field access goes straight to native memory at the field offset. Method calls pack
 * arguments into a pointer array, invoke through il2cpp_runtime_invoke, and rethrow any native
 * exception. The nested Hooks class maps event subscription to HookManager prefix and postfix
 * patches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Gameplay
{
	/// <summary>
	/// An instance is only a managed handle over a native object; all of its state lives in native
	/// memory, not in managed fields.
	/// </summary>
	public class KillSpider : MonoBehaviour
	{
		/// <summary>
		/// Native field handles; the property accessors turn them into byte offsets into the object
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animator;
		private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
		/// <summary>
		/// Method handles looked up by token; calls below pass them straight to
		/// il2cpp_runtime_invoke without first resolving an override on the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
		/// <summary>
		/// Holds the open generic TryGetComponent definition; a closed version per type argument is
		/// built by the nested store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

		/// <summary>
		/// Reads and writes the native _animator field in place, so a write is seen by native code
		/// at once.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for the field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillSpider.NativeFieldInfoPtr__animator);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Animator result;
				// A zero reference maps to null. Otherwise a new wrapper is built around the
				// pointer on each read, so two reads give distinct managed objects for the same
				// native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw store, so the
				// native garbage collector sees the new reference; a null value is written as a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillSpider.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _animator, applied to the _rigidbody field.
		/// </summary>
		public unsafe Rigidbody _rigidbody
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KillSpider.NativeFieldInfoPtr__rigidbody);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Rigidbody result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rigidbody(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KillSpider.NativeFieldInfoPtr__rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native OnValidate with no arguments, hence the null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1003316L, XrefRangeEnd = 1003339L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** inptrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KillSpider.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inptrs, out intPtr);
			// Without this call a native failure would be dropped silently, since the error only
			// arrives through the out pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an impact notification to the native implementation; a null sender or
		/// impactData reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1003339L, XrefRangeEnd = 1003386L)]
		public virtual unsafe void IImpactReceiver_OnImpact(global::IImpactSender sender, global::IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument slots follow the native parameter order: sender first, then impactData.
			IntPtr* inptrs = stackalloc IntPtr[2];
			inptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			inptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KillSpider.NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works in two steps. il2cpp_object_new allocates a native object of this class and the
		/// chained constructor wraps it. Then the native instance constructor runs on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		public unsafe KillSpider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillSpider>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** inptrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KillSpider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inptrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native implementation of the interface's gameObject accessor and wraps the
		/// result; a zero pointer comes back as null.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989L, RefRangeEnd = 653762L, XrefRangeStart = 652989L, XrefRangeEnd = 653762L)]
		public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** inptrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KillSpider.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inptrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same shape as the gameObject accessor, returning the object's Transform.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563L, RefRangeEnd = 17712L, XrefRangeStart = 16563L, XrefRangeEnd = 17712L)]
		public virtual unsafe Transform IMonoBehaviour_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** inptrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KillSpider.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inptrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Every accessor and call in this class reads the handles filled here, so this must
		/// complete before any member is used.
		/// </summary>
		static KillSpider()
		{
			Il2CppClassPointerStore<KillSpider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "KillSpider");
			// Runs the native class's static initialisation now, before the field and method
			// lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillSpider>.NativeClassPtr);
			// Fields are found by name, while the methods below are found by metadata token.
			KillSpider.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, "_animator");
			KillSpider.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, "_rigidbody");
			KillSpider.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678062);
			KillSpider.NativeMethodInfoPtr_IImpactReceiver_OnImpact_Private_Virtual_Final_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678063);
			KillSpider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678064);
			KillSpider.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678065);
			KillSpider.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678066);
			KillSpider.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillSpider>.NativeClassPtr, 100678067);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the getters above and the parameterless
		/// constructor both go through it.
		/// </summary>
		public KillSpider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each type argument T gets its own nested class and therefore its own cached method
		/// pointer, computed once per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			/// <summary>
			/// Builds a runtime reflection object for the open method and closes it over T's native
			/// type with MakeGenericMethod. It then converts the result back to a native method
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(KillSpider.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<KillSpider>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}

		/// <summary>
		/// Each pair of events patches one method: the Prefix event adds a prefix, the plain event
		/// adds a postfix, and both remove through the same HookManager call.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// The target is found by reflection on this wrapper type by name, so the hook attaches
			/// to the managed wrapper method.
			/// </summary>
			public static event KillSpider.Hooks.hook_IImpactReceiver_OnImpactPrefix IImpactReceiver_OnImpactPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IImpactReceiver_OnImpact)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IImpactReceiver_OnImpact)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_IImpactReceiver_OnImpact IImpactReceiver_OnImpact
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IImpactReceiver_OnImpact)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IImpactReceiver_OnImpact)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(OnValidate)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(OnValidate)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(OnValidate)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(OnValidate)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_gameObject)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_gameObject)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_gameObject)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_gameObject)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_transform)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_transform)), (Delegate)value);
				}
			}

			public static event KillSpider.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_transform)), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(KillSpider), nameof(IMonoBehaviour_get_transform)), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix delegates return bool and postfix delegates return void; all of them take the
			/// wrapper as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(KillSpider self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(KillSpider self);

			/// <summary>
			/// Impact hooks type sender and impactData as object, unlike the interop wrapper types
			/// used by the wrapped method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IImpactReceiver_OnImpactPrefix(KillSpider self, object sender, object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IImpactReceiver_OnImpact(KillSpider self, object sender, object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(KillSpider self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_gameObject(KillSpider self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_transformPrefix(KillSpider self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_transform(KillSpider self);
		}
	}
}
