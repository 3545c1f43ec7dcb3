/*
 * Managed handle for the native coop token that carries a structure's elements, bound by name from
 * its own token assembly and derived from the plain object base rather than Structure.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.ConstructionBoltToken
{
    /// <summary>
    /// The Bolt token that carries a structure's elements to clients.
    /// </summary>
    public class CoopStructureElementsToken : Il2CppSystem.Object
    {
        static CoopStructureElementsToken()
        {
            // The class comes from the separate construction token assembly, not from the
            // construction assembly used by the structure types.
            Il2CppClassPointerStore<CoopStructureElementsToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "Sons.ConstructionBoltToken", "CoopStructureElementsToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopStructureElementsToken>.NativeClassPtr);
        }

        public CoopStructureElementsToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
