/*
 * Exposes three native objects nested in PlayerConsumeItemAction to managed code. Two of them
 * carry a target layer, a blend time and a running time, and the third wraps the same
 * enumerator-style methods. Each class has a static constructor that first resolves the native
 * class pointer and then caches handles for its fields and methods in static fields. Property
 * accessors add a runtime-reported field offset to the native object's address and read or write
 * that memory directly. Method wrappers call the native method through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The static constructor runs before any instance
 * member is used, so every handle is filled before an accessor needs it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.Player.Actions;

public partial class PlayerConsumeItemAction : MonoBehaviour
{
	public sealed partial class _FadeInLayer_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer read and written in place on the native object, so a change here is seen at once
		/// by the native methods that use the same field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example,
				// with the object at 0x1000 and a reported offset of 16, the int is read from
				// 0x1010. The offset is looked up on every access rather than cached as a number.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so reads build a wrapper and writes go through the runtime
		/// instead of a raw store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr2 = *(nint*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads of the same native object give distinct managed instances and should
				// not be compared by reference.
				return (intPtr2 == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector is told about the new reference. The int and float fields need
				// no barrier and use plain pointer writes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based int access as the field above, stored on the native object's
		/// targetLayer field.
		/// </summary>
		public unsafe int targetLayer
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer)) = value;
			}
		}

		/// <summary>
		/// The float is reinterpreted from the same kind of address arithmetic. Writing through the
		/// wrong pointer type here would corrupt neighbouring fields.
		/// </summary>
		public unsafe float blendTime
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime)) = value;
			}
		}

		/// <summary>
		/// Float backing the native "&lt;currentTime&gt;5__2" field, read and written without any
		/// clamping or validation.
		/// </summary>
		public unsafe float _currentTime_5__2
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Populates every static handle this class uses. All field and method lookups depend on
		/// the class pointer set in the first step, so that step must stay first.
		/// </summary>
		static _FadeInLayer_d__22()
		{
			// Finds the nested class by its native name under the owner class's pointer. A renamed
			// native type would leave this pointer unresolved and break every lookup after it.
			Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "<FadeInLayer>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket forms, so
			// these strings must match the native metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, "targetLayer");
			NativeFieldInfoPtr_blendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, "blendTime");
			NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, "<currentTime>5__2");
			// Methods here are found by metadata token rather than by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671150);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671151);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671152);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLayer_d__22>.NativeClassPtr, 100671155);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not allocate or construct
		/// a new native instance.
		/// </summary>
		public _FadeInLayer_d__22(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerConsumeItemAction/<FadeOutLayer>d__21")]
	public sealed class _FadeOutLayer_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles are filled only by the static constructor below and then shared by every
		/// instance of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_targetLayer;

		private static readonly nint NativeFieldInfoPtr_blendTime;

		private static readonly nint NativeFieldInfoPtr__currentTime_5__2;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers below. The constructor
		/// handle is stored but not called by any member shown.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Behaves like the fade-in wrapper's field of the same name: null for a zero pointer, a
		/// fresh wrapper otherwise, and a write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The target object's pointer is fetched once and used both as the owner and as
				// the base for the field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int targetLayer
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLayer)) = value;
			}
		}

		public unsafe float blendTime
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendTime)) = value;
			}
		}

		public unsafe float _currentTime_5__2
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTime_5__2)) = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, and the pointer is fetched again as the invoke target on
			// the call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			// The argument array is null because the native method takes no parameters. Any native
			// exception comes back through result rather than being thrown.
			nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			// Rethrows a native exception as a managed one. Without this call, a failure inside
			// the native Dispose would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921387, XrefRangeEnd = 921412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool from the
			// box's data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr3 = intPtr2;
				// A zero return maps to null. Any other value gets a new wrapper, as with the
				// field getter.
				return (intPtr2 == 0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921412, XrefRangeEnd = 921417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			// Invokes the native Reset with no arguments. Whatever it does natively, any exception
			// it raises surfaces here as a managed exception.
			nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result;
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				nint intPtr3 = intPtr2;
				// Reads Current through the non-generic interface method. The null-or-wrap result
				// handling matches the generic variant above.
				return (intPtr2 == 0) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Same initialization order as the fade-in class: class pointer, then class init, then
		/// fields, then methods by token.
		/// </summary>
		static _FadeOutLayer_d__21()
		{
			Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "<FadeOutLayer>d__21");
			// Runs the native class initializer before any field or method of the class is used
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_targetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, "targetLayer");
			NativeFieldInfoPtr_blendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, "blendTime");
			NativeFieldInfoPtr__currentTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, "<currentTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671156);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671157);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671158);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671159);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671160);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLayer_d__21>.NativeClassPtr, 100671161);
		}

		/// <summary>
		/// Only wraps a native pointer the caller already has. No native constructor runs here.
		/// </summary>
		public _FadeOutLayer_d__21(nint pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Player.Actions.PlayerConsumeItemAction/<WaitForAnimationEnd>d__29")]
	public sealed partial class _WaitForAnimationEnd_d__29 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose with no arguments and rethrows any exception it reports.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			nint ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Unlike the two fade classes, this one resolves methods by name, return type and
		/// parameter type names.
		/// </summary>
		static _WaitForAnimationEnd_d__29()
		{
			Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerConsumeItemAction>.NativeClassPtr, "<WaitForAnimationEnd>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, "<>4__this");
			// Each lookup must match the native method's name and signature exactly. The
			// constructor is the only lookup with a parameter, a single Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, ".ctor", "Void", new string[] { "Int32" });
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void", new string[0]);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, "MoveNext", "Boolean", new string[0]);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "Object", new string[0]);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void", new string[0]);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimationEnd_d__29>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object", new string[0]);
		}

		/// <summary>
		/// Takes an IntPtr where the other classes take nint. The two are the same type in C#, so
		/// the wrapping behaviour is identical.
		/// </summary>
		public _WaitForAnimationEnd_d__29(IntPtr pointer) : base(pointer)
		{
		}
	}
}
