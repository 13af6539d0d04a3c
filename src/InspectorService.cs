#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>
  /// Define what type of verification point.
  /// </summary>
  public static class InspectorService
  {
    /// <summary>
    /// The full name becomes the first part of every call path, for example
    /// "/proto.InspectorService/Pause". Client and server must agree on it exactly, so changing it
    /// here alone makes every call fail on a server that still uses the old name.
    /// </summary>
    static readonly string __ServiceName = "proto.InspectorService";

    /// <summary>
    /// Each marshaller serializes a message with ToByteArray and reads it back with that type's
    /// parser. Bytes that do not parse as the expected type make the call fail rather than yield a
    /// partly filled message.
    /// </summary>
    static readonly grpc::Marshaller<global::Proto.PauseRequest> __Marshaller_proto_PauseRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.PauseRequest.Parser.ParseFrom);
    /// <summary>
    /// Empty is shared by Pause's reply and by both sides of Continue, so a change to Empty changes
    /// all three.
    /// </summary>
    static readonly grpc::Marshaller<global::Proto.Empty> __Marshaller_proto_Empty = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.Empty.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetTextRequest> __Marshaller_proto_GetTextRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetTextRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetTextResponse> __Marshaller_proto_GetTextResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetTextResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetScrollRequest> __Marshaller_proto_GetScrollRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetScrollRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetScrollResponse> __Marshaller_proto_GetScrollResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetScrollResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetCheckboxRequest> __Marshaller_proto_GetCheckboxRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetCheckboxRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetCheckboxResponse> __Marshaller_proto_GetCheckboxResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetCheckboxResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetComboboxRequest> __Marshaller_proto_GetComboboxRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetComboboxRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetComboboxResponse> __Marshaller_proto_GetComboboxResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetComboboxResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetSliderRequest> __Marshaller_proto_GetSliderRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetSliderRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetSliderResponse> __Marshaller_proto_GetSliderResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetSliderResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetValueRequest> __Marshaller_proto_GetValueRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetValueResponse> __Marshaller_proto_GetValueResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetValueResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetDateRequest> __Marshaller_proto_GetDateRequest = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetDateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Proto.GetDateResponse> __Marshaller_proto_GetDateResponse = grpc::Marshallers.Create((arg) => pb::MessageExtensions.ToByteArray(arg), global::Proto.GetDateResponse.Parser.ParseFrom);

    /// <summary>
    /// Every method here is unary: exactly one request and one reply per call. The name string and
    /// the two marshallers must match the server's definition, or the call is rejected or its bytes
    /// are parsed as the wrong message type.
    /// </summary>
    static readonly grpc::Method<global::Proto.PauseRequest, global::Proto.Empty> __Method_Pause = new grpc::Method<global::Proto.PauseRequest, global::Proto.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Pause",
        __Marshaller_proto_PauseRequest,
        __Marshaller_proto_Empty);

    /// <summary>
    /// Continue carries no fields, so it cannot name which pause it ends. Matching it to a waiting
    /// Pause is left to the server implementation.
    /// </summary>
    static readonly grpc::Method<global::Proto.Empty, global::Proto.Empty> __Method_Continue = new grpc::Method<global::Proto.Empty, global::Proto.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Continue",
        __Marshaller_proto_Empty,
        __Marshaller_proto_Empty);

    /// <summary>
    /// The GetText descriptor pairs GetTextRequest with GetTextResponse, and both sides must use
    /// the same pair.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetTextRequest, global::Proto.GetTextResponse> __Method_GetText = new grpc::Method<global::Proto.GetTextRequest, global::Proto.GetTextResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetText",
        __Marshaller_proto_GetTextRequest,
        __Marshaller_proto_GetTextResponse);

    /// <summary>
    /// The GetScroll descriptor pairs GetScrollRequest with GetScrollResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetScrollRequest, global::Proto.GetScrollResponse> __Method_GetScroll = new grpc::Method<global::Proto.GetScrollRequest, global::Proto.GetScrollResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScroll",
        __Marshaller_proto_GetScrollRequest,
        __Marshaller_proto_GetScrollResponse);

    /// <summary>
    /// The GetCheckbox descriptor pairs GetCheckboxRequest with GetCheckboxResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetCheckboxRequest, global::Proto.GetCheckboxResponse> __Method_GetCheckbox = new grpc::Method<global::Proto.GetCheckboxRequest, global::Proto.GetCheckboxResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCheckbox",
        __Marshaller_proto_GetCheckboxRequest,
        __Marshaller_proto_GetCheckboxResponse);

    /// <summary>
    /// The GetCombobox descriptor pairs GetComboboxRequest with GetComboboxResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetComboboxRequest, global::Proto.GetComboboxResponse> __Method_GetCombobox = new grpc::Method<global::Proto.GetComboboxRequest, global::Proto.GetComboboxResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCombobox",
        __Marshaller_proto_GetComboboxRequest,
        __Marshaller_proto_GetComboboxResponse);

    /// <summary>
    /// The GetSlider descriptor pairs GetSliderRequest with GetSliderResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetSliderRequest, global::Proto.GetSliderResponse> __Method_GetSlider = new grpc::Method<global::Proto.GetSliderRequest, global::Proto.GetSliderResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSlider",
        __Marshaller_proto_GetSliderRequest,
        __Marshaller_proto_GetSliderResponse);

    /// <summary>
    /// The GetValue descriptor pairs GetValueRequest with GetValueResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetValueRequest, global::Proto.GetValueResponse> __Method_GetValue = new grpc::Method<global::Proto.GetValueRequest, global::Proto.GetValueResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetValue",
        __Marshaller_proto_GetValueRequest,
        __Marshaller_proto_GetValueResponse);

    /// <summary>
    /// The GetDate descriptor pairs GetDateRequest with GetDateResponse.
    /// </summary>
    static readonly grpc::Method<global::Proto.GetDateRequest, global::Proto.GetDateResponse> __Method_GetDate = new grpc::Method<global::Proto.GetDateRequest, global::Proto.GetDateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDate",
        __Marshaller_proto_GetDateRequest,
        __Marshaller_proto_GetDateResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // The index is the position of this service among the services declared in the descriptor,
      // counted from zero, so this picks the second one. Reordering, adding or removing a service
      // ahead of it in that definition makes this property describe a different service while the
      // method descriptors below still use the InspectorService name.
      get { return global::Proto.RecorderReflection.Descriptor.Services[1]; }
    }

    /// <summary>Base class for server-side implementations of InspectorService</summary>
    [grpc::BindServiceMethod(typeof(InspectorService), "BindService")]
    public abstract class InspectorServiceBase
    {
      /// <summary>
      /// Hold until continue is called.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.Empty> Pause(global::Proto.PauseRequest request, grpc::ServerCallContext context)
      {
        // Each method is virtual, not abstract, so a server can override only the calls it
        // supports. A call that reaches a method left as it is here fails on the client with
        // StatusCode.Unimplemented and an empty detail string.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unpause
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.Empty> Continue(global::Proto.Empty request, grpc::ServerCallContext context)
      {
        // Until this is overridden, Continue answers Unimplemented, so no pause held by an
        // override of Pause can be released through this call.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves the encoded text from textRecoginition service.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetTextResponse> GetText(global::Proto.GetTextRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetText reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves the encoded scroll viewport.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetScrollResponse> GetScroll(global::Proto.GetScrollRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetScroll reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves checkbox information.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetCheckboxResponse> GetCheckbox(global::Proto.GetCheckboxRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetCheckbox reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves combobox information.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetComboboxResponse> GetCombobox(global::Proto.GetComboboxRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetCombobox reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves slider information.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetSliderResponse> GetSlider(global::Proto.GetSliderRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetSlider reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves value verify information.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetValueResponse> GetValue(global::Proto.GetValueRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetValue reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Retrieves date verify information.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Proto.GetDateResponse> GetDate(global::Proto.GetDateRequest request, grpc::ServerCallContext context)
      {
        // Until overridden, GetDate reports Unimplemented to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for InspectorService</summary>
    public class InspectorServiceClient : grpc::ClientBase<InspectorServiceClient>
    {
      /// <summary>Creates a new client for InspectorService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public InspectorServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for InspectorService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public InspectorServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected InspectorServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected InspectorServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Hold until continue is called.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.Empty Pause(global::Proto.PauseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null deadline means the call has no time limit, and the default token never cancels.
        // With both left unset, a Pause that the server holds open waits for as long as the server
        // holds it.
        return Pause(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hold until continue is called.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.Empty Pause(global::Proto.PauseRequest request, grpc::CallOptions options)
      {
        // This blocks the calling thread until the server replies or the call fails, and a failure
        // is raised as an RpcException. If the server holds the reply until Continue, as the
        // summary says, Continue has to be sent from another thread or through the async form, and
        // any deadline given here ends the wait with DeadlineExceeded instead. The null host lets
        // the channel choose the target authority.
        return CallInvoker.BlockingUnaryCall(__Method_Pause, null, options, request);
      }
      /// <summary>
      /// Hold until continue is called.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.Empty> PauseAsync(global::Proto.PauseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the same CallOptions as the blocking form, so headers, deadline and token
        // behave the same way for both.
        return PauseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Hold until continue is called.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.Empty> PauseAsync(global::Proto.PauseRequest request, grpc::CallOptions options)
      {
        // This returns as soon as the call is started. The reply comes from awaiting
        // ResponseAsync, and disposing the returned call before it finishes cancels it. For Pause
        // this keeps the caller free to send Continue while the reply is still pending.
        return CallInvoker.AsyncUnaryCall(__Method_Pause, null, options, request);
      }
      /// <summary>
      /// Unpause
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.Empty Continue(global::Proto.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The request is an Empty message, and an Empty with no fields set is enough.
        return Continue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Unpause
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.Empty Continue(global::Proto.Empty request, grpc::CallOptions options)
      {
        // Continue goes through the same blocking path as Pause. If the only thread is already
        // blocked in a Pause that waits for Continue, this line is never reached.
        return CallInvoker.BlockingUnaryCall(__Method_Continue, null, options, request);
      }
      /// <summary>
      /// Unpause
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.Empty> ContinueAsync(global::Proto.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The options are built the same way as in the blocking Continue.
        return ContinueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Unpause
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.Empty> ContinueAsync(global::Proto.Empty request, grpc::CallOptions options)
      {
        // The async form lets Continue be sent while a Pause started from the same thread is still
        // waiting.
        return CallInvoker.AsyncUnaryCall(__Method_Continue, null, options, request);
      }
      /// <summary>
      /// Retrieves the encoded text from textRecoginition service.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetTextResponse GetText(global::Proto.GetTextRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers, deadline and token are folded into one CallOptions value before the call.
        return GetText(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves the encoded text from textRecoginition service.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetTextResponse GetText(global::Proto.GetTextRequest request, grpc::CallOptions options)
      {
        // GetText blocks until the text arrives or the call fails, and a failure is raised as an
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetText, null, options, request);
      }
      /// <summary>
      /// Retrieves the encoded text from textRecoginition service.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetTextResponse> GetTextAsync(global::Proto.GetTextRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This is the same option folding as the blocking GetText, leading to the async invoker.
        return GetTextAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves the encoded text from textRecoginition service.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetTextResponse> GetTextAsync(global::Proto.GetTextRequest request, grpc::CallOptions options)
      {
        // The text reply is read by awaiting ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetText, null, options, request);
      }
      /// <summary>
      /// Retrieves the encoded scroll viewport.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetScrollResponse GetScroll(global::Proto.GetScrollRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Passing a deadline here bounds how long the caller waits for the scroll reply.
        return GetScroll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves the encoded scroll viewport.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetScrollResponse GetScroll(global::Proto.GetScrollRequest request, grpc::CallOptions options)
      {
        // GetScroll blocks the caller for the whole round trip, so calling it on a UI thread
        // stalls that thread until the reply.
        return CallInvoker.BlockingUnaryCall(__Method_GetScroll, null, options, request);
      }
      /// <summary>
      /// Retrieves the encoded scroll viewport.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetScrollResponse> GetScrollAsync(global::Proto.GetScrollRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This folds the optional arguments for the async scroll query.
        return GetScrollAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves the encoded scroll viewport.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetScrollResponse> GetScrollAsync(global::Proto.GetScrollRequest request, grpc::CallOptions options)
      {
        // This is the non-blocking scroll query, and disposing the returned call cancels it if it
        // has not finished.
        return CallInvoker.AsyncUnaryCall(__Method_GetScroll, null, options, request);
      }
      /// <summary>
      /// Retrieves checkbox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetCheckboxResponse GetCheckbox(global::Proto.GetCheckboxRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the blocking checkbox query.
        return GetCheckbox(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves checkbox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetCheckboxResponse GetCheckbox(global::Proto.GetCheckboxRequest request, grpc::CallOptions options)
      {
        // The checkbox query blocks until a GetCheckboxResponse arrives or an RpcException is
        // thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetCheckbox, null, options, request);
      }
      /// <summary>
      /// Retrieves checkbox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetCheckboxResponse> GetCheckboxAsync(global::Proto.GetCheckboxRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the async checkbox query.
        return GetCheckboxAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves checkbox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetCheckboxResponse> GetCheckboxAsync(global::Proto.GetCheckboxRequest request, grpc::CallOptions options)
      {
        // The checkbox reply is available through ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetCheckbox, null, options, request);
      }
      /// <summary>
      /// Retrieves combobox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetComboboxResponse GetCombobox(global::Proto.GetComboboxRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the blocking combobox query.
        return GetCombobox(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves combobox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetComboboxResponse GetCombobox(global::Proto.GetComboboxRequest request, grpc::CallOptions options)
      {
        // The combobox query blocks until a GetComboboxResponse arrives or an RpcException is
        // thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetCombobox, null, options, request);
      }
      /// <summary>
      /// Retrieves combobox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetComboboxResponse> GetComboboxAsync(global::Proto.GetComboboxRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the async combobox query.
        return GetComboboxAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves combobox information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetComboboxResponse> GetComboboxAsync(global::Proto.GetComboboxRequest request, grpc::CallOptions options)
      {
        // The combobox reply is available through ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetCombobox, null, options, request);
      }
      /// <summary>
      /// Retrieves slider information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetSliderResponse GetSlider(global::Proto.GetSliderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the blocking slider query.
        return GetSlider(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves slider information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetSliderResponse GetSlider(global::Proto.GetSliderRequest request, grpc::CallOptions options)
      {
        // The slider query blocks until a GetSliderResponse arrives or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetSlider, null, options, request);
      }
      /// <summary>
      /// Retrieves slider information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetSliderResponse> GetSliderAsync(global::Proto.GetSliderRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the async slider query.
        return GetSliderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves slider information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetSliderResponse> GetSliderAsync(global::Proto.GetSliderRequest request, grpc::CallOptions options)
      {
        // The slider reply is available through ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetSlider, null, options, request);
      }
      /// <summary>
      /// Retrieves value verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetValueResponse GetValue(global::Proto.GetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the blocking value query.
        return GetValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves value verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetValueResponse GetValue(global::Proto.GetValueRequest request, grpc::CallOptions options)
      {
        // The value query blocks until a GetValueResponse arrives or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetValue, null, options, request);
      }
      /// <summary>
      /// Retrieves value verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetValueResponse> GetValueAsync(global::Proto.GetValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the async value query.
        return GetValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves value verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetValueResponse> GetValueAsync(global::Proto.GetValueRequest request, grpc::CallOptions options)
      {
        // The value reply is available through ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetValue, null, options, request);
      }
      /// <summary>
      /// Retrieves date verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetDateResponse GetDate(global::Proto.GetDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the blocking date query.
        return GetDate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves date verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Proto.GetDateResponse GetDate(global::Proto.GetDateRequest request, grpc::CallOptions options)
      {
        // The date query blocks until a GetDateResponse arrives or an RpcException is thrown.
        return CallInvoker.BlockingUnaryCall(__Method_GetDate, null, options, request);
      }
      /// <summary>
      /// Retrieves date verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetDateResponse> GetDateAsync(global::Proto.GetDateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This builds the call options for the async date query.
        return GetDateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Retrieves date verify information.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Proto.GetDateResponse> GetDateAsync(global::Proto.GetDateRequest request, grpc::CallOptions options)
      {
        // The date reply is available through ResponseAsync on the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetDate, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override InspectorServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with a changed configuration.
        // It depends on the protected configuration constructor, which must stay in place.
        return new InspectorServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(InspectorServiceBase serviceImpl)
    {
      // Each method group here turns into a delegate on serviceImpl, so a null serviceImpl throws
      // at this point instead of producing a definition. Every method that is not overridden is
      // still registered and answers with the base class's Unimplemented status.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Pause, serviceImpl.Pause)
          .AddMethod(__Method_Continue, serviceImpl.Continue)
          .AddMethod(__Method_GetText, serviceImpl.GetText)
          .AddMethod(__Method_GetScroll, serviceImpl.GetScroll)
          .AddMethod(__Method_GetCheckbox, serviceImpl.GetCheckbox)
          .AddMethod(__Method_GetCombobox, serviceImpl.GetCombobox)
          .AddMethod(__Method_GetSlider, serviceImpl.GetSlider)
          .AddMethod(__Method_GetValue, serviceImpl.GetValue)
          .AddMethod(__Method_GetDate, serviceImpl.GetDate).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, InspectorServiceBase serviceImpl)
    {
      // A null serviceImpl still registers every method, each with a null handler, so a binder can
      // list the methods and their marshallers without an implementation. This is unlike the
      // builder overload above, which needs a real instance.
      serviceBinder.AddMethod(__Method_Pause, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.PauseRequest, global::Proto.Empty>(serviceImpl.Pause));
      // Continue's handler is typed Empty to Empty, matching its descriptor.
      serviceBinder.AddMethod(__Method_Continue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.Empty, global::Proto.Empty>(serviceImpl.Continue));
      // Each handler's type arguments must match its descriptor's request and response types, or
      // the registration does not compile.
      serviceBinder.AddMethod(__Method_GetText, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetTextRequest, global::Proto.GetTextResponse>(serviceImpl.GetText));
      serviceBinder.AddMethod(__Method_GetScroll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetScrollRequest, global::Proto.GetScrollResponse>(serviceImpl.GetScroll));
      serviceBinder.AddMethod(__Method_GetCheckbox, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetCheckboxRequest, global::Proto.GetCheckboxResponse>(serviceImpl.GetCheckbox));
      serviceBinder.AddMethod(__Method_GetCombobox, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetComboboxRequest, global::Proto.GetComboboxResponse>(serviceImpl.GetCombobox));
      serviceBinder.AddMethod(__Method_GetSlider, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetSliderRequest, global::Proto.GetSliderResponse>(serviceImpl.GetSlider));
      serviceBinder.AddMethod(__Method_GetValue, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetValueRequest, global::Proto.GetValueResponse>(serviceImpl.GetValue));
      serviceBinder.AddMethod(__Method_GetDate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Proto.GetDateRequest, global::Proto.GetDateResponse>(serviceImpl.GetDate));
    }

  }
}
#endregion
