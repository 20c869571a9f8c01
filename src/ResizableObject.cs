/*
 * Stretches this object's sprite to exactly fill the main orthographic camera's view once at
 * start; objects without a SpriteRenderer keep their scale.
 */
using System;
using UnityEngine;

[Serializable]
public class ResizableObject : MonoBehaviour
{

	// Use this for initialization
	public virtual void Start ()
	{
		SpriteRenderer sprite = GetComponent<SpriteRenderer>();
		if (sprite == null)
			return;

		transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
		float spriteWidth = sprite.sprite.bounds.size.x;
		float spriteHeight = sprite.sprite.bounds.size.y;
		
		float cameraHeight = Camera.main.orthographicSize * 2.0f;
		// Width comes from height times screen aspect, e.g. size 5 at 1920x1080 gives 10 by about
		// 17.78 world units.
		float cameraWidth = (cameraHeight / Screen.height) * Screen.width;
		
		// A sprite 2 units wide would get scaleX of about 8.89.
		float scaleX = cameraWidth / spriteWidth;
		Vector3 scale = transform.localScale;
		scale.x = scaleX;
		transform.localScale = scale;
		
		float scaleY = cameraHeight / spriteHeight;
		scale = transform.localScale;
		scale.y = scaleY;
		transform.localScale = scale;
		
	}
	
	// Update is called once per frame
	public virtual void Update ()
	{
	}
	
	public virtual void Main ()
	{
	}
}
