using UnityEngine;

/// <summary>
/// A wild animal that spawns singly. It keeps its minimap blip.
/// </summary>
public class wanderAnimal : MonoBehaviour {
	public GameObject minimapBlip;
}
