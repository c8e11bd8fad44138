/*
 * Prints one greeting from the located service, then waits for input before exiting.
 */
using System;

using Hello.Interface;

namespace Hello.Client
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(new HelloClient().Hello.SayHello("jordan"));
            Console.ReadLine();
        }
    }
}
