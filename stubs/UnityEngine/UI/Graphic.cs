// Stand-in for uGUI's UnityEngine.UI.Graphic (base of MaskableGraphic): a wrapper on the runtime
// stand-in; color is the virtual property TMP_Text overrides, kept in the object's m_Color field.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Color;

        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Graphic>.NativeClassPtr, "m_Color");
        }

        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Color color
        {
            get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
            set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)) = value;
        }
    }
}
