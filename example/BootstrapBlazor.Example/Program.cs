/*
 * Resolves the file-system service, assigns callbacks that print to the console, opens the picker,
 * passes the command-line arguments to GetResult, then prints two icon tags. The callbacks are
 * assigned first so the calls after them have somewhere to report.
 */
using BootstrapBlazor.FileSystem.Services;
using BootstrapBlazor.FontAwesome;
using Microsoft.Extensions.DependencyInjection;

// What a Blazor app's start-up does: register the service, then let a page have it injected.
var provider = new ServiceCollection().AddFileSystemExtensions().BuildServiceProvider();
var fileSystem = provider.GetRequiredService<FileSystemService>();

fileSystem.OnStatus = status => { Console.WriteLine($"OnStatus: {status}"); return Task.CompletedTask; };
fileSystem.OnResult = files => { Console.WriteLine($"OnResult: {string.Join(", ", files)}"); return Task.CompletedTask; };
fileSystem.OnError = error => { Console.WriteLine($"OnError: {error}"); return Task.CompletedTask; };

var picked = await fileSystem.OpenFilePicker();
Console.WriteLine($"OpenFilePicker returned {picked.Count} file(s)");

await fileSystem.GetResult(args.ToList());

Console.WriteLine($"<i class=\"fa {FAIcons.Wrench}\"></i>");
// Icon fields hold class names that start with "fa-", so this prints class "fa fa-address-book".
Console.WriteLine($"<i class=\"fa {FAIcons.AddressBook}\"></i>");
