/*
 * Declares the delegate types used to hook methods of Structure, kept in the Hooks part of that
 * class. Each hooked method gets a pair. The plain delegate returns void, and the one suffixed
 * Prefix returns bool, the same shape StructureExtensions.Hooks uses for its postfix and prefix
 * events. Each delegate takes the Structure instance as self, followed by the hooked method's own
 * parameters in order, with out parameters kept as out. The EditorBrowsable Never attribute hides
 * these types from editor completion without changing how they can be used.
 */
using Il2CppInterop.Runtime.InteropTypes;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Construction
{
    public partial class Structure : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// SetStructureAtDir has two overloads, one taking Directions and one taking int. The
            /// parameter type is therefore part of each delegate name, and a handler must use the
            /// pair whose signature matches the overload it targets.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStructureAtDir_Directions_IStructure(Structure self, Directions direction, IStructure structure);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetStructureAtDir_Directions_IStructurePrefix(Structure self, Directions direction, IStructure structure);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStructureAtDir_int_IStructure(Structure self, int direction, IStructure structure);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetStructureAtDir_int_IStructurePrefix(Structure self, int direction, IStructure structure);
            /// <summary>
            /// The SuperStructure passed to SetSuperStructure is handed through unchanged as ss.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSuperStructure(Structure self, SuperStructure ss);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetSuperStructurePrefix(Structure self, SuperStructure ss);
            /// <summary>
            /// SetupCulling has no parameters of its own, so these delegates take only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetupCulling(Structure self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetupCullingPrefix(Structure self);
            /// <summary>
            /// Both from and to are Directions values, giving a handler the two sides of the swap.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SwapStructures(Structure self, Directions from, Directions to);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SwapStructuresPrefix(Structure self, Directions from, Directions to);
            /// <summary>
            /// Carries both the support that is leaving and the direction of this structure's
            /// support relative to it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SwitchToFallbackSupport(Structure self, IStructure leavingSupport, Directions supportDirForThis);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SwitchToFallbackSupportPrefix(Structure self, IStructure leavingSupport, Directions supportDirForThis);
            /// <summary>
            /// Because fallbackStructure is out, C# requires any handler bound to these delegates
            /// to assign it on every path before returning.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGetFallbackSupport(Structure self, Directions dir, out IStructure fallbackStructure);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetFallbackSupportPrefix(Structure self, Directions dir, out IStructure fallbackStructure);
            /// <summary>
            /// TryGetRemoveableElement and TryRemoveElement below both take a nearPos point. Their
            /// out types differ, StructureElement here and ElementProfile there, so their delegates
            /// are not interchangeable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGetRemoveableElement(Structure self, Vector3 nearPos, out StructureElement element);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRemoveableElementPrefix(Structure self, Vector3 nearPos, out StructureElement element);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGetStructureAtDir(Structure self, Directions direction, out IStructure structure);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetStructureAtDirPrefix(Structure self, Directions direction, out IStructure structure);
            /// <summary>
            /// The Num variant below reports the direction as an int instead of Directions. Its
            /// prefix delegate is declared before the Directions prefix, and pairs match by name,
            /// not by position.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGetStructureDir(Structure self, IStructure structure, out Directions dir);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryGetStructureDirNum(Structure self, IStructure structure, out int dir);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetStructureDirNumPrefix(Structure self, IStructure structure, out int dir);
            /// <summary>
            /// The prefix form for TryGetStructureDir; like the others, any handler must assign the
            /// out dir before it returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetStructureDirPrefix(Structure self, IStructure structure, out Directions dir);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryRemoveElement(Structure self, Vector3 nearPos, out ElementProfile elementProfile);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryRemoveElementPrefix(Structure self, Vector3 nearPos, out ElementProfile elementProfile);
            /// <summary>
            /// Receives the ElementRepositionAnimationTool that TryRepositionOnSupports is called
            /// with.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryRepositionOnSupports(Structure self, ElementRepositionAnimationTool repositionAnim);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryRepositionOnSupportsPrefix(Structure self, ElementRepositionAnimationTool repositionAnim);
            /// <summary>
            /// The resistance float is passed in by the caller of TryShowCalculatedResistance, not
            /// computed by these hooks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryShowCalculatedResistance(Structure self, float resistance);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryShowCalculatedResistancePrefix(Structure self, float resistance);
        }
    }
}
