/*
 * Gives managed callers access to a native mesh reader class from geometry3Sharp.dll. Every member
 * is a thin forwarder: it checks the wrapper, lays its arguments into a positional array, invokes
 * a method handle through the IL2CPP runtime, raises any native exception, and wraps the returned
 * pointer. The handles and class pointer are shared static state, filled once by the static
 * constructor, which C# guarantees to finish before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
	public class STLFormatReader : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle for the native extension-list getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0;

		/// <summary>
		/// Method handle for the file-name overload of ReadFile.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		/// <summary>
		/// Method handle for the native constructor, called only on a freshly allocated instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual global::Il2CppSystem.Collections.Generic.List<string> SupportedExtensions
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237292, XrefRangeEnd = 237303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws for a wrapper without a native object, so no call is made on a zero
				// target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Null when the native getter returns a zero pointer; otherwise a wrapper over the
				// returned list.
				return val != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.List<string>(val) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237303, XrefRangeEnd = 237315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(string sFilename, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Argument slots in declaration order; swapping assignments would send values to the
			// wrong native parameters.
			IntPtr* args = stackalloc IntPtr[4];
			// The string needs conversion to a native string; the remaining arguments contribute
			// their existing native pointers, and a null argument becomes a zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sFilename);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// A native failure is rethrown here, before the result is touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237337, RefRangeEnd = 237338, XrefRangeStart = 237315, XrefRangeEnd = 237337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(global::Il2CppSystem.IO.Stream stream, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[4];
			// Differs from the file-name overload only in slot 0, which holds the stream's native
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result is wrapped as returned, without a zero check.
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe STLFormatReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// A native constructor failure is raised after allocation has already happened.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static STLFormatReader()
		{
			// Looks up the native class by assembly, namespace and name; every handle below is
			// resolved from this pointer.
			Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "STLFormatReader");
			// Class initialisation runs before any method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr);
			NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr, 100666239);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr, 100666240);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr, 100666241);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.STLFormatReader>.NativeClassPtr, 100666242);
		}

		/// <summary>
		/// Binds to an existing native object; the native constructor is not run.
		/// </summary>
		public STLFormatReader(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
