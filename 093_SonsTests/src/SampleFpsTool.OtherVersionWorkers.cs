using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using TheForest;
using UnityEngine;
using UnityEngine.UI;
#if !UNITY_EDITOR
using Application = UnityEngine.Application;
#endif



namespace Sons.Tests;


public partial class SampleFpsTool : MonoBehaviour {

    [HideFromIl2Cpp]
    IEnumerator SampleFpsWorker() {
        int updateCount = 0;
        var sampleTime = Time.time;
        bool isAtTarget = false;
        while (true) {
            updateCount++;
            if (Time.time >= (sampleTime + 5)) { // 5 seconds
                System.Console.WriteLine($"Updates/sec (5sec): {updateCount / 5}");

                updateCount = 0;
                sampleTime = Time.time;
            }
            yield return new WaitForEndOfFrame();
        }
    }

    [HideFromIl2Cpp]
    IEnumerator SampleMovingFpsWorker(List<SampleFpsLocation> locations) {
        var startPos = transform.position;
        var startRot = transform.eulerAngles;
        int stop = 0;
        for (int i = 0; i < locations.Count; i++) {
            var eachLocation = locations[i];
            var loadedSet = new HashSet<Transform>();
            Console.WriteLine("================");
            Console.WriteLine($"Start at location {eachLocation.name}!");
            transform.position = eachLocation.transform.position;
            transform.rotation = eachLocation.transform.rotation;
            int updateCount = 0;
            var sampleTime = Time.time;
            while (true) {
                updateCount++;
                if (Time.time >= (sampleTime + 5)) { // 5 seconds
                    Console.WriteLine($"Location: {eachLocation.name} Updates/sec (5sec): {updateCount / 5}");

                    updateCount = 0;
                    sampleTime = Time.time;
                }

                if (eachLocation.transform.position == transform.position) {
                    stop++;
                }
                if (stop == 500) {
                    stop = 0;
                    break;
                }
                yield return new WaitForEndOfFrame();
            }
        }

        while (true) {
            yield return new WaitForEndOfFrame();
        }
    }
}
