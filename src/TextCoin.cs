/*
 * Displays "Coin × " plus Dconf.coin through this object's TextMesh, rendered only during the Game
 * state outside the Result window.
 */
using System;
using UnityEngine;

[Serializable]
public class TextCoin : MonoBehaviour
{
	private TextMesh c_ScoreShadow;

	public TextCoin ()
	{
	}

	public virtual void  Awake ()
	{
		c_ScoreShadow = (TextMesh)gameObject.GetComponent(typeof(TextMesh));
		// Starts blank until Update fills it.
		c_ScoreShadow.text = string.Empty;
	}

	public virtual void  OnEnable ()
	{
	}

	public virtual void  Update ()
	{
		if (Dconf.state == "Game"&&Dconf.window != "Result"){
			//同じ高さのスコアシャドウを表示
			renderer.enabled = true;
			c_ScoreShadow.text = "Coin × " + Dconf.coin;
		}else renderer.enabled = false;
	}

	public virtual void  Main ()
	{
	}
}
