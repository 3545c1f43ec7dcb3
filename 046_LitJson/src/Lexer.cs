using System;
using Il2CppInterop.Runtime;

namespace LitJson
{
	/// <summary>
	/// Managed view of the native lexer an FsmContext reads through its L field; only the members its
	/// callers use.
	/// </summary>
	public class Lexer : Il2CppSystem.Object
	{
		static Lexer()
		{
			Il2CppClassPointerStore<Lexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "Lexer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lexer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Lexer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
