/*
 * Builds a TextBoxInfo from the first argument and prints its two fields, then reads the remaining
 * arguments in groups of three as ParamInfo values and prints each.
 */
using System;

namespace RsxOBFunctionalPanel
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var textBox = new TextBoxInfo(int.Parse(args[0]));
            Console.WriteLine($"{textBox.nbCharPerParam} {textBox.inhibateUpdate}");
            // The i + 2 bound drops an incomplete last group: with five arguments only args[1..3]
            // are read.
            for (int i = 1; i + 2 < args.Length; i += 3)
            {
                var param = new ParamInfo(args[i], ushort.Parse(args[i + 1]), args[i + 2]);
                Console.WriteLine($"{param.mnemo} {param.mbAddress} {param.description}");
            }
        }
    }
}
