/*
 * Checks the greeting by calling HelloService directly, then end to end by running the service
 * console's entry point in-process before starting the client executable and reading its output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Hello.Service;
using Xunit;

namespace Hello.Tests
{
    public class HelloTests
    {
        [Fact]
        public void SayHelloPrefixesTheName()
        {
            Assert.Equal("hello,jordan", new HelloService().SayHello("jordan"));
            // A null name still yields the bare prefix.
            Assert.Equal("hello,", new HelloService().SayHello(null));
        }

        [Fact]
        public void ClientGreetsThroughTheServiceConsole()
        {
            // Empty input makes any console read in the entry point end at once.
            Console.SetIn(TextReader.Null);
            Assembly.Load("Hello.ServiceConsole").EntryPoint.Invoke(null, new object[] { new string[0] });
            var client = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Hello.Client.exe"))
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            });
            client.StandardInput.WriteLine();
            Assert.Equal("hello,jordan", client.StandardOutput.ReadLine());
            client.WaitForExit();
        }
    }
}
