/*
 * Checks that waking a CharacterInventory shows the equipped weapon's hand items and shield and
 * hides its holsters, and does the reverse when the weapon is unequipped.
 */
using CoverShooter;
using UnityEngine;

[TestClass]
public class CharacterInventoryTests
{
	[TestMethod]
	[DataRow(true), DataRow(false)]
	public void AwakeSparesOnlyTheEquippedWeapon(bool equipped)
	{
		var objects = new GameObject[5];
		// Objects 0 to 2 start shown and 3 and 4 start hidden, so unequipped every object must
		// flip, and equipped none may change.
		for (int i = 0; i < 5; i++)
			(objects[i] = new GameObject()).SetActive(i < 3);
		var character = new GameObject();
		var motor = character.AddComponent<CharacterMotor>();
		motor.Weapon = new WeaponDescription { RightItem = objects[0], LeftItem = objects[1], Shield = objects[2], RightHolster = objects[3], LeftHolster = objects[4] };
		motor.IsEquipped = equipped;
		character.AddComponent<CharacterInventory>().Weapons = [motor.Weapon, new WeaponDescription()];
		character.SendMessage("Awake");
		for (int i = 0; i < 5; i++)
			Assert.AreEqual(equipped == i < 3, objects[i].activeSelf);
	}
}
