/*
 * Declares handler shapes for the _smoothEnableSpine_d__347 iterator object nested in
 * FirstPersonCharacter, covering a MoveNext prefix and both forms for Reset and Dispose. Every
 * delegate takes the iterator instance as self, not the character.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public partial class FirstPersonCharacter
{
	public static partial class Hooks
	{
		public static partial class smoothEnableSpineIterator
		{
			/// <summary>
			/// Like the other Prefix forms, this one returns bool, which matches the bool-returning
			/// delegates that the startJumpTimer section passes to HookManager.AddPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(FirstPersonCharacter._smoothEnableSpine_d__347 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(FirstPersonCharacter._smoothEnableSpine_d__347 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(FirstPersonCharacter._smoothEnableSpine_d__347 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(FirstPersonCharacter._smoothEnableSpine_d__347 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(FirstPersonCharacter._smoothEnableSpine_d__347 self);
		}
	}
}
