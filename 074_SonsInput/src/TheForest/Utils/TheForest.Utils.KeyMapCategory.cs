/*
 * Declares an enumeration of fifteen named categories whose integer values are assigned
 * implicitly, in declaration order.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Utils
{
	public enum KeyMapCategory
	{
		/// <summary>
		/// None is 0, which is the value an uninitialized KeyMapCategory holds.
		/// </summary>
		None,
		Default,
		Inventory,
		Book,
		Menu,
		Chat,
		RadialWorld,
		Cooking,
		Console,
		TextInput,
		Construction,
		Debug,
		Multiplayer,
		StructureCrafting,
		/// <summary>
		/// FreeCamera is 14; inserting or reordering members shifts the values of all later
		/// members.
		/// </summary>
		FreeCamera
	}
}
