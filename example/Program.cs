// Prints the full help listing: each command's help constant and its text.
using System.Reflection;
using bqc4149;

foreach (var field in typeof(HelpStrings).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral))
    Console.WriteLine($"{field.Name}: {field.GetRawConstantValue()}");
