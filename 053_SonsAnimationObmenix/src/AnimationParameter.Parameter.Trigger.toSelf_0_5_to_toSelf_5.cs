/*
 * Provides three write-only static properties that store an AnimationParameter into native static
 * fields of Trigger, each by copying the unboxed value's raw data into its field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class Parameter : Il2CppSystem.Object
	{
		public abstract partial class Trigger : Il2CppSystem.Object
		{
			public unsafe static AnimationParameter toSelf_0_5
			{
				set
				{
					// Unboxing gives a pointer to the struct's data instead of the boxed object,
					// so the field stores the value itself.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toSelf_0_5, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe static AnimationParameter toSelf_1
			{
				set
				{
					// Same copy as toSelf_0_5, but into the toSelf_1 field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toSelf_1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}

			public unsafe static AnimationParameter toSelf_5
			{
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toSelf_5, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
