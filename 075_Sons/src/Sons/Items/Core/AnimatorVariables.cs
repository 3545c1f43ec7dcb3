using System;
using Il2CppInterop.Runtime;

namespace Sons.Items.Core;

/// <summary>
/// Native value type that ItemData keeps as a struct array in _equippedAnimVars; its callers read no
/// fields of it, so none are declared here.
/// </summary>
public struct AnimatorVariables
{
	static AnimatorVariables()
	{
		Il2CppClassPointerStore<AnimatorVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "AnimatorVariables");
	}
}
