/*
 * Lets mod code attach prefix and postfix callbacks to methods of ConstructionManager's nested
 * ItemManager, ModuleStateManager and PlayerInfo types. Each event's add accessor finds the target
 * method by reflection through HarmonyLib's AccessTools.Method and hands the callback to
 * RedLoader's HookManager as a prefix or a postfix. The remove accessor repeats that lookup and
 * passes the callback to HookManager.Remove. Each hooked method has two delegate types: a void one
 * for the postfix event and a bool-returning one, suffixed Prefix, for the prefix event. Both take
 * the instance as self, then the target's parameters. These classes keep no state of their own,
 * because attached callbacks are held by HookManager.
 */
using System.ComponentModel;
using UnityEngine;

namespace Construction
{
  public partial class ConstructionManager : MonoBehaviour
  {
    public static partial class Hooks
    {
      /// <summary>
      /// Groups hooks on ItemManager's equip, ownership, held-item, module-profile, add-or-drop and
      /// removal methods. Each method gets a postfix event and a Prefix event. The overloaded names
      /// TryEquip and LookupHeld are told apart by explicit parameter type arrays.
      /// </summary>
      public static class ItemManagerHooks
      {
        /// <summary>
        /// Postfix shape for the TryEquip overload that takes ItemData. The item is typed as
        /// object, so a handler must cast it before using the item's own members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryEquip_ItemData(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// Prefix shape for the same ItemData overload. Unlike the postfix form it returns bool,
        /// and that value goes back to HookManager, which registered the delegate through
        /// AddPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEquip_ItemDataPrefix(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// Takes only the ItemManager instance, which matches a target that its events look up by
        /// name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIfShouldEquipPrevious(ConstructionManager.ItemManager self);
        /// <summary>
        /// Prefix counterpart that returns bool. It takes only the instance, like the postfix form
        /// above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfShouldEquipPreviousPrefix(ConstructionManager.ItemManager self);
        /// <summary>
        /// The item is passed as object. The CheckOwns events look the method up without a
        /// parameter type list, so this argument shape plays no part in choosing which method is
        /// hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckOwns(ConstructionManager.ItemManager self, object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckOwnsPrefix(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// The delegate has no result parameter, so a handler attached to AmountOfHeldOnly receives
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AmountOfHeldOnly(ConstructionManager.ItemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AmountOfHeldOnlyPrefix(ConstructionManager.ItemManager self);
        /// <summary>
        /// Shape for the parameterless LookupHeld overload, as opposed to the out-bool form
        /// declared further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookupHeld(ConstructionManager.ItemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LookupHeldPrefix(ConstructionManager.ItemManager self);
        /// <summary>
        /// Like AmountOfHeldOnly, this delegate has no result parameter, so a GetCurrentItem
        /// handler sees only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentItem(ConstructionManager.ItemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentItemPrefix(ConstructionManager.ItemManager self);
        /// <summary>
        /// The out bool changed stands in for the by-reference bool of the second LookupHeld
        /// overload. Because the parameter is out, C# requires a handler to assign changed on every
        /// path before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookupHeld_refBoolean(ConstructionManager.ItemManager self, out bool changed);
        /// <summary>
        /// Prefix form of the by-reference overload. It keeps the out parameter, so this handler
        /// must also assign changed before it returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LookupHeld_refBooleanPrefix(ConstructionManager.ItemManager self, out bool changed);
        /// <summary>
        /// ConsumeModuleProfileItem is hooked with only the instance as its argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsumeModuleProfileItem(ConstructionManager.ItemManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeModuleProfileItemPrefix(ConstructionManager.ItemManager self);
        /// <summary>
        /// AddOrDrop passes its item as object, the same as the other item-taking ItemManager
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOrDrop(ConstructionManager.ItemManager self, object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddOrDropPrefix(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// TryRemove receives the item as object, and its events resolve the method by name only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRemove(ConstructionManager.ItemManager self, object item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRemovePrefix(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// Postfix shape for the TryEquip overload that takes ItemInstance rather than ItemData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryEquip_ItemInstance(ConstructionManager.ItemManager self, object item);
        /// <summary>
        /// Prefix shape for the ItemInstance overload. It returns bool like every other Prefix
        /// delegate in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEquip_ItemInstancePrefix(ConstructionManager.ItemManager self, object item);
        
        /// <summary>
        /// The add accessor resolves the target method by name and parameter types every time it
        /// runs. The remove accessor resolves it again the same way, so both must reach the same
        /// method for the unhook to match.
        /// </summary>
        public static event hook_TryEquip_ItemData TryEquip_ItemData { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value); }
        /// <summary>
        /// Targets the same ItemData overload of TryEquip as the postfix event above, but registers
        /// through AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_TryEquip_ItemDataPrefix TryEquip_ItemDataPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value); }
        /// <summary>
        /// CheckIfShouldEquipPrevious is resolved by name only, with no parameter list. The remove
        /// accessor makes the identical call.
        /// </summary>
        public static event hook_CheckIfShouldEquipPrevious CheckIfShouldEquipPrevious { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckIfShouldEquipPrevious"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckIfShouldEquipPrevious"), value); }
        public static event hook_CheckIfShouldEquipPreviousPrefix CheckIfShouldEquipPreviousPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckIfShouldEquipPrevious"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckIfShouldEquipPrevious"), value); }
        /// <summary>
        /// The delegate carries an item argument, but the lookup passes no parameter types and
        /// relies on the name alone.
        /// </summary>
        public static event hook_CheckOwns CheckOwns { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckOwns"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckOwns"), value); }
        public static event hook_CheckOwnsPrefix CheckOwnsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckOwns"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "CheckOwns"), value); }
        /// <summary>
        /// AmountOfHeldOnly is looked up by name alone in both accessors.
        /// </summary>
        public static event hook_AmountOfHeldOnly AmountOfHeldOnly { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AmountOfHeldOnly"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AmountOfHeldOnly"), value); }
        public static event hook_AmountOfHeldOnlyPrefix AmountOfHeldOnlyPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AmountOfHeldOnly"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AmountOfHeldOnly"), value); }
        /// <summary>
        /// System.Type.EmptyTypes selects the LookupHeld overload that has no parameters. This
        /// keeps it apart from the by-reference bool overload that LookupHeld_refBoolean targets.
        /// </summary>
        public static event hook_LookupHeld LookupHeld { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", System.Type.EmptyTypes), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", System.Type.EmptyTypes), value); }
        /// <summary>
        /// Uses the same EmptyTypes lookup as the postfix event, so both attach to the
        /// parameterless overload.
        /// </summary>
        public static event hook_LookupHeldPrefix LookupHeldPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", System.Type.EmptyTypes), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", System.Type.EmptyTypes), value); }
        /// <summary>
        /// GetCurrentItem is resolved by name alone, and the callback is registered as a postfix.
        /// </summary>
        public static event hook_GetCurrentItem GetCurrentItem { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "GetCurrentItem"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "GetCurrentItem"), value); }
        public static event hook_GetCurrentItemPrefix GetCurrentItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "GetCurrentItem"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "GetCurrentItem"), value); }
        /// <summary>
        /// This is the postfix form of the out-parameter LookupHeld hook. It resolves the target by
        /// the same name, "LookupHeld", as the plain LookupHeld event, and a ref bool parameter.
        /// </summary>
        public static event hook_LookupHeld_refBoolean LookupHeld_refBoolean { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", new System.Type[] { typeof(bool).MakeByRefType() }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", new System.Type[] { typeof(bool).MakeByRefType() }), value); }
        /// <summary>
        /// Reflection represents ref and out parameters alike as a by-reference type, so
        /// typeof(bool).MakeByRefType() lines up with the out changed parameter of this delegate.
        /// </summary>
        public static event hook_LookupHeld_refBooleanPrefix LookupHeld_refBooleanPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", new System.Type[] { typeof(bool).MakeByRefType() }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "LookupHeld", new System.Type[] { typeof(bool).MakeByRefType() }), value); }
        /// <summary>
        /// ConsumeModuleProfileItem is found by name alone for both attaching and detaching.
        /// </summary>
        public static event hook_ConsumeModuleProfileItem ConsumeModuleProfileItem { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "ConsumeModuleProfileItem"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "ConsumeModuleProfileItem"), value); }
        public static event hook_ConsumeModuleProfileItemPrefix ConsumeModuleProfileItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "ConsumeModuleProfileItem"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "ConsumeModuleProfileItem"), value); }
        /// <summary>
        /// AddOrDrop is looked up without parameter types, the same in the add and remove
        /// accessors.
        /// </summary>
        public static event hook_AddOrDrop AddOrDrop { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AddOrDrop"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AddOrDrop"), value); }
        public static event hook_AddOrDropPrefix AddOrDropPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AddOrDrop"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "AddOrDrop"), value); }
        /// <summary>
        /// TryRemove is resolved by name only, and the callback is attached after the original
        /// runs.
        /// </summary>
        public static event hook_TryRemove TryRemove { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryRemove"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryRemove"), value); }
        public static event hook_TryRemovePrefix TryRemovePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryRemove"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryRemove"), value); }
        /// <summary>
        /// This event and TryEquip_ItemData both look up "TryEquip", each with its own parameter
        /// type. The delegate types differ only by name, so both receive the item as an object.
        /// </summary>
        public static event hook_TryEquip_ItemInstance TryEquip_ItemInstance { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Inventory.ItemInstance) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Inventory.ItemInstance) }), value); }
        /// <summary>
        /// Pairs with TryEquip_ItemInstance, resolving the same ItemInstance overload but
        /// registering through AddPrefix.
        /// </summary>
        public static event hook_TryEquip_ItemInstancePrefix TryEquip_ItemInstancePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Inventory.ItemInstance) }), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ItemManager), "TryEquip", new System.Type[] { typeof(Sons.Inventory.ItemInstance) }), value); }
      }
      
      /// <summary>
      /// Hooks for ModuleStateManager's Init and GetState, each with a postfix event and a Prefix
      /// event. All four events resolve their target by name with no parameter type list.
      /// </summary>
      public static class ModuleStateManagerHooks
      {
        /// <summary>
        /// Init's ConstructionSystem argument keeps its own type here, unlike the object-typed
        /// items in ItemManagerHooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ConstructionManager.ModuleStateManager self, ConstructionSystem constructionSystem);
        /// <summary>
        /// Prefix shape for Init. It returns bool and receives the same ConstructionSystem argument
        /// as the postfix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ConstructionManager.ModuleStateManager self, ConstructionSystem constructionSystem);
        /// <summary>
        /// GetState receives the module typed as IConstructionModule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetState(ConstructionManager.ModuleStateManager self, IConstructionModule module);
        /// <summary>
        /// Prefix counterpart for GetState, with the same IConstructionModule argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStatePrefix(ConstructionManager.ModuleStateManager self, IConstructionModule module);
        
        /// <summary>
        /// The add accessor registers the callback as a postfix on Init, and the remove accessor
        /// repeats the name lookup to pass the callback to HookManager.Remove.
        /// </summary>
        public static event hook_Init Init { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "Init"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "Init"), value); }
        /// <summary>
        /// Registers the bool-returning Init delegate through AddPrefix.
        /// </summary>
        public static event hook_InitPrefix InitPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "Init"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "Init"), value); }
        /// <summary>
        /// Attaches after GetState runs, using the same name-only lookup as Init.
        /// </summary>
        public static event hook_GetState GetState { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "GetState"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "GetState"), value); }
        /// <summary>
        /// Prefix registration for GetState, found by name alone.
        /// </summary>
        public static event hook_GetStatePrefix GetStatePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "GetState"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.ModuleStateManager), "GetState"), value); }
      }
      
      public static partial class PlayerInfoHooks
      {
        /// <summary>
        /// Attaches a postfix to PlayerInfo.SetIsInMidAction, resolved by name with no parameter
        /// types.
        /// </summary>
        public static event hook_SetIsInMidAction SetIsInMidAction { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsInMidAction"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsInMidAction"), value); }
        /// <summary>
        /// Prefix registration on the same SetIsInMidAction target.
        /// </summary>
        public static event hook_SetIsInMidActionPrefix SetIsInMidActionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsInMidAction"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsInMidAction"), value); }
        /// <summary>
        /// Postfix registration on PlayerInfo.SetIsDismantleAction, using the same name-only
        /// lookup.
        /// </summary>
        public static event hook_SetIsDismantleAction SetIsDismantleAction { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsDismantleAction"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionManager.PlayerInfo), "SetIsDismantleAction"), value); }
      }
      
      public static partial class BlockingRoutineManagerHooks
      {
        public static partial class Hooks
        {
          /// <summary>
          /// Delegate shapes for the enumerator type nested in BlockingRoutineManager, one pair
          /// each for Reset, Dispose and MoveNext. Each takes only that enumerator instance as
          /// self.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_System_Collections_IEnumerator_Reset(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
          /// <summary>
          /// Prefix form for the enumerator's Reset. It returns bool like the other Prefix
          /// delegates.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
          /// <summary>
          /// Postfix shape for the enumerator's Dispose, taking only the instance.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_System_IDisposable_Dispose(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
          /// <summary>
          /// Prefix shape for the enumerator's Dispose.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_System_IDisposable_DisposePrefix(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
          /// <summary>
          /// Postfix shape for MoveNext, the method that advances the enumerator.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate void hook_MoveNext(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
          /// <summary>
          /// Prefix shape for MoveNext. It takes no arguments beyond the instance.
          /// </summary>
          [EditorBrowsable(EditorBrowsableState.Never)]
          public delegate bool hook_MoveNextPrefix(ConstructionManager.BlockingRoutineManager.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBlIErObObUnique self);
        }
        
        /// <summary>
        /// RunBlocking's routine and onCancelCallback arrive as object, so a handler must cast
        /// them. killDelay keeps its float type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunBlocking(ConstructionManager.BlockingRoutineManager self, object routine, object onCancelCallback, float killDelay);
        /// <summary>
        /// Prefix shape for RunBlocking. It has the same three arguments and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunBlockingPrefix(ConstructionManager.BlockingRoutineManager self, object routine, object onCancelCallback, float killDelay);
        /// <summary>
        /// The single argument r is typed as object, the same as the routine argument in
        /// RunBlocking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_IEnumerator_IEnumerator_PDM_0(ConstructionManager.BlockingRoutineManager self, object r);
        /// <summary>
        /// Prefix form of Method_Private_IEnumerator_IEnumerator_PDM_0, with the same object
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_IEnumerator_IEnumerator_PDM_0Prefix(ConstructionManager.BlockingRoutineManager self, object r);
        /// <summary>
        /// IsRunningBlockingRoutine is hooked with only the instance. The delegate has no result
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRunningBlockingRoutine(ConstructionManager.BlockingRoutineManager self);
        /// <summary>
        /// Prefix counterpart for IsRunningBlockingRoutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRunningBlockingRoutinePrefix(ConstructionManager.BlockingRoutineManager self);
        /// <summary>
        /// This Reset belongs to BlockingRoutineManager itself. It is separate from the enumerator
        /// Reset delegate in the nested Hooks class, which takes a different self type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ConstructionManager.BlockingRoutineManager self);
        /// <summary>
        /// Prefix shape for BlockingRoutineManager's own Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrefix(ConstructionManager.BlockingRoutineManager self);
      }
    }
  }
}
