/*
 * Wraps a native IL2CPP save-manager class so managed code can reach its static fields, several
 * nested native types, and two generic methods. The static properties read and write the class's
 * static field storage directly. Each nested type resolves its native class, field and method
 * handles once in its static constructor. Its properties then read string fields at object
 * offsets, and its methods call native code through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The generic store classes build one native method pointer per type
 * argument, so each closed generic method is resolved once.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Sons.Save
{
	public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
	{
		/// <summary>
		/// Static texture reference kept in native static storage; the getter returns null when the
		/// native field is empty, so callers must handle a null texture.
		/// </summary>
		public static unsafe Texture2D _sourceTexture
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's raw bytes into the given
				// address; for a reference-typed field those bytes are an object pointer, so the
				// destination is sized as an IntPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sourceTexture, (void*)(&value));
				IntPtr intPtr = value;
				Texture2D result;
				// A zero pointer means the native field holds no object, and it maps to a managed
				// null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is built on every read, so two reads of the same
					// texture return distinct managed instances over one native object.
					result = new Texture2D(intPtr);
				}
				return result;
			}
			set
			{
				// The setter writes the native pointer of the given wrapper into static storage;
				// the address of the pointer-sized value is what il2cpp_field_static_set_value
				// expects.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sourceTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only accessor; there is no setter, so this value can only be read from managed
		/// code.
		/// </summary>
		public static unsafe TextureFormat TextureFormat
		{
			get
			{
				TextureFormat value;
				// The enum is copied by value straight into the local, whose size matches the
				// field, so no wrapping or null check is needed as it is for the texture.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureFormat, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native nested type with one string field and a predicate that takes a file-name string
		/// and returns a bool; instances either own a fresh native object or wrap an existing one.
		/// </summary>
		[ObfuscatedName("Sons.Save.SaveGameManager/<>c__DisplayClass108_0")]
		public sealed class __c__DisplayClass108_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are filled once by the static constructor; field offsets are looked up again
			/// on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_backupNamePrefix;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DeleteOldBackups_b__0_Internal_Boolean_String_0;

			/// <summary>
			/// Reads the native string pointer stored at the object's base address plus the field
			/// offset and converts it to a managed string, so each get yields a new managed copy.
			/// </summary>
			public unsafe string backupNamePrefix
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field offset is cast to int and added to the object's base address to
					// reach the field slot inside the native object.
					IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupNamePrefix);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a raw write, so the native
					// collector records the new string reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupNamePrefix), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The chained constructor allocates the native object first; this body then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass108_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer from the invoke is rethrown here as a managed
				// exception, before the caller sees a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146228, XrefRangeEnd = 1146234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DeleteOldBackups_b__0(string eachFile)
			{
				// Its return value is discarded; the same conversion is repeated below to get the
				// instance pointer for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
				// array holds the marshalled native string for the single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(eachFile);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteOldBackups_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool; il2cpp_object_unbox gives the address of
				// the value inside the box, and that address is read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Order matters: the nested class pointer must be found under the outer class and
			/// initialized before its field and method handles can be looked up from it.
			/// </summary>
			static __c__DisplayClass108_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "<>c__DisplayClass108_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr);
				NativeFieldInfoPtr_backupNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "backupNamePrefix");
				// Methods are located by the metadata token passed in, not by name, so these
				// constants must match the loaded native image.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, 100663436);
				NativeMethodInfoPtr__DeleteOldBackups_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, 100663437);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor; the
			/// parameterless constructor relies on this to attach the pointer it allocated.
			/// </summary>
			public __c__DisplayClass108_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native nested type holding two string fields and two parameterless methods that return
		/// bool; fields and methods follow the same offset and invoke pattern as the type above.
		/// </summary>
		[ObfuscatedName("Sons.Save.SaveGameManager/<>c__DisplayClass75_0")]
		public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_path;

			private static readonly IntPtr NativeFieldInfoPtr_backupPath;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RestoreSaveBackup_b__0_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__RestoreSaveBackup_b__2_Internal_Boolean_0;

			/// <summary>
			/// Each get returns a fresh managed copy of the native string, so changes to the
			/// returned value do not reach the native field until it is set again.
			/// </summary>
			public unsafe string path
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector aware of the new string
					// reference stored in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second string field, read and written through its own cached handle in the same way
			/// as path.
			/// </summary>
			public unsafe string backupPath
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupPath);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupPath), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native object through the pointer constructor, then runs the native
			/// constructor on it; a native failure surfaces as a managed exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass75_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146234, XrefRangeEnd = 1146235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RestoreSaveBackup_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreSaveBackup_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed and read in place.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146235, XrefRangeEnd = 1146236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RestoreSaveBackup_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreSaveBackup_b__2_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves this nested type, runs its class initializer, then caches both field
			/// handles and all three method handles that the members above use.
			/// </summary>
			static __c__DisplayClass75_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "<>c__DisplayClass75_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
				NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "path");
				NativeFieldInfoPtr_backupPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "backupPath");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr__RestoreSaveBackup_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr__RestoreSaveBackup_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100663440);
			}

			/// <summary>
			/// Pointer-wrapping constructor used both by the allocating constructor and when native
			/// code hands back an existing instance.
			/// </summary>
			public __c__DisplayClass75_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native nested type with one string field and one parameterless bool method, accessed the
		/// same way as the other nested types.
		/// </summary>
		[ObfuscatedName("Sons.Save.SaveGameManager/<>c__DisplayClass75_1")]
		public sealed class __c__DisplayClass75_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_tempPathSubfolder;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RestoreSaveBackup_b__1_Internal_Boolean_0;

			/// <summary>
			/// Getter and setter use the cached field offset; the setter goes through the GC write
			/// barrier for the same reason as above.
			/// </summary>
			public unsafe string tempPathSubfolder
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPathSubfolder);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempPathSubfolder), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass75_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RestoreSaveBackup_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreSaveBackup_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The field and method handles can only be resolved after the class pointer is set and
			/// the class is initialized.
			/// </summary>
			static __c__DisplayClass75_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "<>c__DisplayClass75_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr);
				NativeFieldInfoPtr_tempPathSubfolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, "tempPathSubfolder");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100663441);
				NativeMethodInfoPtr__RestoreSaveBackup_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100663442);
			}

			public __c__DisplayClass75_1(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native nested type with one string field and a predicate over a file-name string; it has
		/// the same shape as the first nested type but its own class pointer and handles.
		/// </summary>
		[ObfuscatedName("Sons.Save.SaveGameManager/<>c__DisplayClass76_0")]
		public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_backupNamePrefix;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SaveHasAvailableBackup_b__0_Internal_Boolean_String_0;

			public unsafe string backupNamePrefix
			{
				get
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupNamePrefix);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupNamePrefix), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass76_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146236, XrefRangeEnd = 1146242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SaveHasAvailableBackup_b__0(string eachFile)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(eachFile);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveHasAvailableBackup_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Caches this type's class pointer, field handle and method handles once, before any
			/// instance member runs.
			/// </summary>
			static __c__DisplayClass76_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "<>c__DisplayClass76_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
				NativeFieldInfoPtr_backupNamePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "backupNamePrefix");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100663443);
				NativeMethodInfoPtr__SaveHasAvailableBackup_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100663444);
			}

			public __c__DisplayClass76_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds the native pointer of the generic method closed over T. The static initializer
		/// runs once per distinct T: it takes the reflection object of the open method, closes it
		/// with MakeGenericMethod using T's native type, and converts the result back to a method
		/// pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same one-time per-type construction as above, but for the generic method that takes an
		/// extra Boolean parameter; each T gets its own cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0, Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
