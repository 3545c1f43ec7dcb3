/*
 * Lets managed code read, write and call into a native IL2CPP MonoBehaviour class and the
 * coroutine object its Start method returns. The static constructor resolves the native class,
 * field and method handles once, before any instance member runs. Each field property then adds
 * the field's offset to the native object's address and reads or writes there, while each wrapped
 * method forwards through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The nested Hooks classes look up these managed wrapper methods by name through HarmonyLib
 * and pass them, with a caller's delegate, to HookManager as prefixes or postfixes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader.Utils;

namespace TheForest.Utils
{
	/// <summary>
	/// Holds no managed state of its own: every property and method works on the native object
	/// whose address the base wrapper holds, using the static handles resolved in the static
	/// constructor.
	/// </summary>
	public class GlobalDataBinding : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs, so the pointer must refer to a live instance of this native class.
		/// </summary>
		public GlobalDataBinding(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native string field; reading it converts the stored native string into a new managed
		/// string, and writing it builds a new native string from the value.
		/// </summary>
		public unsafe string _dataName
		{
			get
			{
				// The field's byte offset inside the native object comes from the field handle, so
				// the address is the object base plus that offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__dataName));
				// The field slot holds a pointer to a native string object, which is dereferenced
				// and then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The object pointer is taken once and reused both as the owner for the write
				// barrier and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field must be written through the garbage collector's write barrier
				// rather than by a plain pointer store, so the native collector records the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__dataName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object, so it is read and written as a raw value
		/// with no conversion.
		/// </summary>
		public unsafe GlobalDataSaver.DataTypes _dataType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__dataType));
				// The enum is a value type, so the bytes at the field address are the value itself
				// rather than a pointer to it.
				return *(GlobalDataSaver.DataTypes*)intPtr;
			}
			// Value types hold no object reference, so this store needs no write barrier, unlike
			// the string setters.
			set
			{
				*(GlobalDataSaver.DataTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__dataType)) = value;
			}
		}

		/// <summary>
		/// Second native string field, handled the same way as _dataName: conversion on every read
		/// and a barrier-guarded store on write.
		/// </summary>
		public unsafe string _message
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding.NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native Start method and wraps the coroutine object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913226, XrefRangeEnd = 913229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// Checks that the wrapper still refers to a native object before the invoke below; the
			// result is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start has no parameters, so the argument array is null; any native exception comes
			// back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so nothing after this
			// line runs when the native call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero return maps to null instead of a wrapper around a zero pointer, which would
			// fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// The result is wrapped as the general native enumerator interface type, not as
				// the nested iterator class below.
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Passes a managed string to the native SetStringData, converting it to a native string
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913259, XrefRangeEnd = 913274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStringData(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument slots; with one parameter the array
			// has one slot, placed on the stack so it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// For a reference-type parameter the slot holds the native string pointer itself, not
			// a pointer to it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_SetStringData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearIntData with no arguments; nothing is returned, so only the
		/// exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913289, XrefRangeEnd = 913295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearIntData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_ClearIntData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern as ClearIntData, routed to the native ClearFloatData
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913295, XrefRangeEnd = 913301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearFloatData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_ClearFloatData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, routed to the native ClearStringData handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913301, XrefRangeEnd = 913307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearStringData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_ClearStringData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, routed to the native ClearLongData handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913307, XrefRangeEnd = 913313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearLongData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr_ClearLongData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the body run the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalDataBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor can only be invoked once the wrapper already holds the new
			// object's pointer, which is why this happens in the body and not in the chained call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type, so every handle below is set before any property
		/// or method reads it.
		/// </summary>
		static GlobalDataBinding()
		{
			// Finds the native class by assembly file, namespace and class name; the nested
			// iterator class and the field and method lookups all start from this pointer.
			Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "GlobalDataBinding");
			// Runs the native class initialiser before the handles are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr);
			// Field handles are found by their native field names; the properties turn them into
			// byte offsets on each access.
			GlobalDataBinding.NativeFieldInfoPtr__dataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, "_dataName");
			GlobalDataBinding.NativeFieldInfoPtr__dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, "_dataType");
			GlobalDataBinding.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, "_message");
			// Method handles are found by metadata token rather than by name, so each must match
			// the method whose signature its wrapper passes arguments for.
			GlobalDataBinding.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670250);
			GlobalDataBinding.NativeMethodInfoPtr_SetIntData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670251);
			GlobalDataBinding.NativeMethodInfoPtr_SetFloatData_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670252);
			GlobalDataBinding.NativeMethodInfoPtr_SetStringData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670253);
			GlobalDataBinding.NativeMethodInfoPtr_SetLongData_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670254);
			GlobalDataBinding.NativeMethodInfoPtr_ClearIntData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670255);
			GlobalDataBinding.NativeMethodInfoPtr_ClearFloatData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670256);
			GlobalDataBinding.NativeMethodInfoPtr_ClearStringData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670257);
			GlobalDataBinding.NativeMethodInfoPtr_ClearLongData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670258);
			GlobalDataBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, 100670259);
		}

		/// <summary>
		/// Wraps the native object that drives the Start coroutine, exposing its stored fields as
		/// properties and its enumerator methods as calls.
		/// </summary>
		[ObfuscatedName("TheForest.Utils.GlobalDataBinding/<Start>d__3")]
		public sealed class _Start_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native iterator object, such as one returned from Start, without
			/// creating a new one.
			/// </summary>
			public _Start_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iterator position as an int read straight from the native object; writing it changes
			/// where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value the iterator last produced; a zero pointer reads as null, anything else as a
			/// plain Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr2);
					}
					return @object;
				}
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// stores a zero pointer instead of failing.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the GlobalDataBinding that started it.
			/// </summary>
			public unsafe GlobalDataBinding __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GlobalDataBinding globalDataBinding;
					if (intPtr2 == IntPtr.Zero)
					{
						globalDataBinding = null;
					}
					else
					{
						// A new wrapper is built on each read, so two reads give different managed
						// objects for the same native object.
						globalDataBinding = new GlobalDataBinding(intPtr2);
					}
					return globalDataBinding;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// BoltEntity reference kept by the iterator between steps; read as null while the
			/// stored pointer is zero.
			/// </summary>
			public unsafe BoltEntity _entity_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr__entity_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BoltEntity boltEntity;
					if (intPtr2 == IntPtr.Zero)
					{
						boltEntity = null;
					}
					else
					{
						boltEntity = new BoltEntity(intPtr2);
					}
					return boltEntity;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalDataBinding._Start_d__3.NativeFieldInfoPtr__entity_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the iterator's native Dispose method with no arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the coroutine one step in native code and reports whether it has more to
			/// produce.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913156, XrefRangeEnd = 913221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed as a native object, so it is unboxed and the
				// byte at the unboxed address is read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current value as seen through the generic enumerator interface, fetched by invoking
			/// the native getter rather than reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					// A zero result again maps to null rather than a wrapper around zero.
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Invokes the iterator's native Reset method; any native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913221, XrefRangeEnd = 913226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current value through the non-generic enumerator interface, fetched through its own
			/// native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Runs once before first use of the iterator type and resolves its class and handles.
			/// </summary>
			static _Start_d__3()
			{
				// The nested class is found inside the outer native class by its native name, so
				// it relies on the outer class pointer already being set.
				Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalDataBinding>.NativeClassPtr, "<Start>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr);
				// Field names here are the native names, which differ from the managed property
				// names above.
				GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, "<>1__state");
				GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, "<>2__current");
				GlobalDataBinding._Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, "<>4__this");
				GlobalDataBinding._Start_d__3.NativeFieldInfoPtr__entity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, "<entity>5__2");
				// Method handles for the iterator, again found by metadata token on the nested
				// class.
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670260);
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670261);
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670262);
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670263);
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670264);
				GlobalDataBinding._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalDataBinding._Start_d__3>.NativeClassPtr, 100670265);
			}

			/// <summary>
			/// Native field handles for the iterator, set once by its static constructor and turned
			/// into byte offsets by the properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__entity_5__2;

			/// <summary>
			/// Native method handles for the iterator, each used by exactly one wrapper whose call
			/// pattern has to match that method's signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Events that attach delegates to GlobalDataBinding's managed wrapper methods; each target
		/// method is found by name through AccessTools.Method with no parameter types and handed to
		/// HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Events without the Prefix suffix pass their delegate to HookManager.AddPostfix;
			/// removal passes the same method lookup and the delegate to HookManager.Remove.
			/// </summary>
			public static event Hooks.hook_Start Start
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "Start", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "Start", null), value);
				}
			}

			/// <summary>
			/// The Prefix form targets the same Start method but passes a delegate returning bool
			/// to HookManager.AddPrefix.
			/// </summary>
			public static event Hooks.hook_StartPrefix StartPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "Start", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "Start", null), value);
				}
			}

			/// <summary>
			/// Targets a method named SetIntData on GlobalDataBinding, found by name alone.
			/// </summary>
			public static event Hooks.hook_SetIntData SetIntData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "SetIntData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetIntData", null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for SetIntData; its delegate also receives the int argument.
			/// </summary>
			public static event Hooks.hook_SetIntDataPrefix SetIntDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "SetIntData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetIntData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for SetFloatData; the delegate receives the float argument after self.
			/// </summary>
			public static event Hooks.hook_SetFloatData SetFloatData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "SetFloatData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetFloatData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for SetFloatData, handed to HookManager.AddPrefix.
			/// </summary>
			public static event Hooks.hook_SetFloatDataPrefix SetFloatDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "SetFloatData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetFloatData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for the SetStringData wrapper shown above; the delegate gets the
			/// managed string argument.
			/// </summary>
			public static event Hooks.hook_SetStringData SetStringData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "SetStringData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetStringData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for SetStringData, looked up by the same name as the postfix.
			/// </summary>
			public static event Hooks.hook_SetStringDataPrefix SetStringDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "SetStringData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetStringData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for SetLongData; the delegate receives a long argument.
			/// </summary>
			public static event Hooks.hook_SetLongData SetLongData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "SetLongData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetLongData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for SetLongData.
			/// </summary>
			public static event Hooks.hook_SetLongDataPrefix SetLongDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "SetLongData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "SetLongData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for the ClearIntData wrapper; the delegate gets only self.
			/// </summary>
			public static event Hooks.hook_ClearIntData ClearIntData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "ClearIntData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearIntData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for ClearIntData.
			/// </summary>
			public static event Hooks.hook_ClearIntDataPrefix ClearIntDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "ClearIntData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearIntData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for ClearFloatData.
			/// </summary>
			public static event Hooks.hook_ClearFloatData ClearFloatData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "ClearFloatData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearFloatData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for ClearFloatData.
			/// </summary>
			public static event Hooks.hook_ClearFloatDataPrefix ClearFloatDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "ClearFloatData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearFloatData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for ClearStringData.
			/// </summary>
			public static event Hooks.hook_ClearStringData ClearStringData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "ClearStringData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearStringData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for ClearStringData.
			/// </summary>
			public static event Hooks.hook_ClearStringDataPrefix ClearStringDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "ClearStringData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearStringData", null), value);
				}
			}

			/// <summary>
			/// Postfix event for ClearLongData.
			/// </summary>
			public static event Hooks.hook_ClearLongData ClearLongData
			{
				 add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding), "ClearLongData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearLongData", null), value);
				}
			}

			/// <summary>
			/// Prefix event for ClearLongData, the last of the GlobalDataBinding hooks.
			/// </summary>
			public static event Hooks.hook_ClearLongDataPrefix ClearLongDataPrefix
			{
				 add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding), "ClearLongData", null), value);
				}
				 remove
				{
					HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding), "ClearLongData", null), value);
				}
			}

			/// <summary>
			/// Postfix delegate shapes: self first, then the hooked method's argument if it has
			/// one, with a void return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(GlobalDataBinding self);

			/// <summary>
			/// Prefix delegate shapes take the same parameters as the matching postfix but return
			/// bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(GlobalDataBinding self);

			/// <summary>
			/// The int parameter matches the Int32 in the native SetIntData signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetIntData(GlobalDataBinding self, int value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIntDataPrefix(GlobalDataBinding self, int value);

			/// <summary>
			/// The float parameter matches the Single in the native SetFloatData signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFloatData(GlobalDataBinding self, float value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetFloatDataPrefix(GlobalDataBinding self, float value);

			/// <summary>
			/// The string parameter arrives as a managed string, as in the SetStringData wrapper.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStringData(GlobalDataBinding self, string value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStringDataPrefix(GlobalDataBinding self, string value);

			/// <summary>
			/// The long parameter matches the Int64 in the native SetLongData signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetLongData(GlobalDataBinding self, long value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetLongDataPrefix(GlobalDataBinding self, long value);

			/// <summary>
			/// Clear hooks carry no argument besides self, matching the parameterless Clear
			/// methods.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearIntData(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearIntDataPrefix(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearFloatData(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearFloatDataPrefix(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearStringData(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearStringDataPrefix(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearLongData(GlobalDataBinding self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearLongDataPrefix(GlobalDataBinding self);

			/// <summary>
			/// Same add and remove pattern as above, but aimed at the nested iterator class; only
			/// Dispose, MoveNext and Reset can be hooked, not the Current getters.
			/// </summary>
			public static class StartIterator
			{
				public static event Hooks.StartIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					 add
					{
						// The lookup name is the managed wrapper's name, which includes the
						// interface prefix.
						HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_IDisposable_Dispose", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_IDisposable_Dispose", null), value);
					}
				}

				public static event Hooks.StartIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					 add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_IDisposable_Dispose", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_IDisposable_Dispose", null), value);
					}
				}

				/// <summary>
				/// Postfix for each coroutine step taken through MoveNext.
				/// </summary>
				public static event Hooks.StartIterator.hook_MoveNext MoveNext
				{
					 add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "MoveNext", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "MoveNext", null), value);
					}
				}

				/// <summary>
				/// Prefix for each coroutine step, handed to HookManager.AddPrefix.
				/// </summary>
				public static event Hooks.StartIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					 add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "MoveNext", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "MoveNext", null), value);
					}
				}

				/// <summary>
				/// Postfix for the iterator's Reset wrapper.
				/// </summary>
				public static event Hooks.StartIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					 add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_Collections_IEnumerator_Reset", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_Collections_IEnumerator_Reset", null), value);
					}
				}

				/// <summary>
				/// Prefix for the iterator's Reset wrapper.
				/// </summary>
				public static event Hooks.StartIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					 add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_Collections_IEnumerator_Reset", null), value);
					}
					 remove
					{
						HookManager.Remove(AccessTools.Method(typeof(GlobalDataBinding._Start_d__3), "System_Collections_IEnumerator_Reset", null), value);
					}
				}

				/// <summary>
				/// Iterator hook delegates take only the iterator object, since none of the hooked
				/// methods has parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(GlobalDataBinding._Start_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(GlobalDataBinding._Start_d__3 self);

				/// <summary>
				/// The MoveNext postfix delegate returns void and is not given MoveNext's bool
				/// result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(GlobalDataBinding._Start_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(GlobalDataBinding._Start_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(GlobalDataBinding._Start_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(GlobalDataBinding._Start_d__3 self);
			}
		}

		/// <summary>
		/// Native field handles for GlobalDataBinding, set once by the static constructor; every
		/// field property turns them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dataName;

		private static readonly IntPtr NativeFieldInfoPtr__dataType;

		private static readonly IntPtr NativeFieldInfoPtr__message;

		/// <summary>
		/// Native method handles for GlobalDataBinding, found by token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIntData_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloatData_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStringData_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLongData_Public_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearIntData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearFloatData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearStringData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearLongData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
