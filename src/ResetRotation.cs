/*
 * Empty component; its Start, Update and static Reset do nothing.
 */
using UnityEngine;

public class ResetRotation : MonoBehaviour {
	
	void Start () {
	
	}
	
	
	void Update () {
		
	}
	
	public static void Reset()
	{
		
	}
}
