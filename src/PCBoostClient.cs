/*
 * Makes one blocking registration call with a fixed name over an insecure channel, then prints the
 * name with the boolean result.
 */
using System;

using Grpc.Core;

public class PCBoostClient
{
    public static void Test()
    {
        Channel channel = new Channel("127.0.0.1:2516", ChannelCredentials.Insecure);
        var client = new PCBoostProto.PCBoostProtoClient(channel);
        
        //设置注册句柄 edsa
        string regName = "edsa";
        var pRequest = new PCBRegRequest{RegName = regName};
        try
        {
            var reply = client.PCBSetReg(pRequest);        
            Console.WriteLine(regName + ":" + reply.Result);
        }
        finally
        {
            // Runs even when the call throws, so the channel is closed before the exception leaves
            // the method.
            channel.ShutdownAsync().Wait();
        }

    }
}
