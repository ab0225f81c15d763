/*
 * On a left click, casts a ray from the main camera through the mouse position; any hit plays
 * brunoSound, and a hit on a collider named MainMenuButton also loads the MainMenu scene.
 */
using System;
using UnityEngine;

[Serializable]
[RequireComponent(typeof(AudioSource))]
public class TimeUpSceneUI : MonoBehaviour
{
	public AudioClip brunoSound;
	
	public TimeUpSceneUI() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		if (Input.GetMouseButtonDown(0))
		{
			RaycastHit hitInfo = default(RaycastHit);
			
			if (Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hitInfo))
			{
				// The sound plays before the name check, so hits on any collider play it.
				audio.PlayOneShot(brunoSound);
				if (hitInfo.collider.name == "MainMenuButton")
				{
					Application.LoadLevel("MainMenu");
				}
			}
		}
	}
	
	public virtual void Main()
	{
	}
}
