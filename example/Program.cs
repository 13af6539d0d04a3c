// Plays the host's part: starts the stand-in inspecting server on 127.0.0.1, makes each of the nine
// calls through the client and prints each reply.
using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Proto;
using Proto.Stubs;

// Add keys each control by framework and element name, so a second Add with the same pair replaces
// the first; fields not set here keep the Control defaults of empty strings, zeros, false and an
// empty array.
var inspector = new StandInInspector();
inspector.Add(Framework.Browser, "name", new Control { Text = "Ada Lovelace", Value = "Ada Lovelace" });
inspector.Add(Framework.Windows, "log", new Control { Horizontal = 40, Vertical = 120 });
inspector.Add(Framework.Java, "terms", new Control { Checked = true });
inspector.Add(Framework.Sap, "colours", new Control { Selected = new[] { "red", "blue" } });
inspector.Add(Framework.Java, "volume", new Control { Slider = 7.5 });
inspector.Add(Framework.Browser, "birthday", new Control { Date = "1815-12-10" });

// Port 0 lets the system pick a free port, which is read back from BoundPort once Start has run,
// so the channel can only be built after the server starts.
var server = new Server {
  Services = { InspectorService.BindService(inspector) },
  Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
};
server.Start();
var channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
var client = new InspectorService.InspectorServiceClient(channel);

// PauseAsync returns at once while the server holds its reply, so after 500 ms the line prints
// True if the reply is still held.
var pause = client.PauseAsync(new PauseRequest());
await Task.Delay(500);
Console.WriteLine($"Pause: held after 500 ms = {!pause.ResponseAsync.IsCompleted}");
// Continue completes the task that every held Pause awaits and puts a fresh one in its place;
// without it the await below would never end, since this Pause has no deadline.
client.Continue(new Empty());
Console.WriteLine($"Continue: Pause replied {await pause}");

Console.WriteLine($"GetText: {client.GetText(new GetTextRequest { Framework = Framework.Browser, Element = "name" })}");
Console.WriteLine($"GetScroll: {client.GetScroll(new GetScrollRequest { Framework = Framework.Windows, Element = "log" })}");
Console.WriteLine($"GetCheckbox: {client.GetCheckbox(new GetCheckboxRequest { Framework = Framework.Java, Element = "terms" })}");
Console.WriteLine($"GetCombobox: {client.GetCombobox(new GetComboboxRequest { Framework = Framework.Sap, Element = "colours" })}");
Console.WriteLine($"GetSlider: {client.GetSlider(new GetSliderRequest { Framework = Framework.Java, Element = "volume" })}");
// GetValue reads the Value field, which is set apart from Text, so the same element can answer
// both calls.
Console.WriteLine($"GetValue: {client.GetValue(new GetValueRequest { Framework = Framework.Browser, Element = "name" })}");
Console.WriteLine($"GetDate: {client.GetDate(new GetDateRequest { Framework = Framework.Browser, Element = "birthday" })}");

// The channel closes first, and ShutdownAsync then waits for calls still in service before freeing
// the server.
await channel.ShutdownAsync();
await server.ShutdownAsync();
