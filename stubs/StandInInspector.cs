// Stand-in for the inspecting server. The real one reads live UI elements of Windows, Java, browser
// and SAP applications; it is another program and can't run here. This one answers from a table of
// the controls that it "sees", filled by whoever starts it.
using System.Collections.Generic;
using System.Threading.Tasks;
using Grpc.Core;

namespace Proto.Stubs {

  /// <summary>What the stand-in sees of one control: all that the Get calls read.</summary>
  public class Control {
    public string Text { get; set; } = "";
    public int Horizontal { get; set; }
    public int Vertical { get; set; }
    public bool Checked { get; set; }
    public string[] Selected { get; set; } = new string[0];
    public double Slider { get; set; }
    public string Value { get; set; } = "";
    public string Date { get; set; } = "";
  }

  public class StandInInspector : InspectorService.InspectorServiceBase {
    readonly Dictionary<(Framework, string), Control> controls = new Dictionary<(Framework, string), Control>();
    readonly object gate = new object();
    TaskCompletionSource<Empty> released = NewRelease();

    /// <summary>Puts a control on the screen that the stand-in sees.</summary>
    public void Add(Framework framework, string element, Control control) {
      controls[(framework, element)] = control;
    }

    static TaskCompletionSource<Empty> NewRelease() {
      return new TaskCompletionSource<Empty>(TaskCreationOptions.RunContinuationsAsynchronously);
    }

    Control Find(Framework framework, string element) {
      if (controls.TryGetValue((framework, element), out var control)) {
        return control;
      }
      throw new RpcException(new Status(StatusCode.NotFound, $"no {framework} element '{element}'"));
    }

    /// <summary>Holds the reply until a Continue comes, or the call is cancelled.</summary>
    public override Task<Empty> Pause(PauseRequest request, ServerCallContext context) {
      lock (gate) {
        return released.Task.WaitAsync(context.CancellationToken);
      }
    }

    /// <summary>Releases every Pause held now.</summary>
    public override Task<Empty> Continue(Empty request, ServerCallContext context) {
      lock (gate) {
        released.SetResult(new Empty());
        released = NewRelease();
      }
      return Task.FromResult(new Empty());
    }

    public override Task<GetTextResponse> GetText(GetTextRequest request, ServerCallContext context) {
      return Task.FromResult(new GetTextResponse { Text = Find(request.Framework, request.Element).Text });
    }

    public override Task<GetScrollResponse> GetScroll(GetScrollRequest request, ServerCallContext context) {
      var control = Find(request.Framework, request.Element);
      return Task.FromResult(new GetScrollResponse { Horizontal = control.Horizontal, Vertical = control.Vertical });
    }

    public override Task<GetCheckboxResponse> GetCheckbox(GetCheckboxRequest request, ServerCallContext context) {
      return Task.FromResult(new GetCheckboxResponse { Checked = Find(request.Framework, request.Element).Checked });
    }

    public override Task<GetComboboxResponse> GetCombobox(GetComboboxRequest request, ServerCallContext context) {
      return Task.FromResult(new GetComboboxResponse { Selected = { Find(request.Framework, request.Element).Selected } });
    }

    public override Task<GetSliderResponse> GetSlider(GetSliderRequest request, ServerCallContext context) {
      return Task.FromResult(new GetSliderResponse { Value = Find(request.Framework, request.Element).Slider });
    }

    public override Task<GetValueResponse> GetValue(GetValueRequest request, ServerCallContext context) {
      return Task.FromResult(new GetValueResponse { Value = Find(request.Framework, request.Element).Value });
    }

    public override Task<GetDateResponse> GetDate(GetDateRequest request, ServerCallContext context) {
      return Task.FromResult(new GetDateResponse { Date = Find(request.Framework, request.Element).Date });
    }
  }
}
