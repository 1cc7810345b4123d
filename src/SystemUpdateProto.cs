using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;

public static class SystemUpdateProto
{
    private static readonly string __ServiceName = "SystemUpdateProto";

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static void __Helper_SerializeMessage(IMessage message, SerializationContext context)
    {
        if (message is IBufferMessage)
        {
            context.SetPayloadLength(message.CalculateSize());
            MessageExtensions.WriteTo(message, context.GetBufferWriter());
            context.Complete();
            return;
        }
        context.Complete(MessageExtensions.ToByteArray(message));
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static class __Helper_MessageCache<T>
    {
        public static readonly bool IsBufferMessage = typeof(IBufferMessage).GetTypeInfo().IsAssignableFrom(typeof(T));
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
    {
        if (__Helper_MessageCache<T>.IsBufferMessage)
        {
            return parser.ParseFrom(context.PayloadAsReadOnlySequence());
        }
        return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUPingRequest> __Marshaller_SUPingRequest = Marshallers.Create<SUPingRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUPingRequest.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUPingReply> __Marshaller_SUPingReply = Marshallers.Create<SUPingReply>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUPingReply.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUDownloadRequest> __Marshaller_SUDownloadRequest = Marshallers.Create<SUDownloadRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUDownloadRequest.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUDownloadReply> __Marshaller_SUDownloadReply = Marshallers.Create<SUDownloadReply>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUDownloadReply.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUInstallRequest> __Marshaller_SUInstallRequest = Marshallers.Create<SUInstallRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUInstallRequest.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<SUInstallReply> __Marshaller_SUInstallReply = Marshallers.Create<SUInstallReply>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, SUInstallReply.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<SUPingRequest, SUPingReply> __Method_SUCheckStatus = new Method<SUPingRequest, SUPingReply>(
        MethodType.Unary,
        __ServiceName,
        "SUCheckStatus",
        __Marshaller_SUPingRequest,
        __Marshaller_SUPingReply);

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<SUDownloadRequest, SUDownloadReply> __Method_SUDownload = new Method<SUDownloadRequest, SUDownloadReply>(
        MethodType.Unary,
        __ServiceName,
        "SUDownload",
        __Marshaller_SUDownloadRequest,
        __Marshaller_SUDownloadReply);

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<SUInstallRequest, SUInstallReply> __Method_SUInstall = new Method<SUInstallRequest, SUInstallReply>(
        MethodType.Unary,
        __ServiceName,
        "SUInstall",
        __Marshaller_SUInstallRequest,
        __Marshaller_SUInstallReply);

    public static ServiceDescriptor Descriptor
    {
        get { return SystemUpdateReflection.Descriptor.Services[0]; }
    }

    [BindServiceMethod(typeof(SystemUpdateProto), "BindService")]
    public abstract class SystemUpdateProtoBase
    {
        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual Task<SUPingReply> SUCheckStatus(SUPingRequest request, ServerCallContext context)
        {
            throw new RpcException(new Status(StatusCode.Unimplemented, ""));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual Task<SUDownloadReply> SUDownload(SUDownloadRequest request, ServerCallContext context)
        {
            throw new RpcException(new Status(StatusCode.Unimplemented, ""));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual Task<SUInstallReply> SUInstall(SUInstallRequest request, ServerCallContext context)
        {
            throw new RpcException(new Status(StatusCode.Unimplemented, ""));
        }
    }

    public class SystemUpdateProtoClient : ClientBase<SystemUpdateProtoClient>
    {
        [GeneratedCode("grpc_csharp_plugin", null)]
        public SystemUpdateProtoClient(ChannelBase channel) : base(channel)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public SystemUpdateProtoClient(CallInvoker callInvoker) : base(callInvoker)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected SystemUpdateProtoClient() : base()
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected SystemUpdateProtoClient(ClientBaseConfiguration configuration) : base(configuration)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUPingReply SUCheckStatus(SUPingRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUCheckStatus(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUPingReply SUCheckStatus(SUPingRequest request, CallOptions options)
        {
            return CallInvoker.BlockingUnaryCall(__Method_SUCheckStatus, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUPingReply> SUCheckStatusAsync(SUPingRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUCheckStatusAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUPingReply> SUCheckStatusAsync(SUPingRequest request, CallOptions options)
        {
            return CallInvoker.AsyncUnaryCall(__Method_SUCheckStatus, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUDownloadReply SUDownload(SUDownloadRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUDownload(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUDownloadReply SUDownload(SUDownloadRequest request, CallOptions options)
        {
            return CallInvoker.BlockingUnaryCall(__Method_SUDownload, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUDownloadReply> SUDownloadAsync(SUDownloadRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUDownloadAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUDownloadReply> SUDownloadAsync(SUDownloadRequest request, CallOptions options)
        {
            return CallInvoker.AsyncUnaryCall(__Method_SUDownload, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUInstallReply SUInstall(SUInstallRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUInstall(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual SUInstallReply SUInstall(SUInstallRequest request, CallOptions options)
        {
            return CallInvoker.BlockingUnaryCall(__Method_SUInstall, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUInstallReply> SUInstallAsync(SUInstallRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return SUInstallAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<SUInstallReply> SUInstallAsync(SUInstallRequest request, CallOptions options)
        {
            return CallInvoker.AsyncUnaryCall(__Method_SUInstall, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected override SystemUpdateProtoClient NewInstance(ClientBaseConfiguration configuration)
        {
            return new SystemUpdateProtoClient(configuration);
        }
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    public static ServerServiceDefinition BindService(SystemUpdateProtoBase serviceImpl)
    {
        return ServerServiceDefinition.CreateBuilder()
            .AddMethod(__Method_SUCheckStatus, serviceImpl.SUCheckStatus)
            .AddMethod(__Method_SUDownload, serviceImpl.SUDownload)
            .AddMethod(__Method_SUInstall, serviceImpl.SUInstall)
            .Build();
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(ServiceBinderBase serviceBinder, SystemUpdateProtoBase serviceImpl)
    {
        serviceBinder.AddMethod(__Method_SUCheckStatus, serviceImpl == null ? null : new UnaryServerMethod<SUPingRequest, SUPingReply>(serviceImpl.SUCheckStatus));
        serviceBinder.AddMethod(__Method_SUDownload, serviceImpl == null ? null : new UnaryServerMethod<SUDownloadRequest, SUDownloadReply>(serviceImpl.SUDownload));
        serviceBinder.AddMethod(__Method_SUInstall, serviceImpl == null ? null : new UnaryServerMethod<SUInstallRequest, SUInstallReply>(serviceImpl.SUInstall));
    }
}
