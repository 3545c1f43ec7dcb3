/*
 * Wraps a native mesh reader class from geometry3Sharp.dll. Its getter, two read overloads and
 * constructor each pack their arguments, invoke the matching native method through the IL2CPP
 * runtime, and rethrow any native exception as a managed one. The static constructor fills in the
 * class pointer and four method handles before anything else can run, and all calls depend on
 * those shared handles. The two ReadFile overloads differ only in whether slot 0 carries a
 * converted file name or a stream pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3
{
	public class OFFFormatReader : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native getter behind SupportedExtensions; the static constructor assigns
		/// it before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		/// <summary>
		/// Handle of the stream overload of ReadFile, resolved by a token distinct from the
		/// file-name overload's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual global::Il2CppSystem.Collections.Generic.List<string> SupportedExtensions
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237338, XrefRangeEnd = 237349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Rejects a wrapper that has no native object before the runtime is called.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				// The runtime executes the getter on this object and reports any native exception
				// through exceptionPtr instead of throwing.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero result maps to null; any other pointer is wrapped as a managed list view.
				return val != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.List<string>(val) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237349, XrefRangeEnd = 237361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(string sFilename, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Four pointer-sized stack slots, filled in parameter order; the native side reads
			// them by position.
			IntPtr* args = stackalloc IntPtr[4];
			// The managed string is converted to a native string; builder, options and messages
			// pass only their native pointers, with null giving a zero pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sFilename);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Wrapped without checking for a zero pointer.
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237379, RefRangeEnd = 237380, XrefRangeStart = 237361, XrefRangeEnd = 237379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::g3.IOReadResult ReadFile(global::Il2CppSystem.IO.Stream stream, global::g3.IMeshBuilder builder, global::g3.ReadOptions options, global::g3.ParsingMessagesHandler messages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[4];
			// Slot 0 here is the stream's native pointer; the other three slots match the
			// file-name overload.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// The exception is raised before the result is wrapped, so a failed read never yields
			// an IOReadResult.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new global::g3.IOReadResult(val);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OFFFormatReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static OFFFormatReader()
		{
			// Finds the native class by assembly, namespace and name; the method handles below are
			// looked up from it.
			Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "OFFFormatReader");
			// Initialises the native class so its statics are ready before any of its methods are
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr);
			NativeMethodInfoPtr_get_SupportedExtensions_Public_Virtual_Final_New_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr, 100666243);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_String_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr, 100666244);
			NativeMethodInfoPtr_ReadFile_Public_Virtual_Final_New_IOReadResult_Stream_IMeshBuilder_ReadOptions_ParsingMessagesHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr, 100666245);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::g3.OFFFormatReader>.NativeClassPtr, 100666246);
		}

		/// <summary>
		/// Binds to an existing native object; the native constructor is not run.
		/// </summary>
		public OFFFormatReader(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
