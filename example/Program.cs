/*
 * Prints the name and width-by-height of three bitmaps from the Resources class to the console,
 * one line each.
 */
using System;
using System.Drawing;
using CYLATRA.Properties;

namespace CYLATRA.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Print("PowerON", Resources.PowerON);
            Print("MuteOFF", Resources.MuteOFF);
            Print("chassis", Resources.chassis);
        }

        private static void Print(string name, Bitmap bitmap)
        {
            Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
        }
    }
}
