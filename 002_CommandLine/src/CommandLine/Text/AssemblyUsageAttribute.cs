/*
 * Creates and wraps a native IL2CPP usage attribute holding one to five text lines. It follows the
 * same pattern as the license attribute but is bound to its own native class and constructor
 * tokens. The static constructor finds the class, initializes it and fetches the five constructor
 * handles. Each string overload allocates a native object, then passes its converted strings in
 * parameter order to the matching handle through runtime_invoke, rethrowing any native exception
 * as a managed one. A wrapper can also be built around an existing native object pointer.
 */
using CommandLine.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace CommandLine.Text
{
	public sealed class AssemblyUsageAttribute : MultilineTextAttribute
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyUsageAttribute(string line1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			// The wrapper's own native pointer is the target, so the native constructor
			// initializes the object allocated above rather than a new one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Raises a managed exception when the native call reported one; otherwise construction
			// completes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyUsageAttribute(string line1, string line2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[2];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyUsageAttribute(string line1, string line2, string line3) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// Three slots hold three strings. With lines "x", "y" and "z", slots 0 to 2 hold their
			// native forms in that order.
			IntPtr* arguments = stackalloc IntPtr[3];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(line3);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyUsageAttribute(string line1, string line2, string line3, string line4) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[4];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(line1);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(line2);
			arguments[2] = IL2CPP.ManagedStringToIl2Cpp(line3);
			arguments[3] = IL2CPP.ManagedStringToIl2Cpp(line4);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This five-line overload is the widest. More lines would need a native constructor of
		/// matching arity, a handle field and lookup for it, and a wider stack block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssemblyUsageAttribute(string line1, string line2, string line3, string line4, string line5) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr))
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
		/// Must complete before any string overload runs, since those overloads read the class
		/// pointer for allocation and the handles for the call.
		/// </summary>
		static AssemblyUsageAttribute()
		{
			// Lookup is by assembly file, namespace and type name. The stored pointer is shared
			// through the generic store with every allocation of this type.
			Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Text", "AssemblyUsageAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr);
			// These five tokens differ from the license attribute's, so each wrapper calls only
			// its own class's constructors.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyUsageAttribute>.NativeClassPtr, 100664038);
		}

		/// <summary>
		/// Used both to wrap native objects handed to managed code and as the allocation step of
		/// each string overload.
		/// </summary>
		public AssemblyUsageAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles read by the string overloads. Because they are readonly, the static
		/// constructor is the only place they are set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;
	}
}
