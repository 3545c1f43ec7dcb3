/*
 * Component storing a target GameObject and a message string; the IntPtr constructor wraps an
 * existing native Il2Cpp object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace TheForest.Tools
{
    public class SendMessageTo : MonoBehaviour
    {
        public SendMessageTo(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject _target;

        public string _message;
    }
}
