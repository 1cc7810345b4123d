/// <summary>
/// Runs the update check, the update test, then the PCBoost test.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        SystemUpdateClient.CheckSystemUpdate();
        SystemUpdateClient.CheckTest();
        PCBoostClient.Test();
    }
}
