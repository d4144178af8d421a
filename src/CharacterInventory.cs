/*
 * On startup, hides the hand-held items and shields of every listed weapon and shows their
 * holsters, except for parts belonging to the character's equipped weapon.
 */
using UnityEngine;



namespace CoverShooter
{
	/// <summary>
	/// Inventory that lists all the weapons the character owns, enabling the weapon holstering system and customizing which weapons should appear in the inventory.
	/// </summary>
	[RequireComponent(typeof(CharacterMotor))]
	public class CharacterInventory : MonoBehaviour
	{
		[Tooltip("All the weapons belonging in the inventory.")]
		public WeaponDescription[] Weapons;



		/// <summary>
		/// Any part shared with the currently equipped weapon is left in whatever state it already
		/// has.
		/// </summary>
		private void Awake()
		{
			var character = GetComponent<CharacterMotor>();

			for (int i = 0; i < Weapons.Length; i++)
			{
				WeaponDescription weapon = Weapons[i];

				if (weapon.RightItem != null)
				{
					// Compared by reference, so an entry reusing the equipped weapon's object
					// leaves it visible.
					if (!character.IsEquipped || character.Weapon.RightItem != weapon.RightItem)
						weapon.RightItem.SetActive(false);
				}

				if (weapon.RightHolster != null)
				{
					// The equipped weapon's holster is not forced visible; it keeps its current
					// state.
					if (!character.IsEquipped || character.Weapon.RightHolster != weapon.RightHolster)
						weapon.RightHolster.SetActive(true);
				}

				if (weapon.LeftItem != null)
				{
					if (!character.IsEquipped || character.Weapon.LeftItem != weapon.LeftItem)
						weapon.LeftItem.SetActive(false);
				}

				if (weapon.LeftHolster != null)
				{
					if (!character.IsEquipped || character.Weapon.LeftHolster != weapon.LeftHolster)
						weapon.LeftHolster.SetActive(true);
				}

				// Shields are hidden like hand items unless the equipped weapon uses them.
				if (weapon.Shield != null)
				{
					if (!character.IsEquipped || character.Weapon.Shield != weapon.Shield)
						weapon.Shield.SetActive(false);
				}
			}
		}
	}
}
