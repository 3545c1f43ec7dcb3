/*
 * Exposes static C# events that let mod code attach prefix and postfix handlers to methods of the
 * Structure component, along with delegate types that describe each handler's signature.
 * Subscribing with += runs an event's add accessor. That accessor looks up the target method on
 * Structure by name through Harmony's AccessTools, then hands the MethodInfo and the handler to
 * HookManager as a prefix or a postfix. Unsubscribing with -= looks the method up again and calls
 * HookManager.Remove. Postfix delegates return void and prefix delegates return bool; each takes
 * the Structure instance as self, followed by the target method's parameters.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

public partial class Structure : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Structure.GetStructuralResistanceFactor(int maxDepth) : float
        /// </summary>
        public static event hook_GetStructuralResistanceFactorPrefix GetStructuralResistanceFactorPrefix
        {
            // Subscribing does the lookup and the registration at once, so the handler is attached
            // from the += until a matching -=. Because the event is static, one handler covers
            // every Structure, and it can tell instances apart only by its self argument. The
            // method name is a string literal, which the compiler does not check, and no parameter
            // types are passed, so the lookup goes by name alone. The handler receives maxDepth,
            // but this delegate has no slot for the float the target returns.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "GetStructuralResistanceFactor"), value); }
            // Unsubscribing repeats the reflection lookup rather than reusing the one made in add.
            // The literal here must therefore stay identical to the one in the add accessor, or
            // removal would resolve a different name than registration did. HookManager.Remove is
            // given no hint of prefix or postfix; the resolved method and the handler instance are
            // the only arguments it receives.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), "GetStructuralResistanceFactor"), value); }
        }
        /// <summary>
        /// Structure.CreateNavMeshCut() : void
        /// </summary>
        public static event hook_CreateNavMeshCut CreateNavMeshCut
        {
            // Unlike the string literals used for some of these events, nameof ties this lookup to
            // the CreateNavMeshCut member at compile time. Renaming or removing that member then
            // breaks the build instead of going unnoticed until someone subscribes. nameof still
            // yields only the bare name, so AccessTools receives the same kind of name-only query.
            // Handlers of hook_CreateNavMeshCut take only self and return nothing.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Structure), nameof(Structure.CreateNavMeshCut)), value); }
            // To undo a subscription, pass the same delegate reference that was added. In C#, a
            // second lambda with an identical body is not equal to the first, so writing the
            // expression again at the -= site does not refer to the original handler. Example:
            // store var h = (Structure s) => { ... } in a field, then later Hooks.CreateNavMeshCut
            // -= h removes what Hooks.CreateNavMeshCut += h registered.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.CreateNavMeshCut)), value); }
        }
        /// <summary>
        /// Structure.CreateNavMeshCut() : void
        /// </summary>
        public static event hook_CreateNavMeshCutPrefix CreateNavMeshCutPrefix
        {
            // This resolves the same member as the postfix CreateNavMeshCut event above, but
            // registers through AddPrefix instead of AddPostfix. Subscribing to both events makes
            // two lookups and two registrations against the one method, one through each
            // HookManager entry point. Apart from the bool return, this delegate's signature
            // matches the postfix one: self and nothing else.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), nameof(Structure.CreateNavMeshCut)), value); }
            // Textually, this is the same call as the postfix event's remove; only the static type
            // of the handler differs. The compiler still keeps the two apart, because a
            // hook_CreateNavMeshCut value cannot be passed to this event's -= and a
            // hook_CreateNavMeshCutPrefix cannot be passed to the other.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.CreateNavMeshCut)), value); }
        }
        /// <summary>
        /// Structure.EnableNavMeshCut(bool isEnabled, bool forceUpdate) : void
        /// </summary>
        public static event hook_EnableNavMeshCut EnableNavMeshCut
        {
            // This is another string-literal lookup, so a misspelled or renamed EnableNavMeshCut
            // is not caught at compile time. The postfix delegate declares isEnabled and then
            // forceUpdate after self, in the same order as the target's parameters.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "EnableNavMeshCut"), value); }
            // The literal must match the add accessor character for character. Each -= performs a
            // fresh AccessTools query before HookManager.Remove is called, so the remove path
            // depends on the name resolving just as it did when the handler was added.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), "EnableNavMeshCut"), value); }
        }
        /// <summary>
        /// Structure.EnableNavMeshCut(bool isEnabled, bool forceUpdate) : void
        /// </summary>
        public static event hook_EnableNavMeshCutPrefix EnableNavMeshCutPrefix
        {
            // The prefix delegate takes isEnabled and forceUpdate as plain bool parameters, not
            // ref. Assigning to them inside a handler changes only the handler's own copies, and
            // this signature offers no route for changing the values the target method receives.
            // The bool the handler returns is its only output.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "EnableNavMeshCut"), value); }
            // The postfix and prefix delegate types for EnableNavMeshCut are distinct, so only a
            // hook_EnableNavMeshCutPrefix can be passed here. Removing a postfix handler through
            // this event is a compile error, not a silent mismatch. Like the other removes, this
            // one re-resolves the method from the string before calling HookManager.Remove.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), "EnableNavMeshCut"), value); }
        }
        /// <summary>
        /// Structure.Construction_IStructure_get_name() : string
        /// </summary>
        public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
        {
            // The target's return type is string, but hook_Construction_IStructure_get_name
            // declares only self. A postfix handler therefore has no parameter through which it
            // could read or replace the returned name. The member is resolved through nameof, so
            // the compiler confirms that it exists on Structure.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Structure), nameof(Structure.Construction_IStructure_get_name)), value); }
            // The nameof expression here matches the one in the add accessor, which guarantees
            // both accessors ask AccessTools for the same name. As long as the two lines are
            // edited together, a rename keeps registration and removal pointed at one member.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.Construction_IStructure_get_name)), value); }
        }
        /// <summary>
        /// Structure.Construction_IStructure_get_name() : string
        /// </summary>
        public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
        {
            // The prefix delegate for the same getter also has no out or ref string parameter, so
            // the bool it returns is the handler's entire output. For example, subscribing one
            // prefix and one postfix to this getter causes two AccessTools lookups, one AddPrefix
            // call and one AddPostfix call.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), nameof(Structure.Construction_IStructure_get_name)), value); }
            // Removal mirrors the add above through HookManager.Remove. Each -= costs another
            // reflection lookup, so code that toggles handlers on and off pays that lookup on
            // every toggle.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.Construction_IStructure_get_name)), value); }
        }
        /// <summary>
        /// Structure.IMonoBehaviour_get_gameObject() : GameObject
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            // Hooks the member named IMonoBehaviour_get_gameObject, resolved through nameof. The
            // target returns a GameObject, but, as with the name getter, the postfix delegate
            // carries no parameter for that result; self is its only argument.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_gameObject)), value); }
            // Uses the same nameof expression as the add accessor, so both resolve the identical
            // member name before HookManager.Remove receives it together with the handler.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_gameObject)), value); }
        }
        /// <summary>
        /// Structure.IMonoBehaviour_get_gameObject() : GameObject
        /// </summary>
        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            // self is the only input to this prefix. A handler that needs the object can still
            // read self.gameObject, because Structure derives from MonoBehaviour and so inherits
            // Unity's Component.gameObject property. The bool return is the handler's only output.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_gameObject)), value); }
            // Pairs with the prefix add above. The handler passed here must be the same delegate
            // instance that was subscribed, since HookManager.Remove is given nothing else to
            // identify it.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_gameObject)), value); }
        }
        /// <summary>
        /// Structure.IMonoBehaviour_get_transform() : Transform
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            // Same pattern for the member returning a Transform. The delegate does not pass the
            // returned Transform, but a handler can read self.transform from Unity's Component
            // base if it needs the structure's position or rotation.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_transform)), value); }
            // Removes a postfix handler from the transform member. Since the event is static,
            // removing it detaches it for every Structure at once; there is no per-instance
            // unsubscribe.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_transform)), value); }
        }
        /// <summary>
        /// Structure.IMonoBehaviour_get_transform() : Transform
        /// </summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            // The delegate types declared after this event supply every handler type that these
            // events use. Each is marked EditorBrowsable Never, so IDE completion hides it, while
            // it stays public and can still be named in subscribers' code. This prefix handler,
            // like the postfix, receives only self.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_transform)), value); }
            // Resolves IMonoBehaviour_get_transform again through nameof and passes the prefix
            // handler to HookManager.Remove, undoing the registration made by the add accessor
            // above.
            remove { HookManager.Remove(AccessTools.Method(typeof(Structure), nameof(Structure.IMonoBehaviour_get_transform)), value); }
        }
        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddElement_StructureElement(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AddElement_StructureElementPrefix(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddElement_StructureElement_Vector3(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position);

        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AddElement_StructureElement_Vector3Prefix(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position);

        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddElement_StructureElement_Vector3_Quaternion(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        /// <summary>
        /// Structure.AddElement(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AddElement_StructureElement_Vector3_QuaternionPrefix(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);

        /// <summary>
        /// Structure.ApplyRepair(float healthAlpha) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyRepair(Structure self, float healthAlpha);

        /// <summary>
        /// Structure.ApplyRepair(float healthAlpha) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyRepairPrefix(Structure self, float healthAlpha);

        /// <summary>
        /// Structure.Awake() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(Structure self);

        /// <summary>
        /// Structure.Awake() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AwakePrefix(Structure self);

        /// <summary>
        /// Structure.CalcBottomHeight() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcBottomHeight(Structure self);

        /// <summary>
        /// Structure.CalcBottomHeight() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcBottomHeightPrefix(Structure self);

        /// <summary>
        /// Structure.CalcElementPosition(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcElementPosition_StructureElement_Vector3(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position);

        /// <summary>
        /// Structure.CalcElementPosition(Structure.StructureElement elementPrefab, UnityEngine.Vector3 position) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcElementPosition_StructureElement_Vector3Prefix(Structure self, Construction.StructureElement elementPrefab, UnityEngine.Vector3 position);

        /// <summary>
        /// Structure.CalcElementPosition(Structure.StructureElement elementPrefab, int elementIndex) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcElementPosition_StructureElement_int(Structure self, Construction.StructureElement elementPrefab, int elementIndex);

        /// <summary>
        /// Structure.CalcElementPosition(Structure.StructureElement elementPrefab, int elementIndex) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcElementPosition_StructureElement_intPrefix(Structure self, Construction.StructureElement elementPrefab, int elementIndex);

        /// <summary>
        /// Structure.CalcElementRotation(Structure.StructureElement elementPrefab, int elementIndex) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcElementRotation(Structure self, Construction.StructureElement elementPrefab, int elementIndex);

        /// <summary>
        /// Structure.CalcElementRotation(Structure.StructureElement elementPrefab, int elementIndex) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcElementRotationPrefix(Structure self, Construction.StructureElement elementPrefab, int elementIndex);

        /// <summary>
        /// Structure.CalcMaxElements() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcMaxElements(Structure self);

        /// <summary>
        /// Structure.CalcMaxElements() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcMaxElementsPrefix(Structure self);

        /// <summary>
        /// Structure.CalcMaxElements(Structure.StructureElement prefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcMaxElements_StructureElement(Structure self, Construction.StructureElement prefab);

        /// <summary>
        /// Structure.CalcMaxElements(Structure.StructureElement prefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcMaxElements_StructureElementPrefix(Structure self, Construction.StructureElement prefab);

        /// <summary>
        /// Structure.CalcNextElementNumber() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcNextElementNumber(Structure self);

        /// <summary>
        /// Structure.CalcNextElementNumber() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcNextElementNumberPrefix(Structure self);

        /// <summary>
        /// Structure.CalcNextElementPosition(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcNextElementPosition(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.CalcNextElementPosition(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcNextElementPositionPrefix(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.CalcNextElementRotation(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcNextElementRotation(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.CalcNextElementRotation(Structure.StructureElement elementPrefab) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcNextElementRotationPrefix(Structure self, Construction.StructureElement elementPrefab);

        /// <summary>
        /// Structure.CalcTopHeight() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CalcTopHeight(Structure self);

        /// <summary>
        /// Structure.CalcTopHeight() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CalcTopHeightPrefix(Structure self);

        /// <summary>
        /// Structure.ClearLinkedStructure(Construction.IStructure from) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearLinkedStructure(Structure self, Construction.IStructure from);

        /// <summary>
        /// Structure.ClearLinkedStructure(Construction.IStructure from) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ClearLinkedStructurePrefix(Structure self, Construction.IStructure from);

        /// <summary>
        /// Structure.Construction_IStructure_get_name() : string
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Construction_IStructure_get_name(Structure self);

        /// <summary>
        /// Structure.Construction_IStructure_get_name() : string
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Construction_IStructure_get_namePrefix(Structure self);

        /// <summary>
        /// Structure.CountElements() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CountElements(Structure self);

        /// <summary>
        /// Structure.CountElements() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CountElementsPrefix(Structure self);

        /// <summary>
        /// Structure.CreateNavMeshCut() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateNavMeshCut(Structure self);

        /// <summary>
        /// Structure.CreateNavMeshCut() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CreateNavMeshCutPrefix(Structure self);

        /// <summary>
        /// Structure.EnableNavMeshCut(bool isEnabled, bool forceUpdate) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnableNavMeshCut(Structure self, bool isEnabled, bool forceUpdate);

        /// <summary>
        /// Structure.EnableNavMeshCut(bool isEnabled, bool forceUpdate) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EnableNavMeshCutPrefix(Structure self, bool isEnabled, bool forceUpdate);

        /// <summary>
        /// Structure.GetDirName(int dir) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetDirName(Structure self, int dir);

        /// <summary>
        /// Structure.GetDirName(int dir) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetDirNamePrefix(Structure self, int dir);

        /// <summary>
        /// Structure.GetElementToRemove(UnityEngine.Vector3 nearPos) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetElementToRemove(Structure self, UnityEngine.Vector3 nearPos);

        /// <summary>
        /// Structure.GetElementToRemove(UnityEngine.Vector3 nearPos) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetElementToRemovePrefix(Structure self, UnityEngine.Vector3 nearPos);

        /// <summary>
        /// Structure.GetFirstElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetFirstElement(Structure self);

        /// <summary>
        /// Structure.GetFirstElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetFirstElementPrefix(Structure self);

        /// <summary>
        /// Structure.GetFirstRealElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetFirstRealElement(Structure self);

        /// <summary>
        /// Structure.GetFirstRealElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetFirstRealElementPrefix(Structure self);

        /// <summary>
        /// Structure.GetLastElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetLastElement(Structure self);

        /// <summary>
        /// Structure.GetLastElement() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetLastElementPrefix(Structure self);

        /// <summary>
        /// Structure.GetNthElement(int elementNum) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetNthElement(Structure self, int elementNum);

        /// <summary>
        /// Structure.GetNthElement(int elementNum) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetNthElementPrefix(Structure self, int elementNum);

        /// <summary>
        /// Structure.GetStructuralResistanceFactor(int maxDepth) : float
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetStructuralResistanceFactor(Structure self, int maxDepth);

        /// <summary>
        /// Structure.GetStructuralResistanceFactor(int maxDepth) : float
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetStructuralResistanceFactorPrefix(Structure self, int maxDepth);

        /// <summary>
        /// Structure.GetStructureAtDir(Construction.Directions direction) : Construction.Structure
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetStructureAtDir(Structure self, Construction.Directions direction);

        /// <summary>
        /// Structure.GetStructureAtDir(Construction.Directions direction) : Construction.Structure
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetStructureAtDirPrefix(Structure self, Construction.Directions direction);

        /// <summary>
        /// Structure.GetStructureDir(Construction.IStructure structure) : int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetStructureDir(Structure self, Construction.IStructure structure);

        /// <summary>
        /// Structure.GetStructureDir(Construction.IStructure structure) : int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetStructureDirPrefix(Structure self, Construction.IStructure structure);

        /// <summary>
        /// Structure.HasStructureAtDir(Construction.Directions direction) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HasStructureAtDir(Structure self, Construction.Directions direction);

        /// <summary>
        /// Structure.HasStructureAtDir(Construction.Directions direction) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasStructureAtDirPrefix(Structure self, Construction.Directions direction);

        /// <summary>
        /// Structure.IMonoBehaviour_get_gameObject() : GameObject
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IMonoBehaviour_get_gameObject(Structure self);

        /// <summary>
        /// Structure.IMonoBehaviour_get_gameObject() : GameObject
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(Structure self);

        /// <summary>
        /// Structure.IMonoBehaviour_get_transform() : Transform
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IMonoBehaviour_get_transform(Structure self);

        /// <summary>
        /// Structure.IMonoBehaviour_get_transform() : Transform
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IMonoBehaviour_get_transformPrefix(Structure self);

        /// <summary>
        /// Structure.IsCompleted() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsCompleted(Structure self);

        /// <summary>
        /// Structure.IsCompleted() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsCompletedPrefix(Structure self);

        /// <summary>
        /// Structure.IsMissingSupport(Construction.IStructure destroyedSupport) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsMissingSupport(Structure self, Construction.IStructure destroyedSupport);

        /// <summary>
        /// Structure.IsMissingSupport(Construction.IStructure destroyedSupport) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsMissingSupportPrefix(Structure self, Construction.IStructure destroyedSupport);

        /// <summary>
        /// Structure.IsSupportedByAny() : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsSupportedByAny(Structure self);

        /// <summary>
        /// Structure.IsSupportedByAny() : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSupportedByAnyPrefix(Structure self);

        /// <summary>
        /// Structure.IsSupportedBy(Construction.IStructure otherStructure) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsSupportedBy_IStructure(Structure self, Construction.IStructure otherStructure);

        /// <summary>
        /// Structure.IsSupportedBy(Construction.IStructure otherStructure) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSupportedBy_IStructurePrefix(Structure self, Construction.IStructure otherStructure);

        /// <summary>
        /// Structure.IsSupportedBy(Construction.IStructure otherStructure, out bool hasFallback) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsSupportedBy_IStructure_refBoolean(Structure self, Construction.IStructure otherStructure, out bool hasFallback);

        /// <summary>
        /// Structure.IsSupportedBy(Construction.IStructure otherStructure, out bool hasFallback) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSupportedBy_IStructure_refBooleanPrefix(Structure self, Construction.IStructure otherStructure, out bool hasFallback);

        /// <summary>
        /// Structure.IsSupportingAny() : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsSupportingAny(Structure self);

        /// <summary>
        /// Structure.IsSupportingAny() : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSupportingAnyPrefix(Structure self);

        /// <summary>
        /// Structure.IsSupportingStructure(Construction.IStructure exceptStructure, bool allowFallbacks) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_IsSupportingStructure(Structure self, Construction.IStructure exceptStructure, bool allowFallbacks);

        /// <summary>
        /// Structure.IsSupportingStructure(Construction.IStructure exceptStructure, bool allowFallbacks) : bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSupportingStructurePrefix(Structure self, Construction.IStructure exceptStructure, bool allowFallbacks);

        /// <summary>
        /// Structure.ListSupportedStructures(Construction.IStructure exceptStructure, bool excludeIfFallbackSupport) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ListSupportedStructures(Structure self, Construction.IStructure exceptStructure, bool excludeIfFallbackSupport);

        /// <summary>
        /// Structure.ListSupportedStructures(Construction.IStructure exceptStructure, bool excludeIfFallbackSupport) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ListSupportedStructuresPrefix(Structure self, Construction.IStructure exceptStructure, bool excludeIfFallbackSupport);

        /// <summary>
        /// Structure.OnDestroyingStructure() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroyingStructure(Structure self);

        /// <summary>
        /// Structure.OnDestroyingStructureClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroyingStructureClient(Structure self);

        /// <summary>
        /// Structure.OnDestroyingStructureClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDestroyingStructureClientPrefix(Structure self);

        /// <summary>
        /// Structure.OnDestroyingStructure() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDestroyingStructurePrefix(Structure self);

        /// <summary>
        /// Structure.OnDisassemblingStructure() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisassemblingStructure(Structure self);

        /// <summary>
        /// Structure.OnDisassemblingStructure() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDisassemblingStructurePrefix(Structure self);

        /// <summary>
        /// Structure.OnElementsChanged() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnElementsChanged(Structure self);

        /// <summary>
        /// Structure.OnElementsChangedClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnElementsChangedClient(Structure self);

        /// <summary>
        /// Structure.OnElementsChangedClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnElementsChangedClientPrefix(Structure self);

        /// <summary>
        /// Structure.OnElementsChanged() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnElementsChangedPrefix(Structure self);

        /// <summary>
        /// Structure.OnLinkedStructuresChanged() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLinkedStructuresChanged(Structure self);

        /// <summary>
        /// Structure.OnLinkedStructuresChangedClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLinkedStructuresChangedClient(Structure self);

        /// <summary>
        /// Structure.OnLinkedStructuresChangedClient() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnLinkedStructuresChangedClientPrefix(Structure self);

        /// <summary>
        /// Structure.OnLinkedStructuresChanged() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnLinkedStructuresChangedPrefix(Structure self);

        /// <summary>
        /// Structure.OnPostLoad() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPostLoad(Structure self);

        /// <summary>
        /// Structure.OnPostLoad() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnPostLoadPrefix(Structure self);

        /// <summary>
        /// Structure.RefreshCulling() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshCulling(Structure self);

        /// <summary>
        /// Structure.RefreshCulling() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RefreshCullingPrefix(Structure self);

        /// <summary>
        /// Structure.RemoveFromCulling() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveFromCulling(Structure self);

        /// <summary>
        /// Structure.RemoveFromCulling() : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveFromCullingPrefix(Structure self);

        /// <summary>
        /// Structure.ReplaceLinkedStructure(Construction.IStructure from, Construction.IStructure to) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReplaceLinkedStructure(Structure self, Construction.IStructure from, Construction.IStructure to);

        /// <summary>
        /// Structure.ReplaceLinkedStructure(Construction.IStructure from, Construction.IStructure to) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ReplaceLinkedStructurePrefix(Structure self, Construction.IStructure from, Construction.IStructure to);

        /// <summary>
        /// Structure.SetInstanceID(uint instanceID) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetInstanceID(Structure self, uint instanceID);

        /// <summary>
        /// Structure.SetInstanceID(uint instanceID) : void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetInstanceIDPrefix(Structure self, uint instanceID);
    }
}
