// Wakes a character; an argument equips its weapon.
using CoverShooter;
using UnityEngine;

var character = new GameObject();
var motor = character.AddComponent<CharacterMotor>();
motor.Weapon = new WeaponDescription { RightItem = new GameObject(), RightHolster = new GameObject() };
// Any command-line argument equips the weapon.
motor.IsEquipped = args.Length > 0;
// The first entry is a copy of the motor's struct that shares its GameObjects; the second has no
// holster, so its holster prints empty.
var weapons = character.AddComponent<CharacterInventory>().Weapons = [motor.Weapon, new WeaponDescription { RightItem = new GameObject() }];
character.SendMessage("Awake");
foreach (var weapon in weapons)
	System.Console.WriteLine($"shown: hand item {weapon.RightItem.activeSelf}, holster {weapon.RightHolster?.activeSelf}");
