// Stand-in for the Il2CppDummyDll attribute assembly that an IL2CPP dump writes beside its classes,
// which no registry serves: only the two attributes the dumped classes carry, holding their text.
using System;
namespace Il2CppDummyDll;

public class TokenAttribute : Attribute
{
	public string Token;
}

public class FieldOffsetAttribute : Attribute
{
	public string Offset;
}
