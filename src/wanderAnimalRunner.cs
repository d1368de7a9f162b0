using UnityEngine;

/// <summary>
/// A wild animal that spawns in pairs (Enemy 0 and 1). It keeps its minimap blip.
/// </summary>
public class wanderAnimalRunner : MonoBehaviour {
	public GameObject minimapBlip;
}
