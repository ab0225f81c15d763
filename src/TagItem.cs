using UnityEngine;

/// <summary>
/// Has no behaviour of its own; it can only serve to mark the object it is attached to.
/// </summary>
public class TagItem : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	}
}
