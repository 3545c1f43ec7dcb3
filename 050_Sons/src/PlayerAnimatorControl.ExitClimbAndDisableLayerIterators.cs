/*
 * Exposes two iterator state machines nested in PlayerAnimatorControl, for fixExitClimbPosition
 * and for smoothDisableLayer, as managed wrappers that each hold a pointer to a native IL2CPP
 * object. Each static constructor resolves its native class by nested name, initializes it, and
 * caches field and method handles, and every other member depends on those handles. MoveNext,
 * Reset, Dispose and both Current getters forward to the native method through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. The field
 * properties read and write native memory directly at the object pointer plus the field's runtime
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using System;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public sealed partial class _fixExitClimbPosition_d__256 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current invokes the native getter with a null argument
		/// pointer and wraps the native pointer it returns. A zero pointer gives null rather than a
		/// wrapper around address zero. A new Il2CppSystem.Object wrapper is built on every read,
		/// so two reads are distinct managed objects even when they refer to the same native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				void* ptr = default(void*);
				// The runtime fills the exception slot num, and RaiseExceptionIfNecessary runs
				// before the return value is looked at, so a throwing native getter never reaches
				// the wrapping step.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_fixExitClimbPosition_d__256.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation. Nothing is returned, so only
		/// the exception slot is checked, and anything the native Reset throws surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852774, XrefRangeEnd = 852779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(_fixExitClimbPosition_d__256.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current goes through its own method handle but follows the same
		/// wrap-or-null rule as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				void* ptr = default(void*);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_fixExitClimbPosition_d__256.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native instance by handing its pointer to the base class; the native
		/// constructor handle cached in the static constructor is not invoked here.
		/// </summary>
		public _fixExitClimbPosition_d__256(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The nested class is found by its native name
		/// under PlayerAnimatorControl's class pointer, so that outer class pointer has to be
		/// available first. Every field and method handle is then fetched from the same nested
		/// class pointer.
		/// </summary>
		static _fixExitClimbPosition_d__256()
		{
			Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<fixExitClimbPosition>d__256");
			// Class initialization happens before any handle lookup, and therefore before any
			// instance member touches the native type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracketed
			// ones, which must match exactly for the lookup to find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_groundPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, "groundPos");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, "<t>5__2");
			// Method handles are resolved by metadata token rather than by name; each forwarding
			// member in this class uses one of them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666155);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666156);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666157);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666158);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666159);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_fixExitClimbPosition_d__256>.NativeClassPtr, 100666160);
		}

		/// <summary>
		/// Iterator state, read and written in place in the native object. The address is the
		/// object pointer plus the field offset: for example, with the object at address P and an
		/// offset of 16, the int is at P+16. As a plain int it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than stored, so
				// only the field handle is cached.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last stored as current, read straight from the field rather than through the
		/// Current getters; a nonzero pointer is wrapped and zero gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___2__current));
				// A reference field holds a native object pointer, read as nint before it is
				// wrapped.
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num2);
				}
				return result;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, passing the
				// owning object, the field address and the new pointer, so the collector's write
				// barrier sees the store. A plain pointer write would skip it.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The PlayerAnimatorControl instance stored in the iterator, wrapped in a new
		/// PlayerAnimatorControl on each read, with zero giving null. It is written through the
		/// write barrier like the other reference field.
		/// </summary>
		public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				PlayerAnimatorControl result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new PlayerAnimatorControl(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// groundPos is a Vector3 copied by value to and from native memory and written with a
		/// direct store, with no write barrier, because it is a struct. Changing a component of the
		/// returned copy leaves the native field as it was until the whole value is assigned back.
		/// </summary>
		public unsafe Vector3 groundPos
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr_groundPos));
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr_groundPos)) = value;
			}
		}

		/// <summary>
		/// A float kept in the native iterator object between steps, accessed the same way as the
		/// state field.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr__t_5__2));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_fixExitClimbPosition_d__256.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("PlayerAnimatorControl/<smoothDisableLayer>d__279")]
	public sealed partial class _smoothDisableLayer_d__279 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, assigned only in the static constructor because they are readonly, and
		/// passed to il2cpp_field_get_offset on every field access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the fields named l and s, resolved by name like the others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_l;

		private static readonly nint NativeFieldInfoPtr_s;

		private static readonly nint NativeFieldInfoPtr__t_5__2;

		private static readonly nint NativeFieldInfoPtr__startVal_5__3;

		/// <summary>
		/// Method handles, one per forwarding member plus the constructor, each resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator with no arguments and rethrows any
		/// native exception; nothing is returned.
		/// </summary>
		[CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(_smoothDisableLayer_d__279.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator by invoking its MoveNext. Per the IEnumerator contract,
		/// true means the iterator produced another value and false means it has finished. The
		/// exception check runs before the result is used, so a throwing MoveNext never reaches the
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852779, XrefRangeEnd = 852785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* ptr = default(void*);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(_smoothDisableLayer_d__279.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed. il2cpp_object_unbox gives a pointer to the boxed
			// data, so that pointer is dereferenced as a bool to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Same wrap-or-null pattern as the first iterator's getter, using this class's own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				void* ptr = default(void*);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_smoothDisableLayer_d__279.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset. Any effect or exception comes from the native method and is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852785, XrefRangeEnd = 852790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(_smoothDisableLayer_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current, with zero mapped to null and any other pointer wrapped anew on each
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num = default(nint);
				void* ptr = default(void*);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(_smoothDisableLayer_d__279.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer through the base class without running the
		/// native constructor.
		/// </summary>
		public _smoothDisableLayer_d__279(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same setup order as the first iterator. The nested class is resolved under
		/// PlayerAnimatorControl and initialized, then seven field handles are fetched by name and
		/// six method handles by token, all from that nested class pointer.
		/// </summary>
		static _smoothDisableLayer_d__279()
		{
			Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothDisableLayer>d__279");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr);
			// The state, current and owner field names repeat those of the first iterator, but
			// each handle is resolved against this class, so the two classes' handles are not
			// interchangeable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "l");
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "s");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__startVal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, "<startVal>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666161);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666162);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666163);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666164);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666165);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothDisableLayer_d__279>.NativeClassPtr, 100666166);
		}

		/// <summary>
		/// Iterator state as an int in place in native memory, at object pointer plus offset, with
		/// a direct store and no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableLayer_d__279.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableLayer_d__279.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value read straight from the field, with zero giving null. Writes go through the
		/// GC write barrier, and the value is converted with Il2CppObjectBaseToPtr.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableLayer_d__279.NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(_smoothDisableLayer_d__279.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
