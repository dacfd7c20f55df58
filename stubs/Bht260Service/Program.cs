// Stand-in for the bht260service web application, not that server: it serves the four .asmx
// files on the prefix given (default http://127.0.0.1:8080/) until it is stopped.
using System;
using System.Threading;

namespace Bht260Service
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            new Bht260Server(prefix).Start();
            Console.WriteLine("bht260service stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
