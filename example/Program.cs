// Does the engine's part: loads a saved WeaponConfig by field name and saves it back the same way.
using System;
using System.IO;
using System.Text.Json;
using DataConfig.LMNA;

var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
var weapon = JsonSerializer.Deserialize<WeaponConfig>(File.ReadAllText(args[0]), options);
Console.WriteLine(JsonSerializer.Serialize(weapon, options));
