/*
 * Wraps the native state object of TreeCutManager's DelayedClearStaticBrokenTree coroutine so
 * managed code can step it as an enumerator and read or set its fields. The static constructor
 * first resolves the native class and forces its initialization, then looks up three fields by
 * name and six methods by token; every member below depends on those pointers. Method calls
 * forward to the native implementation through il2cpp_runtime_invoke with no arguments and turn a
 * native exception into a managed one. The field properties read and write native memory at
 * offsets derived from the field pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
	/// <summary>
	/// Records the native nested-type name; its last segment is the same name the static
	/// constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.TreeCutting.TreeCutManager/<DelayedClearStaticBrokenTree>d__99")]
	public sealed class _DelayedClearStaticBrokenTree_d__99 : Il2CppSystem.Object
	{
		/// <summary>
		/// These pointers are set only in the static constructor. C# runs that constructor before
		/// the first instance is created, so the instance members can rely on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks that this wrapper's native pointer is
			// not null before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Dispose with a null argument array. A native exception comes back
			// through intPtr, and the returned value is not read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a reported native exception as a managed one, so a failure surfaces at this
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029143, XrefRangeEnd = 1029147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns its bool boxed as an object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw bool, which is read directly. Following
			// IEnumerator rules, true means a new Current is available and false means the
			// coroutine has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The generic and non-generic Current properties call different native getters but
				// wrap the result the same way.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null. Any other pointer gets a new plain Il2CppSystem.Object
				// wrapper, not a more specific managed type.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029147, XrefRangeEnd = 1029152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native IEnumerator.Reset; any exception it throws is rethrown by the
			// next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		static _DelayedClearStaticBrokenTree_d__99()
		{
			// Nested-type lookup under TreeCutManager's class. This must come first because every
			// later lookup uses the class pointer stored here.
			Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeCutManager>.NativeClassPtr, "<DelayedClearStaticBrokenTree>d__99");
			// Runs the native class initializer before any of the class's members are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included, so these
			// strings must match the native class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name. The six tokens are
			// consecutive, in the same order as the six method fields.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680376);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680377);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedClearStaticBrokenTree_d__99>.NativeClassPtr, 100680381);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _DelayedClearStaticBrokenTree_d__99(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state at the field's offset inside the native object. The offset
				// is looked up again on each access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A plain int write needs no GC write barrier because the field holds no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw reference is read without a barrier; only the setter uses one.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A null value is passed through
				// Il2CppObjectBaseToPtr rather than the NotNull check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TreeCutManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Each read wraps the owner in a new TreeCutManager, so two reads are different
				// managed objects even when they refer to the same native manager.
				return (!(intPtr2 == IntPtr.Zero)) ? new TreeCutManager(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
