/*
 * Wraps a native IL2CPP instance of the generic `UnsafeHashSetDebuggerTypeProxy` class so managed
 * code can read its `Data` field, call its `Items` getter and construct new instances. The static
 * constructor resolves the closed class pointer for `T`, initializes the class and caches the
 * field and method pointers that every member depends on. `Data` is read directly from memory at
 * the field's offset. `Items` and the constructor call into the runtime through
 * `il2cpp_runtime_invoke` and rethrow any native exception.
 */
namespace Unity.Collections.LowLevel.Unsafe
{
	public sealed class UnsafeHashSetDebuggerTypeProxy<T> : global::Il2CppSystem.Object where T : new()
	{
		/// <summary>
		/// Set once by the static constructor; the `Data` getter uses it only to find the field's
		/// byte offset inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

		public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T> Data
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset, and
				// the struct found there is boxed as the class of the closed
				// `UnsafeParallelHashSet<T>` before being wrapped.
				return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T>>.NativeClassPtr, (nint)(long)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data))));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<T> Items
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = default(global::System.IntPtr);
				// The native getter takes no parameters, so a null argument array is passed.
				void** args = null;
				global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
				// When the native call reports an exception through `obj`, it is raised here
				// before the return value is used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				global::System.IntPtr value = obj2;
				// A zero native result becomes null rather than a wrapper around a zero pointer.
				return (obj2 != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<T>(value) : null;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe UnsafeHashSetDebuggerTypeProxy(global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T> data)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
		{
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			// The runtime expects a value-type argument as a pointer to its raw data, so the boxed
			// `data` is unboxed to that address.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			global::System.IntPtr obj = default(global::System.IntPtr);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all read that pointer.
		/// </summary>
		static UnsafeHashSetDebuggerTypeProxy()
		{
			// The open generic definition from `Unity.Collections.dll` is closed over `T`'s IL2CPP
			// type, so `Il2CppClassPointerStore<T>.NativeClassPtr` must already be set for `T`.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSetDebuggerTypeProxy`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
			// Both methods are looked up on the closed class by the metadata token passed in.
			NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashSet_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666235);
			NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100666236);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public UnsafeHashSetDebuggerTypeProxy(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
