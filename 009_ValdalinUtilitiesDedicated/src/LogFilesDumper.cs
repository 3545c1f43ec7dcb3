/*
 * Wraps a native IL2CPP LogFilesDumper object so managed code can read and write its fields and
 * call its Finalize and Dispose methods. The static constructor resolves the class, field and
 * method handles once. Every property then turns a field handle into an address inside the wrapped
 * object. Reference fields are read as raw pointers and rewrapped, and written through the GC
 * write barrier, while bool fields are accessed in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Object = Il2CppSystem.Object;

namespace Valdalin.Utilities.Dedicated;

public partial class LogFilesDumper : Object {
	/// <summary>
	/// Native field handles, filled in by the static constructor and used to find each field's
	/// offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__writer;
	private static readonly nint NativeFieldInfoPtr__writerLock;
	private static readonly nint NativeFieldInfoPtr__timestampLogEntries;
	private static readonly nint NativeFieldInfoPtr__verboseLogging;
	private static readonly nint NativeFieldInfoPtr__builder;
	/// <summary>
	/// Native method handles for the constructor and the three instance methods, resolved by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnLogMessageReceivedThreaded_Private_Void_String_String_LogType_0;
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static LogFilesDumper() {
		// The class pointer is stored and its static initialization is run before any field or
		// method is looked up on it.
		Il2CppClassPointerStore<LogFilesDumper>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Valdalin.Utilities.Dedicated.dll", "Valdalin.Utilities.Dedicated", "LogFilesDumper");
		var classPtr = Il2CppClassPointerStore<LogFilesDumper>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__writer = IL2CPP.GetIl2CppField(classPtr, "_writer");
		NativeFieldInfoPtr__writerLock = IL2CPP.GetIl2CppField(classPtr, "_writerLock");
		NativeFieldInfoPtr__timestampLogEntries = IL2CPP.GetIl2CppField(classPtr, "_timestampLogEntries");
		NativeFieldInfoPtr__verboseLogging = IL2CPP.GetIl2CppField(classPtr, "_verboseLogging");
		NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(classPtr, "_builder");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		NativeMethodInfoPtr_OnLogMessageReceivedThreaded_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public LogFilesDumper(nint pointer) : base(pointer) {
	}

	public StreamWriter _writer {
		get {
			var ptr = ReadObjectField(NativeFieldInfoPtr__writer);
			// A zero pointer maps to null; otherwise each read creates a new wrapper, so two reads
			// need not return the same managed instance.
			return ptr == 0 ? null : new StreamWriter(ptr);
		}
		set => WriteObjectField(NativeFieldInfoPtr__writer, value);
	}

	public Object _writerLock {
		get {
			var ptr = ReadObjectField(NativeFieldInfoPtr__writerLock);
			return ptr == 0 ? null : new Object(ptr);
		}
		set => WriteObjectField(NativeFieldInfoPtr__writerLock, value);
	}

	public unsafe bool _timestampLogEntries {
		// Bool fields are stored inline, so they are read and written directly at the object
		// address plus the field offset.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__timestampLogEntries);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__timestampLogEntries) = value;
	}

	public unsafe bool _verboseLogging {
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__verboseLogging);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__verboseLogging) = value;
	}

	public StringBuilder _builder {
		get {
			var ptr = ReadObjectField(NativeFieldInfoPtr__builder);
			return ptr == 0 ? null : new StringBuilder(ptr);
		}
		set => WriteObjectField(NativeFieldInfoPtr__builder, value);
	}

	public unsafe void Finalize() {
		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so an override in a derived
		// native class is the one invoked; Dispose below calls its handle directly instead.
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		// A native exception comes back through the out parameter and is rethrown on the managed
		// side by the next line.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Dispose() {
		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null,
			out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe nint FieldAddress(nint fieldInfo) {
		// The field address is the native object pointer plus the field's byte offset.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe nint ReadObjectField(nint fieldInfo) {
		return *(nint*)FieldAddress(fieldInfo);
	}

	private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value) {
		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the reference through the GC write barrier instead of a plain pointer write, so
		// the collector tracks the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
