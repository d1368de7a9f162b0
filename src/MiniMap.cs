using UnityEngine;

/// <summary>
/// The minimap. Its blips are placed around its target, the player, which Manager.Awake sets.
/// </summary>
public class MiniMap : MonoBehaviour {
	public Transform target;
}
