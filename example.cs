/*
 * Parses each argument as a CompressionOptions name and prints its name, number and whether
 * masking with Compress leaves it unchanged.
 */
#:project src
using ManagedZLib;

ManagedZLib.ManagedZLib.Initialize();
foreach (var name in args)
{
    var option = Enum.Parse<CompressionOptions>(name);
    Console.WriteLine($"{option} {(int)option} level: {(option & CompressionOptions.Compress) == option}");
}
ManagedZLib.ManagedZLib.Terminate();
