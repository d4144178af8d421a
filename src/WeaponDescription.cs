using UnityEngine;

namespace CoverShooter
{
	/// <summary>
	/// A weapon's hand items and holsters.
	/// </summary>
	[System.Serializable]
	public struct WeaponDescription
	{
		public GameObject RightItem, RightHolster, LeftItem, LeftHolster, Shield;
	}
}
