/*
 * Logs the name of an assigned UI button as a test action, as a coroutine whose managed iterator
 * is wrapped for the Il2Cpp side.
 */
using System;
using UnityEngine;
using TMPro;
using RedLoader;
using HarmonyLib;
using System.Numerics;
using Il2CppInterop.Runtime.Injection;
using System.Runtime;
using System.Reflection.Emit;
using UnityEngine.UI;
using RedLoader.Utils;
using RedLoader.Unity.IL2CPP.Utils.Collections;
using TheForest.Utils;
using Valdalin.Utilities;
using Sons.Gui;

namespace Sons.Tests
{
    [RegisterTypeInIl2Cpp]
    public class ButtonTest : TestAction
    {
        public ButtonTest(IntPtr pointer) : base(pointer)
        {
        }

        public override Il2CppSystem.Collections.IEnumerator RunWorker(string args)
        {
            // WrapToIl2Cpp lets the Il2Cpp caller step the managed iterator.
            return RunWorkerRoutine(args).WrapToIl2Cpp();
        }

        private System.Collections.IEnumerator RunWorkerRoutine(string args)
        {
            if(this._target != null) RLog.Msg("[button name]: " + this._target.name);

            // Ends at once without yielding any steps.
            yield break;
        }
        /// <summary>
        /// If left null, the run logs nothing.
        /// </summary>
        public Button _target;
    }
}
