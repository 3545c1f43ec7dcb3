using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A native struct holding references, so it is wrapped as a boxed value the way the dump wraps such structs.
/// </summary>
public sealed class WriteOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Defaults;

	static WriteOptions()
	{
		Il2CppClassPointerStore<WriteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "WriteOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteOptions>.NativeClassPtr);
		WriteOptions.NativeFieldInfoPtr_Defaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteOptions>.NativeClassPtr, "Defaults");
	}

	public WriteOptions(IntPtr pointer) : base(pointer)
	{
	}

	public WriteOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteOptions>.NativeClassPtr))
	{
	}

	public static unsafe WriteOptions Defaults
	{
		get
		{
			// The value is copied out of the static field into a fresh boxed instance.
			IntPtr intPtr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteOptions>.NativeClassPtr);
			IL2CPP.il2cpp_field_static_get_value(WriteOptions.NativeFieldInfoPtr_Defaults, (void*)IL2CPP.il2cpp_object_unbox(intPtr));
			return new WriteOptions(intPtr);
		}
	}
}
