/*
 * Looks up the matching native IL2CPP class once, on first use of the struct, and stores its
 * pointer for interop code.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
namespace Unity.Collections;
[StructLayout(LayoutKind.Explicit)]
public struct FixedString4096 {
	static FixedString4096() {
		Il2CppClassPointerStore<FixedString4096>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString4096");
		// Needs the pointer stored above, so it must follow that lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString4096>.NativeClassPtr);
	}
}
