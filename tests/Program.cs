using System.Threading;
using Xunit.Runner.InProc.SystemConsole;

// The tests' entry point, in place of the one xunit generates: it runs the same console runner, then lets Mono's timer thread
// finish its work before Main returns. A return from Main aborts that thread, and an abort that lands while it sorts the timers
// that the WCF calls left behind ends the process with a fatal error, and exit code 1, after every test has passed.
static class Program {
    static int Main(string[] args) {
        int result = ConsoleRunner.Run(args).GetAwaiter().GetResult();
        Thread.Sleep(1000);
        return result;
    }
}
