// Example: KEY=VALUE arguments handed over as the native SDK hands a message-available event over, then read back as a game would.
using System;
using System.Runtime.InteropServices;
using Garrera.Switcher.Core;
using ValleMex;

// The native SDK's part: the properties, the event's struct and the event.
var properties = Array.ConvertAll(args, arg =>
{
	// A split count of 2 keeps any later '=' in the value: "a=b=c" gives Key "a" and Value "b=c",
	// and an argument with no '=' gets a null Value.
	var parts = arg.Split('=', 2);
	return new KeyValuePair { Key = parts[0], Value = parts.Length > 1 ? parts[1] : null };
});
var size = Marshal.SizeOf<KeyValuePair>();
var propertyArray = Marshal.AllocHGlobal(size * properties.Length);
for (var i = 0; i < properties.Length; i++)
{
	// false for the last argument because the block is new and holds no earlier structure to free.
	Marshal.StructureToPtr(properties[i], propertyArray + i * size, false);
}
var data = Marshal.AllocHGlobal(Marshal.SizeOf<EventServicePropertyMessageAvailable>());
// PropertyCount tells the reader how many entries to walk from PropertyArray; the asset fields
// stay zero.
Marshal.StructureToPtr(new EventServicePropertyMessageAvailable { MessageId = 1, PropertyArray = propertyArray, PropertyCount = (uint) properties.Length }, data, false);
// The event carries only a type tag and a pointer, so the reader picks the struct by Type.
var sdkEvent = new ValleMexEvent { Type = Constants.EventServicePropertyMessageAvailable, Data = data };

// The game's part.
Log.AddLogger(new ConsoleLogger());
if (sdkEvent.Type == Constants.EventServicePropertyMessageAvailable)
{
	// As gives null only for a zero pointer; Data is set here, so Value is present.
	var received = sdkEvent.Data.As<EventServicePropertyMessageAvailable>().Value.GetPropertyArray();
	foreach (var property in received)
	{
		Log.Info($"{property.Key} = {property.Value ?? "(null)"}");
	}
	// Logs nothing when the counts agree; otherwise ConsoleLogger prints an AssertFailed line.
	Log.AssertAreEqual(properties.Length, received.Length, "property count");
}

for (var i = 0; i < properties.Length; i++)
{
	// DestroyStructure frees the native strings StructureToPtr made for Key and Value, so it must
	// run while the block holding their pointers is still allocated.
	Marshal.DestroyStructure<KeyValuePair>(propertyArray + i * size);
}
Marshal.FreeHGlobal(propertyArray);
Marshal.FreeHGlobal(data);

/// <summary>
/// Log hands each message to every added logger; this one prints each kind with its own prefix.
/// </summary>
class ConsoleLogger : ILogger
{
	public void Info(string text) { Console.WriteLine($"Info: {text}"); }
	public void Breadcrumb(BreadcrumbType type, string title, string text) { Console.WriteLine($"Breadcrumb: {type} {title} {text}"); }
	public void Warning(string text) { Console.WriteLine($"Warning: {text}"); }
	public void AssertFailed(string text) { Console.WriteLine($"AssertFailed: {text}"); }
	public void Error(string text) { Console.WriteLine($"Error: {text}"); }
}
