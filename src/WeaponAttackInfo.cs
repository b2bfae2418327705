/*
 * Stores one attack entry's settings as public serializable fields with no methods. Whatever code
 * or serializer fills it sets every value, and users read the fields directly. Nothing here checks
 * ranges or consistency between fields.
 */
using System;
using Il2CppDummyDll;
namespace DataConfig.LMNA;

/// <summary>
/// Serializable marks the class so that serializers honoring the attribute can write and read its
/// public fields.
/// </summary>
[Serializable]
[Token(Token = "0x2000004")]
public class WeaponAttackInfo
{
	[Token(Token = "0x4000006")]
	[FieldOffset(Offset = "0x8")]
	public float m_Attack;

	[Token(Token = "0x4000007")]
	[FieldOffset(Offset = "0xC")]
	public float m_TeammateAttack;

	[Token(Token = "0x4000008")]
	[FieldOffset(Offset = "0x10")]
	public int m_BulletNum;

	[Token(Token = "0x4000009")]
	[FieldOffset(Offset = "0x14")]
	public float m_FireInterval;

	/// <summary>
	/// These are two separate floats, and the class does not require the minimum to be no greater
	/// than the maximum.
	/// </summary>
	[Token(Token = "0x400000A")]
	[FieldOffset(Offset = "0x18")]
	public float m_LaunchHeightMin;

	[Token(Token = "0x400000B")]
	[FieldOffset(Offset = "0x1C")]
	public float m_LaunchHeightMax;

	[Token(Token = "0x400000C")]
	[FieldOffset(Offset = "0x20")]
	public float m_RecoilFactor;

	[Token(Token = "0x400000D")]
	[FieldOffset(Offset = "0x24")]
	public float m_RecoilSpeed;

	[Token(Token = "0x400000E")]
	[FieldOffset(Offset = "0x28")]
	public bool m_RecoilKeepRotation;

	[Token(Token = "0x400000F")]
	[FieldOffset(Offset = "0x2C")]
	public float m_ShakeCameraDuration;

	[Token(Token = "0x4000010")]
	[FieldOffset(Offset = "0x30")]
	public float m_ShakeCameraIntensity;

	[Token(Token = "0x4000011")]
	[FieldOffset(Offset = "0x34")]
	public float m_BulletRandomnessDirX;

	[Token(Token = "0x4000012")]
	[FieldOffset(Offset = "0x38")]
	public float m_BulletRandomnessDirY;

	/// <summary>
	/// m_MultiShotPos, m_MultiShotPosY and m_MultiShotDir are independent arrays that may be null.
	/// No code here keeps their lengths equal or ties them to m_BulletNum.
	/// </summary>
	[Token(Token = "0x4000013")]
	[FieldOffset(Offset = "0x3C")]
	public float[] m_MultiShotPos;

	[Token(Token = "0x4000014")]
	[FieldOffset(Offset = "0x40")]
	public float[] m_MultiShotPosY;

	[Token(Token = "0x4000015")]
	[FieldOffset(Offset = "0x44")]
	public float[] m_MultiShotDir;

	[Token(Token = "0x4000017")]
	[FieldOffset(Offset = "0x4C")]
	public bool m_MultiDamage;

	[Token(Token = "0x4000018")]
	[FieldOffset(Offset = "0x50")]
	public float m_FireDelay;

	[Token(Token = "0x4000019")]
	[FieldOffset(Offset = "0x54")]
	public float m_Cooldown;

	[Token(Token = "0x400001A")]
	[FieldOffset(Offset = "0x58")]
	public bool m_KeepFiring;

	/// <summary>
	/// Every string field stays null until assigned, and nothing here checks for empty values.
	/// </summary>
	[Token(Token = "0x400001B")]
	[FieldOffset(Offset = "0x5C")]
	public string m_AttackDelayArea;

	[Token(Token = "0x400001C")]
	[FieldOffset(Offset = "0x60")]
	public string m_FireIcon;

	[Token(Token = "0x400001D")]
	[FieldOffset(Offset = "0x64")]
	public string m_MagazineIcon;

	[Token(Token = "0x400001E")]
	[FieldOffset(Offset = "0x68")]
	public int m_NextState;

	/// <summary>
	/// Unlike m_FireDelay and m_Cooldown, m_NextStateDuration is an int, so it cannot hold
	/// fractional values.
	/// </summary>
	[Token(Token = "0x400001F")]
	[FieldOffset(Offset = "0x6C")]
	public int m_NextStateDuration;

	[Token(Token = "0x4000020")]
	[FieldOffset(Offset = "0x70")]
	public float m_ProjectileSpeed;

	[Token(Token = "0x4000021")]
	[FieldOffset(Offset = "0x74")]
	public float m_ProjectileSpeedNew;
}
