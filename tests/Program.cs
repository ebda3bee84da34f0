using System.Threading;
using Xunit.Runner.InProc.SystemConsole;

public static class Program
{
    public static int Main(string[] args)
    {
        int result = ConsoleRunner.Run(args).GetAwaiter().GetResult();
        // xunit queues a shutdown watchdog (Task.Delay) on the thread pool; Mono aborts
        // when that timer starts while the runtime is exiting, so let it start first.
        Thread.Sleep(1500);
        return result;
    }
}
