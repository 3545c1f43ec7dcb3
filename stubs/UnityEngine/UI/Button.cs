// Stand-in for uGUI's UnityEngine.UI.Button: a wrapper on the runtime stand-in, held in fields by the
// wrappers; onClick reads the native m_OnClick field, made on first read as the engine makes it with
// the button.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ButtonClickedEvent onClick
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* slot = (IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "m_OnClick")));
                if (*slot == IntPtr.Zero)
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)slot, IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr));
                return new ButtonClickedEvent(*slot);
            }
        }

        public class ButtonClickedEvent : Events.UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
