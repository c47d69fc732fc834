/*
 * Creates four explosion scripts with object initializers, setting their GameObject fields as the
 * Inspector would, and prints each field's name or "unset". It then prints the class name and
 * direct base class of four more scripts. Last, it prints the friendly and enemy bullet masks from
 * LayerCollider.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays the engine's part: creates the scripts, fills their public fields as the Inspector would, and prints them.
/// </summary>
public static class Program
{
	public static void Main ()
	{
		var planeDrop = new PlaneDropExplosionUnit { shineLight = new GameObject ("Light"), splash = new GameObject ("Splash"), fire = new GameObject ("Fire"), smoke = new GameObject ("Smoke") };
		var planeDropWater = new PlaneDropExplosionWaterUnit { middle = new GameObject ("Middle"), circle = new GameObject ("Circle") };
		var ship = new ShipExplosionUnit { fire = new GameObject ("Fire"), smoke = new GameObject ("Smoke"), shineLight = new GameObject ("Light"), splash = new GameObject ("Splash") };
		//烟雾不赋值，保持为null
		var tank = new TankExplosionUnit { shineLight = new GameObject ("Light"), fire = new GameObject ("Fire") };

		Console.WriteLine ("PlaneDropExplosionUnit: shineLight=" + Piece (planeDrop.shineLight) + " splash=" + Piece (planeDrop.splash) + " fire=" + Piece (planeDrop.fire) + " smoke=" + Piece (planeDrop.smoke));
		Console.WriteLine ("PlaneDropExplosionWaterUnit: middle=" + Piece (planeDropWater.middle) + " circle=" + Piece (planeDropWater.circle));
		Console.WriteLine ("ShipExplosionUnit: fire=" + Piece (ship.fire) + " smoke=" + Piece (ship.smoke) + " shineLight=" + Piece (ship.shineLight) + " splash=" + Piece (ship.splash));
		Console.WriteLine ("TankExplosionUnit: shineLight=" + Piece (tank.shineLight) + " fire=" + Piece (tank.fire) + " smoke=" + Piece (tank.smoke));

		foreach (object script in new object[] { new BallisticEffect (), new CT_SpeedUp (), new SignAwardCvsReader (), new StateAI () }) {
			// BaseType gives only the direct parent, so a script two levels down a hierarchy shows
			// its immediate base, not MonoBehaviour or object.
			Console.WriteLine (script.GetType ().Name + " : " + script.GetType ().BaseType.Name);
		}

		Console.WriteLine ("Friendly bullet mask: " + LayerCollider.FRIENDLY_BULLET_COLLIDER + ", enemy bullet mask: " + LayerCollider.ENEMY_BULLET_COLLIDER);
	}

	/// <summary>
	/// The piece's name, or "unset" when the Inspector left it null.
	/// </summary>
	static string Piece (GameObject piece)
	{
		// GameObject defines no equality operator, so this is a plain reference check; a field the
		// initializer skipped, like the tank's smoke, prints "unset".
		return piece == null ? "unset" : piece.name;
	}
}
