/*
 * Wraps a native IL2CPP type with one method, ValidatePrefabs, which takes a StructureRecipe. A
 * call marshals the recipe into a one-slot argument array and dispatches to the native override on
 * the wrapped object. The static constructor resolves the class and that method's handle, and
 * Hooks attaches prefix or postfix handlers that receive the same recipe argument.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Crafting.Structures
{
    public class IStructureRecipePrefabProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void ValidatePrefabs(StructureRecipe nodePrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null recipe
            // into a zero pointer, so null is passed on to the native method instead of being
            // rejected here.
            var il2Cpp_Object = IL2CPP.Il2CppObjectBaseToPtr(nodePrefab);
            // The argument array lives on the stack and holds the recipe's native pointer in
            // native-signature order; it only has to outlive the invoke call below.
            IntPtr* param = stackalloc IntPtr[1] { il2Cpp_Object };
            // Resolves the override on the object's runtime class, so the implementing native type
            // decides what happens with the recipe.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidatePrefabs_Public_Abstract_Virtual_New_Void_StructureRecipe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ValidatePrefabs_Public_Abstract_Virtual_New_Void_StructureRecipe_0;

        static IStructureRecipePrefabProcessor()
        {
            Il2CppClassPointerStore<IStructureRecipePrefabProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IStructureRecipePrefabProcessor");
            NativeMethodInfoPtr_ValidatePrefabs_Public_Abstract_Virtual_New_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureRecipePrefabProcessor>.NativeClassPtr, 100675958);
        }
        #region Detours
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ValidatePrefabs(IStructureRecipePrefabProcessor self, StructureRecipe nodePrefab);
            public static event hook_ValidatePrefabs ValidatePrefabs
            {
                add
                {
                      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IStructureRecipePrefabProcessor), "ValidatePrefabs", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStructureRecipePrefabProcessor), "ValidatePrefabs", null), value);
                }
            }
            /// <summary>
            /// Prefix handlers see the recipe before the native method and return a bool that,
            /// under Harmony's convention, decides whether the original runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValidatePrefabsPrefix(IStructureRecipePrefabProcessor self, StructureRecipe nodePrefab);
            public static event hook_ValidatePrefabsPrefix ValidatePrefabsPrefix
            {
                add
                {
                      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IStructureRecipePrefabProcessor), "ValidatePrefabs", null), value);
                }
                remove
                {
                      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IStructureRecipePrefabProcessor), "ValidatePrefabs", null), value);
                }
            }
        }
        #endregion
        public IStructureRecipePrefabProcessor(IntPtr pointer) : base(pointer) { }
    }
}
