// Stand-in for Unity Localization's UnityEngine.Localization.Tables.TableReference (a struct naming a
// string table, boxed by the wrappers): a value-type wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Tables
{
    public class TableReference : Il2CppSystem.ValueType
    {
        static TableReference()
        {
            Il2CppClassPointerStore<TableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Tables", "TableReference");
        }

        public TableReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
