/*
 * Checks that WeaponConfig loads and saves through System.Text.Json keyed by field name: one test
 * reads hand-written JSON into fields, the other saves an object, checks its keys and reloads it,
 * both with one shared options object.
 */
using System.Linq;
using System.Text.Json;
using DataConfig.LMNA;
using Xunit;
namespace DataConfig.LMNA.Tests;

public class WeaponConfigTests
{
	/// <summary>
	/// Without IncludeFields the serializer would skip these fields, handling only properties.
	/// </summary>
	static readonly JsonSerializerOptions Options = new() { IncludeFields = true, WriteIndented = true };

	[Fact]
	public void Load_FillsEveryFieldByName()
	{
		// Edge cases: a null, an empty array, an empty string, a minimum above its maximum, and an
		// entry omitting most keys.
		var weapon = JsonSerializer.Deserialize<WeaponConfig>("""
			{ "Lan_Name": "Weapon_Rifle", "m_WeaponAttackInfos": [
				{ "m_Attack": 12.5, "m_BulletNum": 3, "m_KeepFiring": true, "m_FireIcon": "icon_fire",
					"m_MultiShotPos": [0.5, -0.5], "m_MultiShotPosY": null, "m_MultiShotDir": [],
					"m_LaunchHeightMin": 2, "m_LaunchHeightMax": 1 },
				{ "m_NextState": 4, "m_AttackDelayArea": "" } ] }
			""", Options);

		Assert.Equal("Weapon_Rifle", weapon.Lan_Name);
		var first = weapon.m_WeaponAttackInfos[0];
		Assert.Equal(12.5f, first.m_Attack);
		Assert.Equal(3, first.m_BulletNum);
		Assert.True(first.m_KeepFiring);
		Assert.Equal("icon_fire", first.m_FireIcon);
		Assert.Equal(new[] { 0.5f, -0.5f }, first.m_MultiShotPos);
		Assert.Null(first.m_MultiShotPosY);
		Assert.Empty(first.m_MultiShotDir);
		Assert.Equal((2f, 1f), (first.m_LaunchHeightMin, first.m_LaunchHeightMax));
		Assert.Equal(4, weapon.m_WeaponAttackInfos[1].m_NextState);
		Assert.Equal("", weapon.m_WeaponAttackInfos[1].m_AttackDelayArea);
	}

	[Fact]
	public void Save_KeysAreFieldNamesAndLoadBackTheSame()
	{
		var weapon = new WeaponConfig { Lan_Name = "", m_WeaponAttackInfos = new[] {
			new WeaponAttackInfo { m_ProjectileSpeedNew = 7.25f, m_MultiShotPos = new float[0], m_MultiShotDir = new[] { 1f, 2f }, m_MagazineIcon = "" } } };

		var saved = JsonSerializer.Serialize(weapon, Options);
		var info = JsonDocument.Parse(saved).RootElement.GetProperty("m_WeaponAttackInfos")[0];
		// Keys must match the public field names in reflection order, so unset fields are written
		// too.
		Assert.Equal(typeof(WeaponAttackInfo).GetFields().Select(f => f.Name), info.EnumerateObject().Select(p => p.Name));

		var loaded = JsonSerializer.Deserialize<WeaponConfig>(saved, Options);
		// Saving the reloaded object must give identical text.
		Assert.Equal(saved, JsonSerializer.Serialize(loaded, Options));
		Assert.Equal("", loaded.Lan_Name);
		Assert.Empty(loaded.m_WeaponAttackInfos[0].m_MultiShotPos);
		// The never-set array stays null, unlike the empty one.
		Assert.Null(loaded.m_WeaponAttackInfos[0].m_MultiShotPosY);
	}
}
