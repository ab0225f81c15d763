/*
 * Animates the block tracked at slot 12 of the shared Placement arrays each frame: textures it
 * once, turns it face-up, turns it back, or shrinks and destroys it. While Placement.Matching is
 * false, a click turns it to 180 degrees and sets RotationComplete. Once two blocks are selected
 * and the click is cleared, it turns back to 1 degree and sets ReverseComplete. While Matching is
 * true, a click still turns it up, and RemoveBlock shrinks it, then flags RemoveBlockComplete and
 * destroys it.
 */
using UnityEngine;

[System.Serializable]
public class Block13Texture : MonoBehaviour {

	public float degreesPerSecond;
	public bool CubeInstanced;
	
	public Block13Texture()
	{
		degreesPerSecond = 300;
	}
	
	public virtual void Start()
	{
		CubeInstanced = false;
	}
	
	public virtual void Update()
	{
		bool  NoSelect;
		NoSelect = true;
		if (((CubeInstanced))==(false))
		{
			string folder = null;
			if (Placement.BlockType[((12))]=="P")
			{
				folder = "Players/";
			}
			else  if (Placement.BlockType[((12))]=="N")
			{
				folder = "Names/";
			}
			if (folder != null)
			{
				// The texture comes from the folder plus the matching ID. An ID outside 1 to 281
				// leaves it unchanged, but CubeInstanced is still set, so loading is tried only
				// once.
				for (int id = 1; id <= 281; id++)
				{
					if (Placement.BlockID[((12))]==id.ToString())
					{
						renderer.material.mainTexture = (Texture)(Resources.Load(folder + id));
						break;
					}
				}
			}
			CubeInstanced = true;
			print("1");
		}
		if (((Placement.Matching)==(false)))
		{
			if (Placement.BlockClicked[((12))]=="true")
			{
				// Steps of 5 degrees can pass 180, so the else branch snaps the angle to exactly
				// 180 before flagging completion.
				if (((transform.rotation.eulerAngles.y)<(180)))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else
				{
					{ var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation; }
					Placement.RotationComplete[((12))]="true";
				}
			}
			else  if (Placement.BlockClicked[((12))]=="false")
			{
				if (((Placement.BlocksSelected)==(2)))
				{
					if (Placement.RotationComplete[((12))]=="true")
					{
						// eulerAngles.y reads 0 to 360, so a step just below 0 reads near 360;
						// the turn ends at 1, or from 359 up.
						if (((transform.rotation.eulerAngles.y)>(1)) && ((transform.rotation.eulerAngles.y)<(359)))
						{
							transform.Rotate(Vector3.down, 4f);
						}
						else
						{
							{ var rotation = transform.rotation;
							var angles = rotation.eulerAngles;
							angles.y = 1;
							rotation.eulerAngles = angles;
							transform.rotation = rotation; }
							Placement.ReverseComplete[((12))]="true";
						}
					}
				}
			}
		}
		else  if (((Placement.Matching)==(NoSelect)))
		{
			if (Placement.BlockClicked[((12))]=="true")
			{
				if (((transform.rotation.eulerAngles.y)<(180)))
				{
					transform.Rotate(Vector3.up, 5f);
				}
				else
				{
					{ var rotation = transform.rotation;
					var angles = rotation.eulerAngles;
					angles.y = 180;
					rotation.eulerAngles = angles;
					transform.rotation = rotation; }
					Placement.RotationComplete[((12))]="true";
				}
			}
			if (Placement.RemoveBlock[((12))]=="true")
			{
				// Each frame takes 0.05 off x, so from a scale of 1 the block shrinks for about 17
				// frames before it is destroyed.
				if (((transform.localScale.x)>=(0.2f)))
				{
					transform.localScale = (transform.localScale - new Vector3(0.05f, 0.05f, 0.03f));
				}
				else
				{
					Placement.RemoveBlockComplete[((12))]="true";
					Destroy(gameObject);
				}
			}
		}
	}
}
