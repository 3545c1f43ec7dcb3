/*
 * Exposes a CommandLine parser object that lives in the IL2CPP runtime to managed code, through a
 * proxy that holds only a native pointer. The static constructor resolves the native class once
 * and stores handles for its fields and methods. Constructors allocate a native object and run a
 * native constructor, while the pointer constructor adopts an existing object. Each call packs its
 * arguments as native pointers and runs il2cpp_runtime_invoke, then rethrows any native exception.
 * A non-zero result is wrapped in a new proxy and zero becomes null. Per-type holder classes build
 * handles for generic methods, and two nested classes mirror the runtime's helper types.
 */
using System;
using System.Runtime.InteropServices;
using CommandLine.Core;
using RailwaySharp.ErrorHandling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using CommandLine;
using Il2CppSystem.IO;

namespace CommandLine
{
	/// <summary>
	/// Proxy over a native Parser instance. Its only per-instance state is the native pointer kept
	/// by the Il2CppSystem.Object base, so every property and method reads or changes the native
	/// object rather than anything stored in the proxy.
	/// </summary>
	public class Parser : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless constructor. It allocates a bare native Parser with il2cpp_object_new and
		/// binds this proxy to it through the pointer constructor. It then runs the native
		/// parameterless constructor on that object. Allocation and construction are separate
		/// steps, so the native object exists but is unset until the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241844, XrefRangeEnd = 1241848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Parser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
		{
			// The runtime reports a thrown native exception through this out pointer instead of
			// unwinding into managed code, so it has to be checked right after the call.
			IntPtr exception;
			// The constructor takes no arguments, so the argument array is null. The method handle
			// was stored by the static constructor, which C# runs before the first instance is
			// created.
			IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception pointer into a managed exception and throws it.
			// With zero it returns normally and construction is complete.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct sequence, passing the configuration delegate as the native
		/// constructor's only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1241852, RefRangeEnd = 1241854, XrefRangeStart = 1241848, XrefRangeEnd = 1241852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Parser(Il2CppSystem.Action<ParserSettings> configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
		{
			// Il2CppObjectBaseToPtr, unlike its NotNull variant, maps a null delegate to a zero
			// pointer rather than throwing. Taking the address of this one local serves as a
			// one-element argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParserSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to a separate native constructor handle from the delegate overload, passing a
		/// ready ParserSettings object instead of a callback that configures one.
		/// </summary>
		[CallerCount(0)]
		public unsafe Parser(ParserSettings settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
		{
			// A null settings object becomes a zero pointer here and is passed on as such.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ctor_Internal_Void_ParserSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native finalizer for this object. The handle is first resolved against the
		/// object's actual runtime class with il2cpp_object_get_virtual_method, so an override in a
		/// derived native class is invoked in place of the base method.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 71747, RefRangeEnd = 71761, XrefRangeStart = 71747, XrefRangeEnd = 71761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			// The returned pointer is discarded. The call makes the method fail early if this
			// proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Parser.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static accessor for a shared parser obtained from the native getter. Each read builds a
		/// fresh proxy around the pointer that getter returns.
		/// </summary>
		public unsafe static Parser Default
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1241860, RefRangeEnd = 1241861, XrefRangeStart = 1241854, XrefRangeEnd = 1241860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Static native methods take IntPtr.Zero as their target, since there is no
				// instance to pass.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_Default_Public_Static_get_Parser_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Parser result;
				// A zero result maps to null. Otherwise a new Parser proxy is created on each
				// read, so two reads yield distinct proxy objects for one native parser, and
				// reference equality between them is false.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Parser(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Gets the settings through the native getter method. The settings field accessor further
		/// down reads the field memory directly instead of calling any method.
		/// </summary>
		public unsafe ParserSettings Settings
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that a native object is present before building the call. The same call
				// is repeated inline to obtain the target pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_get_Settings_Public_get_ParserSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ParserSettings result;
				// Zero means the native getter returned no settings object, and the proxy reports
				// that as null.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ParserSettings(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Generic parse entry point. A single static handle cannot serve every T, because each T
		/// needs its own closed native method. The handle therefore comes from a per-T holder
		/// class, whose static initializer builds it the first time that T is used.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1241922, RefRangeEnd = 1241924, XrefRangeStart = 1241861, XrefRangeEnd = 1241922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParserResult<T> ParseArguments<T>(Il2CppSystem.Collections.Generic.IEnumerable<string> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot pointer array on the stack holds the args sequence. It only has to live
			// for the synchronous invoke, and it is released when the method returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.MethodInfoStoreGeneric_ParseArguments_Public_ParserResult_1_T_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when the native method returned zero; otherwise a proxy for the native
			// ParserResult<T>.
			ParserResult<T> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new ParserResult<T>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Generic overload that also takes a factory for the target object. Its handle comes from
		/// its own per-T holder class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241924, XrefRangeEnd = 1241956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParserResult<T> ParseArguments<T>(Il2CppSystem.Func<T> factory, Il2CppSystem.Collections.Generic.IEnumerable<string> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot order follows the native signature, with factory at 0 and args at 1. Swapping
			// them would hand the runtime pointers of the wrong types for each parameter.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.MethodInfoStoreGeneric_ParseArguments_Public_ParserResult_1_T_Func_1_T_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ParserResult<T> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new ParserResult<T>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-generic parse that receives the candidate target types at runtime and returns a
		/// result typed as Il2CppSystem.Object.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1241991, RefRangeEnd = 1242006, XrefRangeStart = 1241956, XrefRangeEnd = 1241991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParserResult<Il2CppSystem.Object> ParseArguments(Il2CppSystem.Collections.Generic.IEnumerable<string> args, [Optional] Il2CppReferenceArray<Il2CppSystem.Type> types)
		{
			// An omitted or null types argument is replaced by a zero-length native array, so slot
			// 1 always holds a real array. For example, ParseArguments(args) sends the args
			// pointer at 0 and a pointer to an empty Type array at 1, never zero.
			if (types == null)
			{
				types = new Il2CppReferenceArray<Il2CppSystem.Type>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(types);
			IntPtr exception;
			// This overload is not generic, so it uses the handle stored directly by the static
			// constructor without going through a holder class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_Object_IEnumerable_1_String_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ParserResult<Il2CppSystem.Object> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new ParserResult<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native Dispose through its stored handle directly, without the per-object
		/// virtual lookup that Finalize performs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242006, XrefRangeEnd = 1242020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call that turns argument strings and option specifications into a token sequence
		/// or errors, using the given settings. The three pointers must sit in the order arguments,
		/// optionSpecs, settings, and null inputs are passed as zero pointers.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1242045, RefRangeEnd = 1242049, XrefRangeStart = 1242020, XrefRangeEnd = 1242045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> Tokenize(Il2CppSystem.Collections.Generic.IEnumerable<string> arguments, Il2CppSystem.Collections.Generic.IEnumerable<Core.OptionSpecification> optionSpecs, ParserSettings settings)
		{
			IntPtr* parameters = stackalloc IntPtr[3];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSpecs);
			parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr exception;
			// Static, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr_Tokenize_Private_Static_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_ParserSettings_0, IntPtr.Zero, (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result proxy wraps the native Result holding either tokens or Error values. It
			// is null only when the native call returned zero.
			Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Static generic call taking an existing parser result and settings and returning a
		/// ParserResult&lt;T&gt;. Its handle comes from the per-T holder class, built the first
		/// time MakeParserResult is called for a given T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242049, XrefRangeEnd = 1242060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParserResult<T> MakeParserResult<T>(ParserResult<T> parserResult, ParserSettings settings)
		{
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(parserResult);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr exception;
			// The per-T handle is read here; accessing it runs the holder's static initializer on
			// first use.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.MethodInfoStoreGeneric_MakeParserResult_Private_Static_ParserResult_1_T_ParserResult_1_T_ParserSettings_0<T>.Pointer, IntPtr.Zero, (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ParserResult<T> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new ParserResult<T>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Instance helper with the same inputs as Tokenize minus settings, run against this native
		/// parser. Its handle is closed over T by its holder class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242091, XrefRangeEnd = 1242099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> _ParseArguments_b__11_0<T>(Il2CppSystem.Collections.Generic.IEnumerable<string> arguments, Il2CppSystem.Collections.Generic.IEnumerable<Core.OptionSpecification> optionSpecs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSpecs);
			IntPtr exception;
			// The target is this object's native pointer, so the native helper can read the
			// instance it belongs to.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.MethodInfoStoreGeneric__ParseArguments_b__11_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same shape as the helper above but bound to a separate native method. Its own per-T
		/// holder supplies the handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242099, XrefRangeEnd = 1242103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> _ParseArguments_b__12_0<T>(Il2CppSystem.Collections.Generic.IEnumerable<string> arguments, Il2CppSystem.Collections.Generic.IEnumerable<Core.OptionSpecification> optionSpecs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSpecs);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.MethodInfoStoreGeneric__ParseArguments_b__12_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the two helpers above. No type argument has to be applied, so
		/// the handle is read straight from a static field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242103, XrefRangeEnd = 1242112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> _ParseArguments_b__13_0(Il2CppSystem.Collections.Generic.IEnumerable<string> arguments, Il2CppSystem.Collections.Generic.IEnumerable<Core.OptionSpecification> optionSpecs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(arguments);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSpecs);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.NativeMethodInfoPtr__ParseArguments_b__13_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Result<Il2CppSystem.Collections.Generic.IEnumerable<Token>, CommandLine.Error>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Convenience overload taking a managed params array. It builds a native
		/// Il2CppReferenceArray from those types and forwards to the overload with the optional
		/// array parameter.
		/// </summary>
		public ParserResult<Il2CppSystem.Object> ParseArguments(Il2CppSystem.Collections.Generic.IEnumerable<string> args, params Il2CppSystem.Type[] types) =>
			ParseArguments(args, new Il2CppReferenceArray<Il2CppSystem.Type>(types));


		/// <summary>
		/// Resolves the native class by assembly CommandLine.dll, namespace CommandLine and name
		/// Parser, then initializes it. Every field and method lookup below is made against that
		/// class pointer, so these two steps must come first.
		/// </summary>
		static Parser()
		{
			Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "Parser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
			// Field handles are looked up by name. The accessors further down turn them into byte
			// offsets each time they are used.
			Parser.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "disposed");
			Parser.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "settings");
			Parser.NativeFieldInfoPtr_DefaultParser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "DefaultParser");
			// Method handles are looked up by metadata token against Parser's class. A wrong token
			// would bind a wrapper to another native method without any error at this point.
			Parser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663817);
			Parser.NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663818);
			Parser.NativeMethodInfoPtr__ctor_Internal_Void_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663819);
			Parser.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663820);
			Parser.NativeMethodInfoPtr_get_Default_Public_Static_get_Parser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663821);
			Parser.NativeMethodInfoPtr_get_Settings_Public_get_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663822);
			Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663823);
			Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_Func_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663824);
			Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_Object_IEnumerable_1_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663825);
			Parser.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663826);
			Parser.NativeMethodInfoPtr_Tokenize_Private_Static_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663827);
			Parser.NativeMethodInfoPtr_MakeParserResult_Private_Static_ParserResult_1_T_ParserResult_1_T_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663828);
			Parser.NativeMethodInfoPtr_DisplayHelp_Private_Static_ParserResult_1_T_ParserResult_1_T_TextWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663829);
			Parser.NativeMethodInfoPtr_HandleUnknownArguments_Private_Static_IEnumerable_1_ErrorType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663830);
			Parser.NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663831);
			Parser.NativeMethodInfoPtr__ParseArguments_b__11_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663833);
			Parser.NativeMethodInfoPtr__ParseArguments_b__12_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663834);
			Parser.NativeMethodInfoPtr__ParseArguments_b__13_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663835);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. Getters use it
		/// to wrap returned pointers, and the allocating constructors reach it through this(...).
		/// </summary>
		public Parser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool field in place, at the object pointer plus the offset
		/// reported for the field. For example, if the offset were 16, get would read one byte at
		/// pointer+16. A plain store is enough because a bool holds no reference for the GC to
		/// track.
		/// </summary>
		public unsafe bool disposed
		{
			get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_disposed));
			set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_disposed)) = value;
		}

		public unsafe ParserSettings settings
		{
			get
			{
				// Reads the reference stored in the field straight from object memory, without
				// calling any native method.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_settings));
				ParserSettings result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new ParserSettings(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
				// collector's write barrier records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Lazy wrapper around a Parser. It is read into a local with
		/// il2cpp_field_static_get_value, since static storage has no instance pointer to offset
		/// from.
		/// </summary>
		public unsafe static Il2CppSystem.Lazy<Parser> DefaultParser
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Parser.NativeFieldInfoPtr_DefaultParser, (void*)(&intPtr));
				Il2CppSystem.Lazy<Parser> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Lazy<Parser>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer into the static field, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(Parser.NativeFieldInfoPtr_DefaultParser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once by the static constructor and read by the accessors
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disposed;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultParser;

		/// <summary>
		/// Native method handles, also set once by the static constructor. Each invoke above reads
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_ParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Parser_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_ParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_Func_1_T_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_Object_IEnumerable_1_String_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tokenize_Private_Static_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_ParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeParserResult_Private_Static_ParserResult_1_T_ParserResult_1_T_ParserSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayHelp_Private_Static_ParserResult_1_T_ParserResult_1_T_TextWriter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleUnknownArguments_Private_Static_IEnumerable_1_ErrorType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseArguments_b__11_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseArguments_b__12_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParseArguments_b__13_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0;

		/// <summary>
		/// Proxy for a nested native helper class of Parser that is closed over T. It carries a
		/// help writer, a parser result, a maximum display width and a delegate field, and has two
		/// methods taking error sequences.
		/// </summary>
		[ObfuscatedName("CommandLine.Parser/<>c__DisplayClass17_0`1")]
		public sealed class __c__DisplayClass17_0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocate-then-construct as in Parser. The class pointer is per closed T, because
			/// each closed generic type gets its own static fields in C#.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the error sequence as the single argument through the address of a local. A
			/// null sequence is passed as zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241799, XrefRangeEnd = 1241822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DisplayHelp_b__0(Il2CppSystem.Collections.Generic.IEnumerable<Error> errors)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(errors);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__DisplayHelp_b__0_Internal_Void_IEnumerable_1_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Two slots, errors first and writer second, matching the native parameter order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241822, XrefRangeEnd = 1241827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DisplayHelp_b__1(Il2CppSystem.Collections.Generic.IEnumerable<Error> a, TextWriter writer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* parameters = stackalloc IntPtr[2];
				parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__DisplayHelp_b__1_Internal_Void_IEnumerable_1_Error_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Builds the closed native class. It finds the nested open type by name under Parser's
			/// class, applies T's runtime type with MakeGenericType, and converts the type handle
			/// back to a class pointer. This needs T's native class pointer to be set already.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parser>.NativeClassPtr, "<>c__DisplayClass17_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed class before any field or method lookups on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr);
				Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_helpWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, "helpWriter");
				Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_parserResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, "parserResult");
				Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_maxDisplayWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, "maxDisplayWidth");
				Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, "<>9__1");
				// Methods are looked up by token against the closed class, so each T keeps its own
				// copies of these handles.
				Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, 100663836);
				Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__DisplayHelp_b__0_Internal_Void_IEnumerable_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, 100663837);
				Parser.__c__DisplayClass17_0<T>.NativeMethodInfoPtr__DisplayHelp_b__1_Internal_Void_IEnumerable_1_Error_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser.__c__DisplayClass17_0<T>>.NativeClassPtr, 100663838);
			}

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field of the closure. Reads wrap the stored pointer, and writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe TextWriter helpWriter
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_helpWriter));
					TextWriter result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new TextWriter(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_helpWriter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for the stored parser result, wrapped as ParserResult&lt;T&gt; for this
			/// closure's T.
			/// </summary>
			public unsafe ParserResult<T> parserResult
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_parserResult));
					ParserResult<T> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new ParserResult<T>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_parserResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset. No write barrier is involved,
			/// since an int is not a reference.
			/// </summary>
			public unsafe int maxDisplayWidth
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_maxDisplayWidth));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr_maxDisplayWidth)) = value;
			}

			/// <summary>
			/// Delegate-typed field taking errors and a writer. It is accessed like the other
			/// reference fields, with the write barrier on set.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<Error>, Il2CppSystem.IO.TextWriter> __9__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr___9__1));
					Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<Error>, Il2CppSystem.IO.TextWriter> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<Error>, Il2CppSystem.IO.TextWriter>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Parser.__c__DisplayClass17_0<T>.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this closed type only. They are set by its static constructor,
			/// separately for each T.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_helpWriter;

			private static readonly IntPtr NativeFieldInfoPtr_parserResult;

			private static readonly IntPtr NativeFieldInfoPtr_maxDisplayWidth;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayHelp_b__0_Internal_Void_IEnumerable_1_Error_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayHelp_b__1_Internal_Void_IEnumerable_1_Error_TextWriter_0;
		}

		/// <summary>
		/// Proxy for a non-generic nested native class of Parser. Its static __9 field holds an
		/// instance of the class itself, and its one method returns a Parser.
		/// </summary>
		[Serializable]
		[ObfuscatedName("CommandLine.Parser/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocate-then-construct, using this nested class's own constructor handle.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Parser.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native method with no arguments and returns a new Parser proxy, or null
			/// for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241827, XrefRangeEnd = 1241844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Parser __cctor_b__20_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Parser.__c.NativeMethodInfoPtr___cctor_b__20_0_Internal_Parser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Parser result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Parser(intPtr);
				}
				return result;
			}

			/// <summary>
			/// The nested type is found by name directly under Parser's class and needs no generic
			/// construction.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Parser.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parser>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser.__c>.NativeClassPtr);
				Parser.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser.__c>.NativeClassPtr, "<>9");
				Parser.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser.__c>.NativeClassPtr, 100663840);
				Parser.__c.NativeMethodInfoPtr___cctor_b__20_0_Internal_Parser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser.__c>.NativeClassPtr, 100663841);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field of the class's own type, read and written through the runtime's static
			/// field calls.
			/// </summary>
			public unsafe static Parser.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Parser.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					Parser.__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Parser.__c(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Parser.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__20_0_Internal_Parser_0;
		}

		/// <summary>
		/// Holds one closed method handle per T. It turns the open ParseArguments handle into a
		/// reflection MethodInfo, calls MakeGenericMethod with T's runtime type, and converts the
		/// result back into a handle. C# runs this initializer once per closed holder type, so
		/// every later call for that T reuses Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ParseArguments_Public_ParserResult_1_T_IEnumerable_1_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_IEnumerable_1_String_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T construction for the factory-taking ParseArguments overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ParseArguments_Public_ParserResult_1_T_Func_1_T_IEnumerable_1_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr_ParseArguments_Public_ParserResult_1_T_Func_1_T_IEnumerable_1_String_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for the static MakeParserResult call, built the same way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_MakeParserResult_Private_Static_ParserResult_1_T_ParserResult_1_T_ParserSettings_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr_MakeParserResult_Private_Static_ParserResult_1_T_ParserResult_1_T_ParserSettings_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for the DisplayHelp method stored in the static constructor, built the same
		/// way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_DisplayHelp_Private_Static_ParserResult_1_T_ParserResult_1_T_TextWriter_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr_DisplayHelp_Private_Static_ParserResult_1_T_ParserResult_1_T_TextWriter_Int32_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for the first generic helper that returns a token result.
		/// </summary>
		private sealed class MethodInfoStoreGeneric__ParseArguments_b__11_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr__ParseArguments_b__11_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for the second generic helper, kept separate so each helper binds to its
		/// own native method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric__ParseArguments_b__12_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Parser.NativeMethodInfoPtr__ParseArguments_b__12_0_Private_Result_2_IEnumerable_1_Token_Error_IEnumerable_1_String_IEnumerable_1_OptionSpecification_0, Il2CppClassPointerStore<Parser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
