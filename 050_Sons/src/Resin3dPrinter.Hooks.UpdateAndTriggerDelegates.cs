/*
 * Declares delegate signatures for hooking three Resin3dPrinter methods: Update, UpdateUI and
 * TriggerActivated. Each method gets a pair of delegates with the instance as the first parameter:
 * a void form mirroring the method's parameters, and a bool-returning Prefix form with the same
 * parameters.
 */
using System.ComponentModel;
using Sons.Multiplayer;

public partial class Resin3dPrinter : BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable Never hides each delegate from IDE completion lists but still lets code
		/// compile against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(Resin3dPrinter self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(Resin3dPrinter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateUI(Resin3dPrinter self, bool forceUpdate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateUIPrefix(Resin3dPrinter self, bool forceUpdate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerActivated(Resin3dPrinter self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerActivatedPrefix(Resin3dPrinter self, bool value);

	}
}
