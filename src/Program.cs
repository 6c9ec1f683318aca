using System;

namespace EpilepsyTerminal
{
    class Program
    {
        static void Main(string[] args)
        {
            int setCount = 1;
            // Counts from 1 up to and including 400000, so five bars per pass give 2,000,000 bars
            // in all.
            while (setCount <= 400000)
            {
                Console.BackgroundColor = ConsoleColor.Blue;
                // Each bar is spaces painted in the current background colour. Its width is fixed
                // by the string, so a narrower window wraps it onto extra rows.
                Console.Write("                                                                                                                       \n");
                Console.BackgroundColor = ConsoleColor.Red;
                Console.Write("                                                                                                                       \n");
                Console.BackgroundColor = ConsoleColor.Yellow;
                Console.Write("                                                                                                                       \n");
                Console.BackgroundColor = ConsoleColor.Green;
                Console.Write("                                                                                                                       \n");
                Console.BackgroundColor = ConsoleColor.Magenta;
                Console.Write("                                                                                                                       \n");
               
                
                setCount++;
                
            }



        }
    }
}
