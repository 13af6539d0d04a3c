/*
 * Checks the generated protobuf description of the inspector service against the C# types. It
 * checks the service's full name and the order, names and message types of its nine methods. It
 * checks that each of the two enums matches its descriptor value by value, by wire number and
 * protobuf name. It also checks that a Framework value survives a JSON round trip by name.
 */
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Proto.Tests {

  public class DescriptorTests {
    [Fact]
    public void InspectorServiceDescribesItsNineMethods() {
      Assert.Equal("proto.InspectorService", InspectorService.Descriptor.FullName);
      Assert.Equal(new[] {
        "Pause PauseRequest Empty", "Continue Empty Empty",
        "GetText GetTextRequest GetTextResponse", "GetScroll GetScrollRequest GetScrollResponse",
        "GetCheckbox GetCheckboxRequest GetCheckboxResponse", "GetCombobox GetComboboxRequest GetComboboxResponse",
        "GetSlider GetSliderRequest GetSliderResponse", "GetValue GetValueRequest GetValueResponse",
        "GetDate GetDateRequest GetDateResponse",
      }, InspectorService.Descriptor.Methods.Select(m => $"{m.Name} {m.InputType.ClrType.Name} {m.OutputType.ClrType.Name}"));
    }

    [Fact]
    public void EnumsCarryTheirWireNumbersAndNames() {
      foreach (var type in new[] { typeof(Action), typeof(Framework) }) {
        // The descriptor is found by the C# type name, so this relies on both names being equal;
        // the values and fields are then compared in declaration order.
        var descriptor = ProtoReflection.Descriptor.FindTypeByName<EnumDescriptor>(type.Name);
        Assert.Equal(type, descriptor.ClrType);
        Assert.Equal(descriptor.Values.Select(v => $"{v.Number} {v.Name}"), type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => $"{(int)f.GetValue(null)} {f.GetCustomAttribute<OriginalNameAttribute>().Name}"));
      }
    }

    [Fact]
    public void FrameworkTravelsAsItsProtobufName() {
      var request = new GetTextRequest { Framework = Framework.Browser, Element = "name" };
      var json = JsonFormatter.Default.Format(request);
      // JsonFormatter writes an enum by its protobuf name rather than its number, and parsing the
      // text back must give an equal message.
      Assert.Contains("\"BROWSER\"", json);
      Assert.Equal(request, JsonParser.Default.Parse<GetTextRequest>(json));
    }
  }
}
