using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Xunit;

public class JobTests
{
    private static string[] RunAgainstStandIn(Dictionary<string, int> pending, Action job)
    {
        var servers = SecurityService.Start(pending);
        var output = new StringWriter();
        var console = Console.Out;
        // Console is global. It is restored in the finally block so that a job that throws doesn't
        // leave later output captured.
        Console.SetOut(output);
        try
        {
            job();
        }
        finally
        {
            Console.SetOut(console);
            // Waiting for shutdown frees ports 2512 and 2516 so the next test can bind them again.
            Task.WaitAll(servers.Select(server => server.ShutdownAsync()).ToArray());
        }
        // RemoveEmptyEntries drops the empty piece left by the final newline.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    private static void AssertChannelClosedWhenTheServiceIsDown(Action job)
    {
        var environmentShutDown = false;
        EventHandler onShutdown = (sender, args) => environmentShutDown = true;
        // Subscribed before the job runs and removed in the finally block, so the handler doesn't
        // carry over into other tests.
        GrpcEnvironment.ShuttingDown += onShutdown;
        try
        {
            Assert.Throws<RpcException>(job);
        }
        finally
        {
            GrpcEnvironment.ShuttingDown -= onShutdown;
        }
        Assert.True(environmentShutDown);
    }

    [Fact]
    public void CheckSystemUpdatePrintsTheServiceResult()
    {
        var lines = RunAgainstStandIn(new Dictionary<string, int> { ["SecurityUpdates"] = 2, ["DefinitionUpdates"] = 1 }, SystemUpdateClient.CheckSystemUpdate);

        Assert.Equal(new[] { "CheckSystemUpdate: pending updates: 3" }, lines);
        AssertChannelClosedWhenTheServiceIsDown(SystemUpdateClient.CheckSystemUpdate);
    }

    [Fact]
    public void CheckTestInstallsOnlyAfterASuccessfulDownload()
    {
        var lines = RunAgainstStandIn(new Dictionary<string, int> { ["SecurityUpdates"] = 2 }, () =>
        {
            SystemUpdateClient.CheckTest();
            SystemUpdateClient.CheckTest();
        });

        Assert.Equal(new[]
        {
            "Download SystemUpdate: Succeeded",
            "Install SystemUpdate: Succeeded  RebootRequired: True",
            "Download SystemUpdate: Failed"
        }, lines);
        AssertChannelClosedWhenTheServiceIsDown(SystemUpdateClient.CheckTest);
    }

    [Fact]
    public void PCBoostTestRegistersTheHandleOnce()
    {
        var lines = RunAgainstStandIn(new Dictionary<string, int>(), () =>
        {
            PCBoostClient.Test();
            PCBoostClient.Test();
        });

        Assert.Equal(new[] { "edsa:True", "edsa:False" }, lines);
        AssertChannelClosedWhenTheServiceIsDown(PCBoostClient.Test);
    }
}
