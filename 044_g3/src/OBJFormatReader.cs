/*
 * Exposes a native mesh reader class from geometry3Sharp.dll to managed code. Each member forwards
 * its call through the IL2CPP runtime to the matching native method and wraps the pointer that
 * comes back. The static constructor resolves the native class and four method handles once, and
 * every later call reuses them. C# runs that constructor before the type is first used, so the
 * handles are set before any member needs them. A native exception raised during any call is
 * rethrown as a managed exception before the result is touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
	public class OBJFormatReader : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the extension-list getter, set once in the static constructor and read
		/// only by SupportedExtensions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0;

		/// <summary>
		/// Native handle for the overload that takes a file name; it is looked up by its own
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		/// <summary>
		/// Native handle for the parameterless constructor, invoked only after the native object
		/// has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual global::Il2CppSystem.Collections.Generic.List<string> SupportedExtensions
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237238, XrefRangeEnd = 237249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper holds no native object, before anything is sent to the
				// runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The getter has no parameters, so a null argument array is passed.
				void** args = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				// A non-zero exceptionPtr means the native getter threw; it is raised here, so val
				// is never used after a failure.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer becomes null rather than a wrapper around nothing.
				return val != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.List<string>(val) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237249, XrefRangeEnd = 237281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(string sFilename, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One stack slot per parameter, in declaration order. The native method reads the
			// slots by position, so reordering these assignments would hand arguments to the wrong
			// parameters.
			IntPtr* args = stackalloc IntPtr[4];
			// Only the file name needs conversion to a native string. The other arguments already
			// have native objects, so only their pointers are taken, and a null argument becomes a
			// zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sFilename);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The result pointer is wrapped directly, without the zero check the list getter
			// applies.
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237281, XrefRangeEnd = 237292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(global::Il2CppSystem.IO.Stream stream, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[4];
			// Same layout as the file-name overload, except that slot 0 carries the stream's
			// native pointer instead of a converted string.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBJFormatReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static OBJFormatReader()
		{
			// Resolves the class by assembly, namespace and class name; every member of this class
			// depends on this pointer.
			Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "OBJFormatReader");
			// Runs the native class initialiser before any method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr);
			NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr, 100666235);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr, 100666236);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr, 100666237);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OBJFormatReader>.NativeClassPtr, 100666238);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor.
		/// </summary>
		public OBJFormatReader(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
