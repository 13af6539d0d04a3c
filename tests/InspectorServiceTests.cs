/*
 * Runs InspectorService over a real loopback gRPC connection, with a fresh server, channel and
 * client for each test, since xUnit makes a new instance per test and disposes it afterwards. The
 * tests cover reading one named control through blocking and async client calls, Pause holding
 * until Continue or ending at its deadline, the base class answering Unimplemented, and
 * BindService naming every method to a binder. The private constructor lets one test start a
 * second server around another implementation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Proto.Stubs;
using Xunit;

namespace Proto.Tests {

  public class InspectorServiceTests : IDisposable {
    readonly StandInInspector inspector = new StandInInspector();
    readonly Server server;
    readonly Channel channel;
    readonly InspectorService.InspectorServiceClient client;

    /// <summary>
    /// xUnit uses this constructor, and its null makes the server bind the inspector field.
    /// </summary>
    public InspectorServiceTests() : this(null) {
    }

    /// <summary>
    /// When an implementation is passed in, the inspector field is still created but is not bound.
    /// </summary>
    InspectorServiceTests(InspectorService.InspectorServiceBase serviceImpl) {
      server = new Server {
        Services = { InspectorService.BindService(serviceImpl ?? inspector) },
        Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) },
      };
      server.Start();
      channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
      client = new InspectorService.InspectorServiceClient(channel);
    }

    /// <summary>
    /// KillAsync cancels calls still pending on the server, such as a held Pause, rather than
    /// waiting for them to finish.
    /// </summary>
    public void Dispose() {
      channel.ShutdownAsync().Wait();
      server.KillAsync().Wait();
    }

    [Fact]
    public async Task GetCallsReadTheNamedControl() {
      // This entry shares the element name with the Sap one, so reading the Sap values shows that
      // the lookup uses the framework as well as the name.
      inspector.Add(Framework.Windows, "field", new Control());
      inspector.Add(Framework.Sap, "field", new Control {
        Text = "text", Horizontal = 3, Vertical = 4, Checked = true, Selected = new[] { "a", "b" },
        Slider = 0.5, Value = "value", Date = "2026-12-13",
      });
      Assert.Equal("text", client.GetText(new GetTextRequest { Framework = Framework.Sap, Element = "field" }).Text);
      Assert.Equal("text", (await client.GetTextAsync(new GetTextRequest { Framework = Framework.Sap, Element = "field" })).Text);
      Assert.Equal(new GetScrollResponse { Horizontal = 3, Vertical = 4 }, client.GetScroll(new GetScrollRequest { Framework = Framework.Sap, Element = "field" }));
      Assert.True((await client.GetCheckboxAsync(new GetCheckboxRequest { Framework = Framework.Sap, Element = "field" })).Checked);
      Assert.Equal(new[] { "a", "b" }, client.GetCombobox(new GetComboboxRequest { Framework = Framework.Sap, Element = "field" }).Selected);
      Assert.Equal(0.5, (await client.GetSliderAsync(new GetSliderRequest { Framework = Framework.Sap, Element = "field" })).Value);
      Assert.Equal("value", client.GetValue(new GetValueRequest { Framework = Framework.Sap, Element = "field" }).Value);
      Assert.Equal("2026-12-13", (await client.GetDateAsync(new GetDateRequest { Framework = Framework.Sap, Element = "field" })).Date);
    }

    [Fact]
    public async Task PauseHoldsUntilContinue() {
      // The 10-second deadline bounds the call, so a Continue that never arrives fails the test
      // instead of hanging it.
      var pause = client.PauseAsync(new PauseRequest(), deadline: DateTime.UtcNow.AddSeconds(10));
      await Task.Delay(300);
      Assert.False(pause.ResponseAsync.IsCompleted);
      await client.ContinueAsync(new Empty());
      Assert.Equal(new Empty(), await pause);
    }

    [Fact]
    public void PauseWithoutContinueEndsAtItsDeadline() {
      // With no Continue, the server's Pause waits on the call's cancellation token, which the 200
      // ms deadline cancels, so the client sees DeadlineExceeded.
      var error = Assert.Throws<RpcException>(() => client.Pause(new PauseRequest(), deadline: DateTime.UtcNow.AddMilliseconds(200)));
      Assert.Equal(StatusCode.DeadlineExceeded, error.StatusCode);
    }

    class Bare : InspectorService.InspectorServiceBase {
    }

    [Fact]
    public void CallsNotOverriddenAnswerUnimplemented() {
      // The nested instance listens on its own port and is disposed by the using block, while
      // xUnit disposes the outer one.
      using (var bare = new InspectorServiceTests(new Bare())) {
        var error = Assert.Throws<RpcException>(() => bare.client.GetText(new GetTextRequest()));
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
      }
    }

    class RecordingBinder : ServiceBinderBase {
      public readonly List<string> Methods = new List<string>();

      public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) {
        Methods.Add($"{method.FullName} {handler == null}");
      }
    }

    [Fact]
    public void BinderWithoutImplementationListsEveryMethod() {
      var binder = new RecordingBinder();
      // With a null implementation, BindService still registers each method but with a null
      // handler, so every entry ends in True, in the descriptor's order.
      InspectorService.BindService(binder, null);
      Assert.Equal(InspectorService.Descriptor.Methods.Select(m => $"/proto.InspectorService/{m.Name} True"), binder.Methods);
    }
  }
}
