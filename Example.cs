/*
 * Builds two game objects from the command-line arguments, sets the shared game state, and then
 * prints the texture offset and the coin label (or "hidden") once per frame.
 */
using System;
using UnityEngine;

// Unity の代わりにオブジェクトを作り、フレームごとに呼ぶ
public class Example
{
	public static void Main(string[] args)
	{
		var move = new TextureMove { tmpSpeed = float.Parse(args[1]) };
		var coin = new TextCoin();
		var label = new TextMesh();
		new GameObject(new Renderer(), move);
		new GameObject(new Renderer(), label, coin);
		move.transform.localScale.x = float.Parse(args[0]);
		Dconf.state = args[3];
		Dconf.window = args[4];
		Dconf.coin = int.Parse(args[5]);
		move.Start();
		coin.Awake();
		// A frame count of zero or less prints nothing.
		for (int frame = int.Parse(args[2]); frame > 0; frame--)
		{
			move.FixedUpdate();
			coin.Update();
			Console.WriteLine(move.renderer.material.mainTextureOffset.x + " " + (coin.renderer.enabled ? label.text : "hidden"));
		}
	}
}
