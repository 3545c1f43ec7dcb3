/*
 * Exposes a native generic RegisteredSerializer object, closed over T, to managed code by
 * forwarding each member to the IL2CPP runtime instead of running logic here. The static
 * constructor resolves the closed native class for T, initializes it and caches field and method
 * handles in static fields. Every other member reads those handles, and the CLR runs the static
 * constructor before first member access, so the lookups are always done first. The two field
 * properties read and write native memory at cached offsets. The constructor, virtual properties
 * and methods pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow native
 * exceptions and convert the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Save
{
	/// <summary>
	/// Holds no managed fields of its own; an instance is only the native object pointer handed to
	/// the Il2CppSystem.Object base, and every read or call goes through that pointer.
	/// </summary>
	public class RegisteredSerializer<T> : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.WeakReference<ISaveGameSerializer<T>> WeakRefSerializer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's native address plus the field offset from
				// the cached handle; for example, with an offset of 16 the reference is read from
				// the pointer-sized slot starting 16 bytes past the object's start.
				IntPtr @field = intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSerializer<T>.NativeFieldInfoPtr_WeakRefSerializer);
				IntPtr intPtr2 = *(IntPtr*)((void*)@field);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.WeakReference<ISaveGameSerializer<T>> result;
				// A zero slot means the native field holds no reference, so null is returned
				// instead of wrapping a zero pointer.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.WeakReference<ISaveGameSerializer<T>>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
				// so the native garbage collector is told about the new reference it must now
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSerializer<T>.NativeFieldInfoPtr_WeakRefSerializer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field named &lt;Name&gt;k__BackingField directly, so unlike
		/// the Name property no native getter code runs.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSerializer<T>.NativeFieldInfoPtr__Name_k__BackingField);
				// The slot holds a native string pointer, which must be converted before managed
				// code can use it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, and that native pointer
				// is what gets stored, under the same write barrier as WeakRefSerializer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegisteredSerializer<T>.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; the other constructor chains here
		/// right after allocating the native object.
		/// </summary>
		public RegisteredSerializer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates a native object of the
		/// closed class, then the native constructor is invoked on it with both arguments, so the
		/// native fields are set only once that invoke returns.
		/// </summary>
		[CallerCount(102)]
		[CachedScanResults(RefRangeStart = 141138, RefRangeEnd = 141240, XrefRangeStart = 141138, XrefRangeEnd = 141240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RegisteredSerializer(Il2CppSystem.WeakReference<ISaveGameSerializer<T>> weakRefSerializer, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Argument array in parameter order: slot 0 holds the weak reference's native pointer
			// and slot 1 the name as a native string; it lives on the stack only for the duration
			// of the invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(weakRefSerializer);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_WeakReference_1_ISaveGameSerializer_1_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception raised by the constructor comes back through intPtr and is
			// rethrown here; the invoke's return value is not used because the constructor returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter through il2cpp_runtime_invoke instead of reading
		/// _Name_k__BackingField, and converts the returned native string to a managed one.
		/// </summary>
		public virtual unsafe string Name
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The getter takes no parameters, so a null argument array is passed; the same
				// holds for every parameterless member below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Like ShouldSerialize, IncludeInPlayerSave, HasTarget, Is, IsType and IsSerializedType,
		/// this returns a native bool that arrives boxed and must be unboxed.
		/// </summary>
		public virtual unsafe bool UniqueFile
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146178, XrefRangeEnd = 1146181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the boxed result, and
				// that address is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe bool ShouldSerialize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146181, XrefRangeEnd = 1146184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public virtual unsafe bool IncludeInPlayerSave
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146184, XrefRangeEnd = 1146187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// serializerCheck is passed as an untyped native object pointer; the native Is method
		/// alone decides the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146187, XrefRangeEnd = 1146188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Is(Il2CppSystem.Object serializerCheck)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot, filled with serializerCheck's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializerCheck);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_Is_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The wrapper returned carries only the Il2CppSystem.Object type, not a more specific one,
		/// and a zero pointer from the native call comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146188, XrefRangeEnd = 1146191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object Serialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The json string is converted to a native string before the call; the native method
		/// returns void, so only the exception check matters after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146191, XrefRangeEnd = 1146205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Deserialize(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Argument handling matches Deserialize, but the native result is returned wrapped as
		/// Il2CppSystem.Object, or as null when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146205, XrefRangeEnd = 1146209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Object GetData(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The Il2CppSystem.Type is passed by its native pointer and the boxed boolean result is
		/// unboxed as in the other bool members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146209, XrefRangeEnd = 1146214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsType(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_IsType_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Differs from IsType only in which native method handle is invoked; argument packing and
		/// result conversion are identical.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146214, XrefRangeEnd = 1146222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsSerializedType(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_IsSerializedType_Public_Virtual_Final_New_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Whatever the native getter reports is returned; nothing on the managed side inspects
		/// WeakRefSerializer here.
		/// </summary>
		public virtual unsafe bool HasTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RegisteredSerializer<T>.NativeMethodInfoPtr_get_HasTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs once per closed T, so each RegisteredSerializer&lt;T&gt; gets its own native class
		/// pointer and its own field and method handles.
		/// </summary>
		static RegisteredSerializer()
		{
			// Builds the closed native class: looks up the open generic class
			// RegisteredSerializer`1 in Sons.Save.dll, makes a generic type from it with T's
			// native type as the single argument, and stores that type's class handle for
			// allocation and lookups.
			Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "RegisteredSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class, running its native static setup, before any field or
			// method is looked up in it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr);
			// Fields are looked up by their exact native names; if a name here stops matching, the
			// two field properties compute their offsets from a handle that does not refer to the
			// intended field.
			RegisteredSerializer<T>.NativeFieldInfoPtr_WeakRefSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, "WeakRefSerializer");
			RegisteredSerializer<T>.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, "<Name>k__BackingField");
			// Methods are looked up by metadata token on the closed class; each token must match
			// the method whose parameter layout the matching invoke builds, or the native code
			// would read the argument array wrongly.
			RegisteredSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_WeakReference_1_ISaveGameSerializer_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663332);
			RegisteredSerializer<T>.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663333);
			RegisteredSerializer<T>.NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663334);
			RegisteredSerializer<T>.NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663335);
			RegisteredSerializer<T>.NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663336);
			RegisteredSerializer<T>.NativeMethodInfoPtr_Is_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663337);
			RegisteredSerializer<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663338);
			RegisteredSerializer<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663339);
			RegisteredSerializer<T>.NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663340);
			RegisteredSerializer<T>.NativeMethodInfoPtr_IsType_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663341);
			RegisteredSerializer<T>.NativeMethodInfoPtr_IsSerializedType_Public_Virtual_Final_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663342);
			RegisteredSerializer<T>.NativeMethodInfoPtr_get_HasTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisteredSerializer<T>>.NativeClassPtr, 100663343);
		}

		/// <summary>
		/// Cached native handles, assigned only in the static constructor and read by the members
		/// above; readonly keeps them fixed for the lifetime of each closed type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WeakRefSerializer;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WeakReference_1_ISaveGameSerializer_1_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Is_Public_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsType_Public_Virtual_Final_New_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSerializedType_Public_Virtual_Final_New_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasTarget_Public_Virtual_Final_New_get_Boolean_0;
	}
}
