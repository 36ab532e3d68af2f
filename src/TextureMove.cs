/*
 * Scrolls the material's main texture horizontally each physics step by changing its X offset,
 * keeping Y unchanged.
 */
using System;
using UnityEngine;

/// <summary>
/// テクスチャのスクロール
/// テクスチャのOffset値を変えるだけでスクロールします。
/// </summary>
[Serializable]
public class TextureMove : MonoBehaviour
{
	private Vector3 offsetSpeed;
	private float offsetSpeedX = 5f;
	private float offsetX;
	public float tmpSpeed = 1f;
	private float width;
	private float height;
	private float seg;

	public TextureMove ()
	{
	}

	public virtual void  Start ()
	{
		width = transform.localScale.x;
		height = transform.localScale.y;
		// Base step is the inverse of the X scale, e.g. width 4 gives 0.25 before tmpSpeed.
		seg = 1 / width;
	}

	public virtual void  FixedUpdate ()
	{

		offsetX += seg * tmpSpeed;
		// Subtracts one once past 1, e.g. 1.25 becomes 0.25.
		if (offsetX > 1) offsetX -= 1;
		
		//実行中のオブジェクトのマテリアルテクスチャのオフセット
		renderer.material.mainTextureOffset = new Vector2(offsetX,renderer.material.mainTextureOffset.y);
	}
	
	
	public virtual void  Main ()
	{
	}
}
