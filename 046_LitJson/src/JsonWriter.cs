using System;
using Il2CppInterop.Runtime;

namespace LitJson
{
	/// <summary>
	/// Managed view of the native writer IJsonWrapper.ToJson writes to; only the members its callers
	/// use.
	/// </summary>
	public class JsonWriter : Il2CppSystem.Object
	{
		static JsonWriter()
		{
			Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "JsonWriter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWriter>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public JsonWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
