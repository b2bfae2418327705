/*
 * Pairs a Lan_Name string with an array of WeaponAttackInfo entries, serialized together as one
 * record.
 */
using System;
using Il2CppDummyDll;
namespace DataConfig.LMNA;

[Serializable]
[Token(Token = "0x2000003")]
public class WeaponConfig
{
	[Token(Token = "0x4000004")]
	[FieldOffset(Offset = "0x8")]
	public string Lan_Name;

	[Token(Token = "0x4000005")]
	[FieldOffset(Offset = "0xC")]
	public WeaponAttackInfo[] m_WeaponAttackInfos;
}
