/*
 * Talks to the system update service over an insecure channel. One method sends a ping and prints
 * the reply text. The other requests a download and, only when its status is Succeeded, an
 * install, printing each result. Each method opens its own channel and closes it in finally.
 */
using System;
using Grpc.Core;

public class SystemUpdateClient
{
    public static void CheckSystemUpdate()
    {
        Channel channel = new Channel("127.0.0.1:2512", ChannelCredentials.Insecure);
        var client = new SystemUpdateProto.SystemUpdateProtoClient(channel);
        var pRequest = new SUPingRequest{Message = "Client Message."};

        try
        {
            var pReply = client.SUCheckStatus(pRequest);
            // Prints the literal "Null" only when there is no reply object; an empty Result prints
            // as nothing after the label.
            Console.WriteLine("CheckSystemUpdate: " + (pReply?.Result ?? "Null"));
        }
        finally
        {
            channel.ShutdownAsync().Wait();
        }
    }
    
    public static void CheckTest()
    {
        Channel channel = new Channel("127.0.0.1:2512", ChannelCredentials.Insecure);
        var client = new SystemUpdateProto.SystemUpdateProtoClient(channel);
        var pDwnRequest = new SUDownloadRequest{UpdateCategory = "SecurityUpdates", SearchCriteria = "IsInstalled = 0"};
        var pInsRequest = new SUInstallRequest{UpdateCategory = "SecurityUpdates", SearchCriteria = "IsInstalled = 0"};
        try
        {
            var pDwnReply = client.SUDownload(pDwnRequest);
            Console.WriteLine("Download SystemUpdate: " + pDwnReply?.Status );

            // A download reply without field 1 parses as Succeeded, so an empty reply also leads
            // on to the install call; a null reply makes the comparison false.
            if (pDwnReply?.Status == UpdateStatus.Succeeded)
            {
                var pInsReply = client.SUInstall(pInsRequest);
                Console.WriteLine("Install SystemUpdate: " + pInsReply?.Status + "  RebootRequired: " + pInsReply?.RebootRequired); 
            }
        }
        finally
        {
            // Blocks until the channel has finished closing before the method returns, also when a call throws.
            channel.ShutdownAsync().Wait();
        }
    }

}    
