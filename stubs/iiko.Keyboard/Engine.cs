// Stand-in for the POS host's on-screen keyboard: the caption goes to standard output and the line
// typed on standard input is the answer.
using System;

namespace iiko.Keyboard
{
    public static class Engine
    {
        public static string ShowKeyboard(string caption)
        {
            Console.Write(caption + ": ");
            return Console.ReadLine();
        }
    }
}
