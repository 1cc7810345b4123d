// Stand-in for the local security service that the Security client calls on 127.0.0.1. The real
// service is a host program that can't be had here; this one keeps its state in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;

public class SecurityService
{
    public static void Main(string[] args)
    {
        var pending = args.Select(arg => arg.Split('=')).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
        Start(pending);
        Console.WriteLine("Security service stand-in listening on 127.0.0.1:2512 and 127.0.0.1:2516");
        Thread.Sleep(Timeout.Infinite);
    }

    public static Server[] Start(IDictionary<string, int> pending)
    {
        var servers = new[]
        {
            new Server
            {
                Services = { SystemUpdateProto.BindService(new SystemUpdateService(pending)) },
                Ports = { new ServerPort("127.0.0.1", 2512, ServerCredentials.Insecure) }
            },
            new Server
            {
                Services = { PCBoostProto.BindService(new PCBoostService()) },
                Ports = { new ServerPort("127.0.0.1", 2516, ServerCredentials.Insecure) }
            }
        };
        foreach (var server in servers)
        {
            server.Start();
        }
        return servers;
    }
}

class SystemUpdateService : SystemUpdateProto.SystemUpdateProtoBase
{
    private readonly Dictionary<string, int> pending;
    private readonly HashSet<string> downloaded = new HashSet<string>();

    public SystemUpdateService(IDictionary<string, int> pending)
    {
        this.pending = new Dictionary<string, int>(pending);
    }

    public override Task<SUPingReply> SUCheckStatus(SUPingRequest request, ServerCallContext context)
    {
        lock (pending)
        {
            return Task.FromResult(new SUPingReply { Result = "pending updates: " + pending.Values.Sum() });
        }
    }

    public override Task<SUDownloadReply> SUDownload(SUDownloadRequest request, ServerCallContext context)
    {
        lock (pending)
        {
            bool hasPending = pending.GetValueOrDefault(request.UpdateCategory) > 0;
            if (hasPending)
            {
                downloaded.Add(request.UpdateCategory);
            }
            return Task.FromResult(new SUDownloadReply { Status = hasPending ? UpdateStatus.Succeeded : UpdateStatus.Failed });
        }
    }

    public override Task<SUInstallReply> SUInstall(SUInstallRequest request, ServerCallContext context)
    {
        lock (pending)
        {
            bool installs = downloaded.Contains(request.UpdateCategory) && pending[request.UpdateCategory] > 0;
            if (installs)
            {
                pending[request.UpdateCategory] = 0;
            }
            return Task.FromResult(new SUInstallReply { Status = installs ? UpdateStatus.Succeeded : UpdateStatus.Failed, RebootRequired = installs });
        }
    }
}

class PCBoostService : PCBoostProto.PCBoostProtoBase
{
    private readonly HashSet<string> registered = new HashSet<string>();

    public override Task<PCBSetRegReply> PCBSetReg(PCBRegRequest request, ServerCallContext context)
    {
        lock (registered)
        {
            return Task.FromResult(new PCBSetRegReply { Result = request.RegName.Length != 0 && registered.Add(request.RegName) });
        }
    }
}
