/*
 * Exposes the native static GetFormatStylesOrDefault method of CommandLine.Text.ExampleExtensions
 * as a C# extension method on Example. The static constructor finds and initializes the native
 * class, then looks the method up by name, return type and parameter type name. The extension
 * method invokes it with a zero instance pointer because the method is static, rethrows any native
 * exception and wraps a non-zero result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CommandLine.Text
{
	public static class ExampleExtensions
	{
		private static readonly IntPtr NativeClassPtr;

		static ExampleExtensions()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "ExampleExtensions");
			IL2CPP.il2cpp_runtime_class_init(ExampleExtensions.NativeClassPtr);
			// Resolved by name and signature strings rather than by token. This sets the handle
			// declared at the end of the class before any call can use it.
			NativeMethodInfoPtr_GetFormatStylesOrDefault_Public_Static_IEnumerable_1_UnParserSettings_Example_0 = IL2CPP.GetIl2CppMethod(ExampleExtensions.NativeClassPtr, false, "GetFormatStylesOrDefault", "System.Collections.Generic.IEnumerable<UnParserSettings>", new string[] { "Example" });
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1245434, RefRangeEnd = 1245435, XrefRangeStart = 1245429, XrefRangeEnd = 1245434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> GetFormatStylesOrDefault(this Example example)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(example);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExampleExtensions.NativeMethodInfoPtr_GetFormatStylesOrDefault_Public_Static_IEnumerable_1_UnParserSettings_Example_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings> result;
			// A zero result is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<UnParserSettings>(intPtr3);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetFormatStylesOrDefault_Public_Static_IEnumerable_1_UnParserSettings_Example_0;
	}
}
