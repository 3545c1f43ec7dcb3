/*
 * Lets managed code create and hold a native IL2CPP attribute built from one to five text lines.
 * The static constructor resolves the native class and one native constructor per overload. Each
 * string overload then allocates a bare native object through the IntPtr constructor, converts its
 * strings to native strings, and runs the matching native constructor on that object. Any native
 * exception is rethrown as a managed one. Instance construction depends on the static lookups,
 * which C# runs before the first instance is created.
 */
using CommandLine.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace CommandLine.Text
{
	public sealed class AssemblyLicenseAttribute : MultilineTextAttribute
	{
		/// <summary>
		/// The chained this(...) call allocates the native object before this body runs, so the
		/// wrapper already holds a native pointer to pass as the invoke target. With line1 = "a",
		/// slot 0 holds the native form of "a", and the native constructor gets it as its only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245178, XrefRangeEnd = 1245179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyLicenseAttribute(string line1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// The stack block is read only during the invoke below and needs no freeing. Its slot
			// count must match the parameter count of the native constructor being called.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Checked right after the invoke, so a throwing native constructor surfaces as a
			// managed exception instead of leaving a wrapper around a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245179, XrefRangeEnd = 1245180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyLicenseAttribute(string line1, string line2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// Slots follow parameter order: line1 goes in slot 0 and line2 in slot 1. Swapping
			// them would swap the lines the native attribute receives.
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245180, XrefRangeEnd = 1245181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyLicenseAttribute(string line1, string line2, string line3) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[3];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(line3);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245181, XrefRangeEnd = 1245218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyLicenseAttribute(string line1, string line2, string line3, string line4) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// The four slots pair with the four-string method pointer. Pairing a pointer for
			// another arity with this block would make the native side read the wrong number of
			// arguments.
			IntPtr* arguments = stackalloc IntPtr[4];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(line3);
			arguments[3] = IL2CPP.ManagedStringToIl2Cpp(line4);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245218, XrefRangeEnd = 1245253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyLicenseAttribute(string line1, string line2, string line3, string line4, string line5) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[5];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(line3);
			arguments[3] = IL2CPP.ManagedStringToIl2Cpp(line4);
			arguments[4] = IL2CPP.ManagedStringToIl2Cpp(line5);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of this type is used, so every string overload finds the
		/// class pointer and the method pointers already set.
		/// </summary>
		static AssemblyLicenseAttribute()
		{
			Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "AssemblyLicenseAttribute");
			// Initializes the native class before any method lookup or allocation uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr);
			// Each token picks one native constructor. The five lookups run from the one-string
			// overload to the five-string one, matching the fields below.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyLicenseAttribute>.NativeClassPtr, 100664033);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The string
		/// overloads reach the base through here after allocating.
		/// </summary>
		public AssemblyLicenseAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;
	}
}
