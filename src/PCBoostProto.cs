using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;

public static class PCBoostProto
{
    private static readonly string __ServiceName = "PCBoostProto";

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
    private static readonly Marshaller<PCBRegRequest> __Marshaller_PCBRegRequest = Marshallers.Create<PCBRegRequest>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PCBRegRequest.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Marshaller<PCBSetRegReply> __Marshaller_PCBSetRegReply = Marshallers.Create<PCBSetRegReply>(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, PCBSetRegReply.Parser));

    [GeneratedCode("grpc_csharp_plugin", null)]
    private static readonly Method<PCBRegRequest, PCBSetRegReply> __Method_PCBSetReg = new Method<PCBRegRequest, PCBSetRegReply>(
        MethodType.Unary,
        __ServiceName,
        "PCBSetReg",
        __Marshaller_PCBRegRequest,
        __Marshaller_PCBSetRegReply);

    public static ServiceDescriptor Descriptor
    {
        get { return PCBoostReflection.Descriptor.Services[0]; }
    }

    [BindServiceMethod(typeof(PCBoostProto), "BindService")]
    public abstract class PCBoostProtoBase
    {
        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual Task<PCBSetRegReply> PCBSetReg(PCBRegRequest request, ServerCallContext context)
        {
            throw new RpcException(new Status(StatusCode.Unimplemented, ""));
        }
    }

    public class PCBoostProtoClient : ClientBase<PCBoostProtoClient>
    {
        [GeneratedCode("grpc_csharp_plugin", null)]
        public PCBoostProtoClient(ChannelBase channel) : base(channel)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public PCBoostProtoClient(CallInvoker callInvoker) : base(callInvoker)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected PCBoostProtoClient() : base()
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected PCBoostProtoClient(ClientBaseConfiguration configuration) : base(configuration)
        {
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual PCBSetRegReply PCBSetReg(PCBRegRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return PCBSetReg(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual PCBSetRegReply PCBSetReg(PCBRegRequest request, CallOptions options)
        {
            return CallInvoker.BlockingUnaryCall(__Method_PCBSetReg, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<PCBSetRegReply> PCBSetRegAsync(PCBRegRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return PCBSetRegAsync(request, new CallOptions(headers, deadline, cancellationToken));
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        public virtual AsyncUnaryCall<PCBSetRegReply> PCBSetRegAsync(PCBRegRequest request, CallOptions options)
        {
            return CallInvoker.AsyncUnaryCall(__Method_PCBSetReg, null, options, request);
        }

        [GeneratedCode("grpc_csharp_plugin", null)]
        protected override PCBoostProtoClient NewInstance(ClientBaseConfiguration configuration)
        {
            return new PCBoostProtoClient(configuration);
        }
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    public static ServerServiceDefinition BindService(PCBoostProtoBase serviceImpl)
    {
        return ServerServiceDefinition.CreateBuilder()
            .AddMethod(__Method_PCBSetReg, serviceImpl.PCBSetReg)
            .Build();
    }

    [GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(ServiceBinderBase serviceBinder, PCBoostProtoBase serviceImpl)
    {
        serviceBinder.AddMethod(__Method_PCBSetReg, serviceImpl == null ? null : new UnaryServerMethod<PCBRegRequest, PCBSetRegReply>(serviceImpl.PCBSetReg));
    }
}
