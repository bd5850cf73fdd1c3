#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Skyle_Server {
internal static class Skyle
  {
static readonly string __ServiceName = "Skyle.Skyle";

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    static readonly grpc::Marshaller<global::Skyle_Server.calibControlMessages> __Marshaller_Skyle_calibControlMessages = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.calibControlMessages.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.CalibMessages> __Marshaller_Skyle_CalibMessages = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.CalibMessages.Parser));
    static readonly grpc::Marshaller<global::Google.Protobuf.WellKnownTypes.Empty> __Marshaller_google_protobuf_Empty = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Protobuf.WellKnownTypes.Empty.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.PositioningMessage> __Marshaller_Skyle_PositioningMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.PositioningMessage.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.Point> __Marshaller_Skyle_Point = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.Point.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.TriggerMessage> __Marshaller_Skyle_TriggerMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.TriggerMessage.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.Button> __Marshaller_Skyle_Button = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.Button.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.ButtonActions> __Marshaller_Skyle_ButtonActions = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.ButtonActions.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.OptionMessage> __Marshaller_Skyle_OptionMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.OptionMessage.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.Options> __Marshaller_Skyle_Options = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.Options.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.DeviceVersions> __Marshaller_Skyle_DeviceVersions = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.DeviceVersions.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.Profile> __Marshaller_Skyle_Profile = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.Profile.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.StatusMessage> __Marshaller_Skyle_StatusMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.StatusMessage.Parser));
    static readonly grpc::Marshaller<global::Skyle_Server.ResetMessage> __Marshaller_Skyle_ResetMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Skyle_Server.ResetMessage.Parser));

    static readonly grpc::Method<global::Skyle_Server.calibControlMessages, global::Skyle_Server.CalibMessages> __Method_Calibrate = new grpc::Method<global::Skyle_Server.calibControlMessages, global::Skyle_Server.CalibMessages>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "Calibrate",
        __Marshaller_Skyle_calibControlMessages,
        __Marshaller_Skyle_CalibMessages);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.PositioningMessage> __Method_Positioning = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.PositioningMessage>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "Positioning",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_PositioningMessage);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Point> __Method_Gaze = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Point>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "Gaze",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_Point);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.TriggerMessage> __Method_Trigger = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.TriggerMessage>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "Trigger",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_TriggerMessage);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Button> __Method_GetButton = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Button>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetButton",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_Button);

    static readonly grpc::Method<global::Skyle_Server.ButtonActions, global::Skyle_Server.ButtonActions> __Method_SetButton = new grpc::Method<global::Skyle_Server.ButtonActions, global::Skyle_Server.ButtonActions>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetButton",
        __Marshaller_Skyle_ButtonActions,
        __Marshaller_Skyle_ButtonActions);

    static readonly grpc::Method<global::Skyle_Server.OptionMessage, global::Skyle_Server.Options> __Method_Configure = new grpc::Method<global::Skyle_Server.OptionMessage, global::Skyle_Server.Options>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Configure",
        __Marshaller_Skyle_OptionMessage,
        __Marshaller_Skyle_Options);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.DeviceVersions> __Method_GetVersions = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.DeviceVersions>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVersions",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_DeviceVersions);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Profile> __Method_GetProfiles = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Profile>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetProfiles",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_Profile);

    static readonly grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Profile> __Method_CurrentProfile = new grpc::Method<global::Google.Protobuf.WellKnownTypes.Empty, global::Skyle_Server.Profile>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CurrentProfile",
        __Marshaller_google_protobuf_Empty,
        __Marshaller_Skyle_Profile);

    static readonly grpc::Method<global::Skyle_Server.Profile, global::Skyle_Server.StatusMessage> __Method_SetProfile = new grpc::Method<global::Skyle_Server.Profile, global::Skyle_Server.StatusMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetProfile",
        __Marshaller_Skyle_Profile,
        __Marshaller_Skyle_StatusMessage);

    static readonly grpc::Method<global::Skyle_Server.Profile, global::Skyle_Server.StatusMessage> __Method_DeleteProfile = new grpc::Method<global::Skyle_Server.Profile, global::Skyle_Server.StatusMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteProfile",
        __Marshaller_Skyle_Profile,
        __Marshaller_Skyle_StatusMessage);

    static readonly grpc::Method<global::Skyle_Server.ResetMessage, global::Skyle_Server.StatusMessage> __Method_Reset = new grpc::Method<global::Skyle_Server.ResetMessage, global::Skyle_Server.StatusMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Reset",
        __Marshaller_Skyle_ResetMessage,
        __Marshaller_Skyle_StatusMessage);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Skyle_Server.SkyleReflection.Descriptor.Services[0]; }
    }

    /// <summary>Client for Skyle</summary>
    public class SkyleClient : grpc::ClientBase<SkyleClient>
    {
      /// <summary>Creates a new client for Skyle</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SkyleClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Skyle that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SkyleClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SkyleClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SkyleClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      public virtual grpc::AsyncDuplexStreamingCall<global::Skyle_Server.calibControlMessages, global::Skyle_Server.CalibMessages> Calibrate(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Calibrate(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Skyle_Server.calibControlMessages, global::Skyle_Server.CalibMessages> Calibrate(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_Calibrate, null, options);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.PositioningMessage> Positioning(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Positioning(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.PositioningMessage> Positioning(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_Positioning, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.Point> Gaze(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Gaze(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.Point> Gaze(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_Gaze, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.TriggerMessage> Trigger(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Trigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.TriggerMessage> Trigger(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_Trigger, null, options, request);
      }
      public virtual global::Skyle_Server.Button GetButton(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetButton(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.Button GetButton(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetButton, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Button> GetButtonAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetButtonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Button> GetButtonAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetButton, null, options, request);
      }
      public virtual global::Skyle_Server.ButtonActions SetButton(global::Skyle_Server.ButtonActions request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetButton(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.ButtonActions SetButton(global::Skyle_Server.ButtonActions request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetButton, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.ButtonActions> SetButtonAsync(global::Skyle_Server.ButtonActions request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetButtonAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.ButtonActions> SetButtonAsync(global::Skyle_Server.ButtonActions request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetButton, null, options, request);
      }
      public virtual global::Skyle_Server.Options Configure(global::Skyle_Server.OptionMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Configure(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.Options Configure(global::Skyle_Server.OptionMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Configure, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Options> ConfigureAsync(global::Skyle_Server.OptionMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConfigureAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Options> ConfigureAsync(global::Skyle_Server.OptionMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Configure, null, options, request);
      }
      public virtual global::Skyle_Server.DeviceVersions GetVersions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.DeviceVersions GetVersions(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVersions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.DeviceVersions> GetVersionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.DeviceVersions> GetVersionsAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVersions, null, options, request);
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.Profile> GetProfiles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetProfiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Skyle_Server.Profile> GetProfiles(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_GetProfiles, null, options, request);
      }
      public virtual global::Skyle_Server.Profile CurrentProfile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CurrentProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.Profile CurrentProfile(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CurrentProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Profile> CurrentProfileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CurrentProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.Profile> CurrentProfileAsync(global::Google.Protobuf.WellKnownTypes.Empty request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CurrentProfile, null, options, request);
      }
      public virtual global::Skyle_Server.StatusMessage SetProfile(global::Skyle_Server.Profile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.StatusMessage SetProfile(global::Skyle_Server.Profile request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> SetProfileAsync(global::Skyle_Server.Profile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> SetProfileAsync(global::Skyle_Server.Profile request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetProfile, null, options, request);
      }
      public virtual global::Skyle_Server.StatusMessage DeleteProfile(global::Skyle_Server.Profile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.StatusMessage DeleteProfile(global::Skyle_Server.Profile request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteProfile, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> DeleteProfileAsync(global::Skyle_Server.Profile request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> DeleteProfileAsync(global::Skyle_Server.Profile request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteProfile, null, options, request);
      }
      public virtual global::Skyle_Server.StatusMessage Reset(global::Skyle_Server.ResetMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Reset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Skyle_Server.StatusMessage Reset(global::Skyle_Server.ResetMessage request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Reset, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> ResetAsync(global::Skyle_Server.ResetMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Skyle_Server.StatusMessage> ResetAsync(global::Skyle_Server.ResetMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Reset, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override SkyleClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new SkyleClient(configuration);
      }
    }
  }
}
#endregion
