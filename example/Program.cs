/*
 * Stops a second copy from running by creating a machine-wide named mutex, stored on
 * SingleInstanceGuard, and quitting if it already exists.
 */
using System;
using System.Threading;

namespace App.Data.Example
{
    static class Program
    {
        static void Main()
        {
            bool createdNew;
            SingleInstanceGuard.InstanceLock = new Mutex(true, @"Global\App.Data.Example", out createdNew);
            // If false, another process made the mutex and this one does not own it.
            if (!createdNew)
            {
                Console.WriteLine("Another instance is running.");
                return;
            }
            Console.WriteLine("First instance. Press Enter to exit.");
            Console.ReadLine();
            SingleInstanceGuard.InstanceLock.ReleaseMutex();
        }
    }
}
