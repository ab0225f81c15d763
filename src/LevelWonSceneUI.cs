using System;
using UnityEngine;

[Serializable]
public class LevelWonSceneUI : MonoBehaviour
{
	/// <summary>
	/// Seconds since LevelWonScene loaded; the stars and the remark wait for 2 of them.
	/// </summary>
	[NonSerialized]
	public static float TimeAfterEnteringScene = 0;
	
	public LevelWonSceneUI() {}
	
	public virtual void Start()
	{
	}
	
	public virtual void Update()
	{
		TimeAfterEnteringScene = Time.timeSinceLevelLoad;
	}
	
	public virtual void Main()
	{
	}
}
