/*
 * Wraps the native iterator object `<StandUpFromCrashRoutine>d__323`, nested in
 * PlayerAnimatorControl, so managed code can read and change its saved fields and drive it through
 * MoveNext, Current, Reset and Dispose. The static constructor resolves the class first, then its
 * fields by name and its methods by token, and every member below relies on those cached handles.
 * Field properties touch native memory directly at this object's address plus the field offset.
 * The iterator members instead forward to native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	[ObfuscatedName("PlayerAnimatorControl/<StandUpFromCrashRoutine>d__323")]
	public sealed class _StandUpFromCrashRoutine_d__323 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native `&lt;&gt;1__state` int. Like every handle here, it is static
		/// readonly and gets its value only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the remaining saved values, `sceneVar` and then `&lt;fovManager&gt;5__2`
		/// through `&lt;fadeToBlack&gt;5__6`, each resolved by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sceneVar;

		private static readonly IntPtr NativeFieldInfoPtr__fovManager_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__layerMask_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__modSceneVar_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__fadeToBlack_5__6;

		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place. As a value type it needs no wrapper and no write
		/// barrier, and a write through the setter changes the native iterator's state at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value straight from memory without running the native Current
		/// getter, and returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read returns a new PlayerAnimatorControl wrapper around the stored pointer, so two
		/// reads give distinct managed objects over the same native object. A zero pointer gives
		/// null.
		/// </summary>
		public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? new PlayerAnimatorControl(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int sceneVar
		{
			get
			{
				// The native field offset is queried on every access rather than cached in managed
				// code.
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneVar));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneVar)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored FovManager pointer in a fresh managed wrapper, or returns null for
		/// zero.
		/// </summary>
		public unsafe Sons.FieldOfView.FovManager _fovManager_5__2
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovManager_5__2));
				return (intPtr != 0) ? new Sons.FieldOfView.FovManager(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovManager_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied out by value, so changing the returned struct does not alter the
		/// native field. Assign the whole vector through the setter instead.
		/// </summary>
		public unsafe Vector3 _pos_5__3
		{
			get
			{
				return *(Vector3*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3));
			}
			set
			{
				*(Vector3*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3)) = value;
			}
		}

		/// <summary>
		/// Held as a raw int and read and written in place, with no conversion to a UnityEngine
		/// LayerMask.
		/// </summary>
		public unsafe int _layerMask_5__4
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask_5__4));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask_5__4)) = value;
			}
		}

		public unsafe int _modSceneVar_5__5
		{
			get
			{
				return *(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modSceneVar_5__5));
			}
			set
			{
				*(int*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modSceneVar_5__5)) = value;
			}
		}

		/// <summary>
		/// Uses the same null-for-zero wrapping as the other reference fields, here producing a
		/// FadeToBlack wrapper.
		/// </summary>
		public unsafe Assemblies.Sons.Cinematics.FadeToBlack _fadeToBlack_5__6
		{
			get
			{
				nint intPtr = *(nint*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeToBlack_5__6));
				return (intPtr != 0) ? new Assemblies.Sons.Cinematics.FadeToBlack(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeToBlack_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Advances the native iterator by invoking its MoveNext with no arguments and unboxing the
		/// returned bool. Following the IEnumerator contract, true means a new Current is available
		/// and false means the routine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852466, XrefRangeEnd = 852751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// This conversion is made only for its check on this object. The result is discarded,
			// and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Raises a native exception as a managed one before the result pointer is used, so a
			// failed step never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading the `&lt;&gt;2__current`
		/// field, so any logic in that getter runs. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset, and any exception it raises is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852751, XrefRangeEnd = 852756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like the generic Current property, but through the separately resolved non-generic
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor runs here,
		/// so the pointer must already refer to an instance of this class.
		/// </summary>
		public _StandUpFromCrashRoutine_d__323(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved before class init and before any
		/// field or method lookup, since every lookup takes it as its first argument.
		/// </summary>
		static unsafe _StandUpFromCrashRoutine_d__323()
		{
			Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<StandUpFromCrashRoutine>d__323");
			// Runs the native class initialiser so the class is ready before its fields and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sceneVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "sceneVar");
			NativeFieldInfoPtr__fovManager_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<fovManager>5__2");
			NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<pos>5__3");
			NativeFieldInfoPtr__layerMask_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<layerMask>5__4");
			NativeFieldInfoPtr__modSceneVar_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<modSceneVar>5__5");
			NativeFieldInfoPtr__fadeToBlack_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, "<fadeToBlack>5__6");
			// Method handles are fetched by metadata token, not by name, from the same class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666150);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666151);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666152);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpFromCrashRoutine_d__323>.NativeClassPtr, 100666154);
		}
	}
}
