/*
 * Wraps a native geometry3Sharp mesh reader so managed code can list its supported extensions and
 * read a mesh from a file name or a stream. The static constructor first resolves the native class
 * and three method handles. Each member then packs its arguments into a pointer array, finds the
 * override for the object's runtime class with il2cpp_object_get_virtual_method, and calls it
 * through il2cpp_runtime_invoke. A native exception is rethrown before any result is wrapped.
 */
using System;
using System.Numerics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace g3;

public class MeshFormatReader : Il2CppObjectBase
{
	/// <summary>
	/// Method handle for the SupportedExtensions getter. It is set once in the static constructor
	/// and used as the virtual slot from which the concrete override is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportedExtensions_Public_Abstract_Virtual_New_get_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;
	/// <summary>
	/// A zero native pointer gives null. Any other pointer is wrapped as an Il2CppSystem List of
	/// strings.
	/// </summary>
	public virtual unsafe List<string> SupportedExtensions
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper holds a native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* value = null;
			// Resolving the virtual method on the object's own class sends the call to the
			// concrete reader rather than the abstract slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedExtensions_Public_Abstract_Virtual_New_get_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr2 = intPtr;
			return (ptr2 != IntPtr.Zero) ? new List<string>(ptr2) : null;
		}
	}

	[CallerCount(0)]
	public virtual unsafe IOReadResult ReadFile(string sFilename, IMeshBuilder builder, ReadOptions options, ParsingMessagesHandler warnings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Four slots in parameter order: filename as a converted native string, then builder,
		// options and warnings as object pointers.
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(sFilename);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(warnings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unlike the getter, the result is wrapped without a zero-pointer check.
		return new IOReadResult(intPtr);
	}

	/// <summary>
	/// Same steps as the filename overload; only the first slot, which holds a stream object
	/// pointer, and the method handle differ.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe IOReadResult ReadFile(Il2CppSystem.IO.Stream stream, IMeshBuilder builder, ReadOptions options, ParsingMessagesHandler warnings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[4];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(warnings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new IOReadResult(intPtr);
	}

	static MeshFormatReader()
	{
		// Finds the class by assembly, namespace and name, then finds each method by token within
		// that class. C# runs this before the first use of any member.
		Il2CppClassPointerStore<MeshFormatReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshFormatReader");
		NativeMethodInfoPtr_get_SupportedExtensions_Public_Abstract_Virtual_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFormatReader>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFormatReader>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_ReadFile_Public_Abstract_Virtual_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFormatReader>.NativeClassPtr, 100666220);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public MeshFormatReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
