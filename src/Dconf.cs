/*
 * Static state, window and coin values, shared by all objects and set by Main.
 */
using System;

// ゲームの状態
[Serializable]
public class Dconf
{
	public static string state, window;
	public static int coin;
}
