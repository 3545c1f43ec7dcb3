// Stand-in for Unity Localization's UnityEngine.Localization.Tables.TableEntryReference (a struct
// naming one entry of a table, boxed by the wrappers): a value-type wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Tables
{
    public class TableEntryReference : Il2CppSystem.ValueType
    {
        static TableEntryReference()
        {
            Il2CppClassPointerStore<TableEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Tables", "TableEntryReference");
        }

        public TableEntryReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
