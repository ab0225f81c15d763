/*
 * Serializable pair of 2D points, min and max, both starting at zero.
 */
using System;
using UnityEngine;

[Serializable]
public class TeamSelectionBound
{
	public Vector2 min;
	
	public Vector2 max;
	
	public TeamSelectionBound() 
	{
		min = Vector2.zero;
		max = Vector2.zero;
	}
}
