/*
 * Declares a static Hooks container of paired delegate types and a flags enum of action
 * categories, both nested in the partial RuntimeStructureDatabase class. Each pair shares one
 * parameter list: the plain form returns void, and the form ending in Prefix returns bool. Pairs
 * whose first parameter is self receive the database instance as an ordinary argument, while the
 * rest take only the listed values. Nothing shown here creates, stores or invokes these delegates.
 * They only fix the exact signatures that handler methods must match.
 */
namespace Construction;

public partial class RuntimeStructureDatabase : Valdalin.Types.SingletonBehaviour<RuntimeStructureDatabase>
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from code-completion lists in referencing
        /// projects, but it can still be named, compiled against and called. Every delegate in this
        /// container carries the same attribute, so none of them shows up when browsing members.
        /// The three list-shaped arguments are typed object, so a bound method must accept object
        /// and cast the value itself. A null or wrongly typed argument still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0(object structures, object regularElementIds, ushort combinedLodElementId, object combinedLodSubElementId);
        
        /// <summary>
        /// This type has the same four parameters as the void form above but returns bool. A method
        /// group converts only when return types match, so a handler written for one form cannot be
        /// bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0Prefix(object structures, object regularElementIds, ushort combinedLodElementId, object combinedLodSubElementId);

        /// <summary>
        /// The single object parameter accepts any reference, including null, and a value type
        /// passed here is boxed. A handler must therefore check and cast before using it as a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_List_1_StructureData_PDM_0(object structures);
        
        /// <summary>
        /// The only difference from the previous type is the bool return. The two forms are
        /// distinct types and cannot be assigned to each other even though their parameters are
        /// identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_List_1_StructureData_PDM_0Prefix(object structures);

        /// <summary>
        /// The database arrives as an explicit self argument. A parameterless instance method of
        /// RuntimeStructureDatabase therefore cannot bind here, and a static method or lambda
        /// taking one RuntimeStructureDatabase parameter is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RuntimeStructureDatabase self);
        
        /// <summary>
        /// Takes the same self argument but returns bool, so a lambda bound to it must produce a
        /// value on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// Shaped like the OnDestroy pair above: a single self argument and no result. Any method
        /// with that shape converts to either type, yet the resulting delegate values are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostAwake(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PostAwakePrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// This delegate has no parameters and no result, the same shape as System.Action, but it
        /// is a separate type. A hook_Prewarm value cannot be stored in an Action variable without
        /// wrapping it, for example new Action(h) or h.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Prewarm();
        
        /// <summary>
        /// Shaped like Func&lt;bool&gt;, but for the same reason a value of this type does not
        /// convert to Func&lt;bool&gt; directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrewarmPrefix();

        /// <summary>
        /// Register and Unregister types with matching parameter names and object parameters occur
        /// in pairs further down, such as this one and hook_UnregisterBlobSyncDeserializeAction.
        /// One method can convert to both, but a value of one type cannot be assigned to a variable
        /// of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBlobSyncDeserializeAction(object onBlobSyncDeserialize);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterBlobSyncDeserializeActionPrefix(object onBlobSyncDeserialize);

        /// <summary>
        /// The object parameter means the callback's real delegate type is not checked here. A
        /// handler that casts it to the wrong type fails only at run time, with an
        /// InvalidCastException from a direct cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCascadeRepositionSupportedAction(object onCascadeRepositionSupported);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterCascadeRepositionSupportedActionPrefix(object onCascadeRepositionSupported);

        /// <summary>
        /// Same shape as the other single-object Register types. Passing null is allowed by the
        /// signature and must be handled by whatever method is bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCustomCallbackAction(object customAction);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterCustomCallbackActionPrefix(object customAction);

        /// <summary>
        /// The parameter is an interface rather than object. By parameter contravariance, a handler
        /// whose parameter is declared object or ILargeStructureActionBatchReceiver can bind, but
        /// one declared with a concrete implementing class cannot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLargeActionBatchReceiver(ILargeStructureActionBatchReceiver receiver);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterLargeActionBatchReceiverPrefix(ILargeStructureActionBatchReceiver receiver);

        /// <summary>
        /// Like the other object-typed callbacks, the argument can be any reference. A handler that
        /// needs to invoke it must first cast it to a concrete delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterOnDestroyingStructureAction(object onDestroyingStructure);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterOnDestroyingStructureActionPrefix(object onDestroyingStructure);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterOnModifyingStructureIdAction(object onModifyingStructureId);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterOnModifyingStructureIdActionPrefix(object onModifyingStructureId);

        /// <summary>
        /// Typed with the IStructureDirtyReceiver interface, so conversion follows the same
        /// contravariance rule as the batch-receiver pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterOnStructureDirtyReceiver(IStructureDirtyReceiver receiver);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterOnStructureDirtyReceiverPrefix(IStructureDirtyReceiver receiver);

        /// <summary>
        /// Takes a Structure reference directly. A handler declared with parameter type Structure
        /// or any base of it, including object, can bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructure(Structure structure);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructurePrefix(Structure structure);

        /// <summary>
        /// The Register types for created, edited elements, edited links, edited transform and
        /// inserted element all take one object parameter. The edited ones even share the parameter
        /// name onStructureEdited, so only the delegate type tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructureCreatedAction(object onStructureCreated);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructureCreatedActionPrefix(object onStructureCreated);

        /// <summary>
        /// Of the three Register types sharing onStructureEdited, this is the one named for
        /// elements. Their matching Unregister types appear later in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructureEditedElementsAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructureEditedElementsActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructureEditedLinksAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructureEditedLinksActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructureEditedTransformAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructureEditedTransformActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStructureInsertedElementAction(object onStructureInsertedElement);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterStructureInsertedElementActionPrefix(object onStructureInsertedElement);

        /// <summary>
        /// Takes self, a string and an object. fromVersion may be null or empty as far as this
        /// signature goes, so any check of its content belongs in the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterVersionUpgradeAction(RuntimeStructureDatabase self, string fromVersion, object action);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterVersionUpgradeActionPrefix(RuntimeStructureDatabase self, string fromVersion, object action);

        /// <summary>
        /// A self-only pair like OnDestroy, with no other inputs. Anything the handler uses must
        /// come from the instance it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBrokenStoneFloors(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveBrokenStoneFloorsPrefix(RuntimeStructureDatabase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReplaceSupportRefByFreeWires(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceSupportRefByFreeWiresPrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// lastOnly is a plain bool passed by value. A handler cannot change the caller's variable
        /// through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveElementInsertAnimation(ElementPlaceAnimation anim, bool lastOnly);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveElementInsertAnimationPrefix(ElementPlaceAnimation anim, bool lastOnly);

        /// <summary>
        /// This toggle is static and takes no self, unlike SetIgnoreStructureTypeOnLoad and
        /// SetLogVersionChanges below, which receive the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIgnoreDestruction(bool onOff);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIgnoreDestructionPrefix(bool onOff);

        /// <summary>
        /// value is an int, so the signature allows negatives and the full range from -2147483648
        /// to 2147483647. Any narrower rule is up to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIgnoreStructureTypeOnLoad(RuntimeStructureDatabase self, int value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIgnoreStructureTypeOnLoadPrefix(RuntimeStructureDatabase self, int value);

        /// <summary>
        /// Another static bool toggle with the same shape as SetIgnoreDestruction. A method
        /// matching one converts to both, yet the two types stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIsLocked(bool onOff);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetIsLockedPrefix(bool onOff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLogVersionChanges(RuntimeStructureDatabase self, bool value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetLogVersionChangesPrefix(RuntimeStructureDatabase self, bool value);

        /// <summary>
        /// checkAlreadyDirtiedCache is passed alongside an IStructure reference. A handler declared
        /// with object as its first parameter still binds through contravariance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStructureDirty(IStructure structure, bool checkAlreadyDirtiedCache);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetStructureDirtyPrefix(IStructure structure, bool checkAlreadyDirtiedCache);

        /// <summary>
        /// The parameter uses the nested interface RuntimeStructureDatabase.IVersionController, so
        /// code outside the class must spell out that qualified name when writing a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVersionController(RuntimeStructureDatabase.IVersionController versionController);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetVersionControllerPrefix(RuntimeStructureDatabase.IVersionController versionController);

        /// <summary>
        /// The long identifier is used exactly as written. A handler is converted to this type by
        /// that full name, and the blobData parameter uses the nested ConstructionBlobData type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionBlobData blobData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserializePrefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionBlobData blobData);

        /// <summary>
        /// Only self is passed, with no data argument. A bound handler that needs to produce data
        /// must do so through the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerializePrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// Receives self plus a ConstructionSaveData value. The same pair of argument types recurs
        /// in each Upgrade pair at the end of the container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserializePrefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerializePrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// structure is an out parameter, so any bound method must assign it on every path before
        /// returning. Callers must supply an out variable, for example out var s. With a void
        /// return, the out value is the only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetStructure(int typeID, int instanceID, out Structure structure);
        
        /// <summary>
        /// This form returns bool in addition to the out Structure. Its handlers must still assign
        /// structure on every path, even when returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetStructurePrefix(int typeID, int instanceID, out Structure structure);

        /// <summary>
        /// Two strings go in and a GameObject comes out through an out parameter. As with
        /// TryGetStructure, every return path of a bound method must set prefabGo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryImportGhostPrefabFromSaveData(string name, string json, out UnityEngine.GameObject prefabGo);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryImportGhostPrefabFromSaveDataPrefix(string name, string json, out UnityEngine.GameObject prefabGo);

        /// <summary>
        /// Identical in parameters to the ghost import pair above. A single method can convert to
        /// either, but the resulting delegate values do not mix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryImportPrefabFromSaveData(string name, string json, out UnityEngine.GameObject prefabGo);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryImportPrefabFromSaveDataPrefix(string name, string json, out UnityEngine.GameObject prefabGo);

        /// <summary>
        /// The Unregister types from here on mirror the Register ones, type for type, in parameter
        /// type and name, except RegisterStructure, RegisterCustomCallbackAction and
        /// RegisterVersionUpgradeAction. Those three have no Unregister counterpart among the types
        /// shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterBlobSyncDeserializeAction(object onBlobSyncDeserialize);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterBlobSyncDeserializeActionPrefix(object onBlobSyncDeserialize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCascadeRepositionSupportedAction(object onCascadeRepositionSupported);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterCascadeRepositionSupportedActionPrefix(object onCascadeRepositionSupported);

        /// <summary>
        /// Mirrors the Register form with the interface parameter, so the same contravariance rule
        /// applies to its handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterLargeActionBatchReceiver(ILargeStructureActionBatchReceiver receiver);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterLargeActionBatchReceiverPrefix(ILargeStructureActionBatchReceiver receiver);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterOnDestroyingStructureAction(object onDestroyingStructure);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterOnDestroyingStructureActionPrefix(object onDestroyingStructure);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterOnModifyingStructureIdAction(object onModifyingStructureId);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterOnModifyingStructureIdActionPrefix(object onModifyingStructureId);

        /// <summary>
        /// Same interface-typed shape as hook_RegisterOnStructureDirtyReceiver, but a different
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterOnStructureDirtyReceiver(IStructureDirtyReceiver receiver);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterOnStructureDirtyReceiverPrefix(IStructureDirtyReceiver receiver);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterStructureCreatedAction(object onStructureCreated);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterStructureCreatedActionPrefix(object onStructureCreated);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterStructureEditedElementsAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterStructureEditedElementsActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterStructureEditedLinksAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterStructureEditedLinksActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterStructureEditedTransformAction(object onStructureEdited);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterStructureEditedTransformActionPrefix(object onStructureEdited);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterStructureInsertedElementAction(object onStructureInsertedElement);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterStructureInsertedElementActionPrefix(object onStructureInsertedElement);

        /// <summary>
        /// Another self-only pair. Its handlers take exactly one RuntimeStructureDatabase argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBridgeFloorElements(RuntimeStructureDatabase self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBridgeFloorElementsPrefix(RuntimeStructureDatabase self);

        /// <summary>
        /// Each Upgrade pair from here on takes self and a ConstructionSaveData. The declaration
        /// order and the names do not impose any call order, since nothing in this container runs
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradePatch11Hotfix1ToPatch12(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradePatch11Hotfix1ToPatch12Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradePatch11ToPatch11Hotfix1(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradePatch11ToPatch11Hotfix1Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradePatch12Hotfix2ToPatch13(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradePatch12Hotfix2ToPatch13Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradePatch12ToPatch12Hotfix2(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradePatch12ToPatch12Hotfix2Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        /// <summary>
        /// Same signature as the other Upgrade types. A single handler method can be converted to
        /// each of them separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradePatch13ToPatch16(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradePatch13ToPatch16Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        /// <summary>
        /// Shares its parameters with every other Upgrade pair, so only the delegate type name
        /// tells which step a handler is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeVersion0To1(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradeVersion0To1Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeVersion1ToPatch11(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradeVersion1ToPatch11Prefix(RuntimeStructureDatabase self, RuntimeStructureDatabase.ConstructionSaveData saveData);
    }

    /// <summary>
    /// FlagsAttribute makes ToString list the set members, so Transform | Links (2 + 8 = 10) prints
    /// as "Transform, Links". Setting all three gives 2 + 4 + 8 = 14. No member has value 1, so
    /// (ActionFilters)1 prints as "1".
    /// </summary>
    [global::System.FlagsAttribute()]
    public enum ActionFilters
    {
        /// <summary>
        /// Because this member is zero, HasFlag(None) returns true for every value. Test for it
        /// with == ActionFilters.None instead.
        /// </summary>
        None = 0,
        /// <summary>
        /// Test this bit with (f &amp; ActionFilters.Transform) != 0. For example, f = 6 gives 6
        /// &amp; 2 = 2, so it is set.
        /// </summary>
        Transform = 2,
        /// <summary>
        /// With f = 10 (Transform and Links), 10 &amp; 4 = 0, so Elements is reported as not set.
        /// </summary>
        Elements = 4,
        /// <summary>
        /// A new member needs an unused power of two, such as 16, so that its bit never overlaps 2,
        /// 4 or 8 and combined values stay unambiguous.
        /// </summary>
        Links = 8
    }
}
