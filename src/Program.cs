public class Program
{
    public static void Main(string[] args)
    {
        SystemUpdateClient.CheckSystemWinner();
        SystemUpdateClient.CheckTest();
        PCBoostClient.Test();
    }
}
