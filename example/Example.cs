/*
 * Builds an update record from three command-line arguments and prints its fields.
 */
#:project ../src/Models.csproj
using System;
using CYRILIN.Models;

var info = new SoftwareUpdateInfo(args[0], args[1], new Uri(args[2]));
Console.WriteLine($"{info.Name} | {info.Description} | {info.UpdateUri}");
