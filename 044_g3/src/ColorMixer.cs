/*
 * Binds managed code to the native abstract g3 ColorMixer class in geometry3Sharp.dll. The static
 * constructor finds the class, initializes it natively, and caches handles for three static
 * methods by metadata token.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
	public abstract class ColorMixer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Lighten_Public_Static_Colorf_Colorf_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Darken_Public_Static_Colorf_Colorf_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyHue_Public_Static_Colorf_Colorf_Colorf_Single_0;

		static ColorMixer()
		{
			Il2CppClassPointerStore<ColorMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ColorMixer");
			// Runs before the method lookups so the native class is initialized when they resolve.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorMixer>.NativeClassPtr);
			ColorMixer.NativeMethodInfoPtr_Lighten_Public_Static_Colorf_Colorf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMixer>.NativeClassPtr, 100663648);
			ColorMixer.NativeMethodInfoPtr_Darken_Public_Static_Colorf_Colorf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMixer>.NativeClassPtr, 100663649);
			ColorMixer.NativeMethodInfoPtr_CopyHue_Public_Static_Colorf_Colorf_Colorf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorMixer>.NativeClassPtr, 100663650);
		}

		/// <summary>
		/// Wraps an existing native object at pointer rather than creating one.
		/// </summary>
		public ColorMixer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
