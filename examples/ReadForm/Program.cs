// Reads the filled form in the JSON file named by the first argument into the typed sections
// and prints what the form then holds.
using System;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using eGO.ValidationTypes.FormVersion.v199;

ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ form = JsonSerializer.Deserialize<ZRUSENIE_OSVEDCENIA_TECHNIKA_MPZ>(File.ReadAllText(args[0]));
// Nulls are left out so only filled fields print, and letters such as Ž print as they are, not
// escaped.
JsonSerializerOptions options = new JsonSerializerOptions {
    WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
};
Console.WriteLine(JsonSerializer.Serialize(form, options));
