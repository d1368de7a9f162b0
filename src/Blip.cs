using UnityEngine;

/// <summary>
/// A minimap marker, parented under the minimap, that follows its target animal.
/// </summary>
public class Blip : MonoBehaviour {
	public Transform target;

	void Update () {
		// The offset from the minimap's target: world x and z become the map's x and y.
		Vector3 offset = target.position - transform.parent.GetComponent<MiniMap>().target.position;
		transform.localPosition = new Vector3 (offset.x, offset.z, 0);
	}
}
