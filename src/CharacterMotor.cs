using UnityEngine;

namespace CoverShooter
{
	/// <summary>
	/// The character's weapon and whether it is equipped.
	/// </summary>
	public class CharacterMotor : MonoBehaviour
	{
		public bool IsEquipped;
		public WeaponDescription Weapon;
	}
}
