/*
 * Binds this explicit-layout struct to its native class in FMOD.Unity.dll: the static constructor
 * stores the looked-up class pointer, then runs the native class initializer on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Union_IntBoolFloatString
	{
		static Union_IntBoolFloatString()
		{
			Il2CppClassPointerStore<Union_IntBoolFloatString>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "Union_IntBoolFloatString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union_IntBoolFloatString>.NativeClassPtr);
		}
	}
}
