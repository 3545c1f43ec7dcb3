/*
 * Keeps a static list, shared by every instance, of bridges with two link points each. Callers add
 * bridges with RegisterBridge and drop them with UnRegisterBridge or Clear. CheckBridgeLink
 * reports whether a position lies within the fixed link distance of any registered point. When
 * enabled, the component's gizmos draw each point as a cyan sphere.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai
{
	public class BridgeNavManager : MonoBehaviour
	{
		public static void RegisterBridge(UnityEngine.Object bridge, Vector3 link1, Vector3 link2)
		{
			BridgeNavManager._bridges.Add(new BridgeNavManager.BridgeInfo
			{
				Bridge = bridge,
				Link1 = link1,
				Link2 = link2
			});
		}

		public static void UnRegisterBridge(UnityEngine.Object bridge)
		{
			// Removes every entry for the bridge, so a bridge registered twice needs only one
			// call.
			BridgeNavManager._bridges.RemoveAll((BridgeNavManager.BridgeInfo b) => b.Bridge == bridge);
		}

		public static void Clear()
		{
			BridgeNavManager._bridges.Clear();
		}

		public static bool CheckBridgeLink(Vector3 position)
		{
			bool result = false;
			foreach (BridgeNavManager.BridgeInfo bridgeInfo in BridgeNavManager._bridges)
			{
				// The test is strictly less-than: with the limit of 2, a point exactly 2 units
				// away does not count.
				if (Vector3.Distance(bridgeInfo.Link1, position) < BridgeNavManager._maxLinkDistance)
				{
					result = true;
				}
				if (Vector3.Distance(bridgeInfo.Link2, position) < BridgeNavManager._maxLinkDistance)
				{
					result = true;
				}
			}
			return result;
		}

		private void OnDrawGizmos()
		{
			if (!this._showGizmos)
			{
				return;
			}
			Gizmos.color = Color.cyan;
			foreach (BridgeNavManager.BridgeInfo bridgeInfo in BridgeNavManager._bridges)
			{
				Gizmos.DrawSphere(bridgeInfo.Link1, 1f);
				Gizmos.DrawSphere(bridgeInfo.Link2, 1f);
			}
		}

		public bool _showGizmos;

		public static readonly float _maxLinkDistance = 2f;

		private static List<BridgeNavManager.BridgeInfo> _bridges = new List<BridgeNavManager.BridgeInfo>();

		[Serializable]
		public class BridgeInfo
		{
			public UnityEngine.Object Bridge;

			public Vector3 Link1;

			public Vector3 Link2;
		}
	}
}
