/*
 * Prints fixed console messages for the prompt, a missing file and a missing folder; the methods
 * share no state and can be called in any order.
 */
using System;

namespace ixroza.XMLParser.Runtime
{
    public class ConsoleLogger
    {
        public void Print_Enter_Path()
        {
            Console.WriteLine("Enter the path of the XML file:");
        }

        public void Print_FileNotFound_Exception()
        {
            Console.WriteLine("The file was not found.");
        }

        public void Print_Directory_Not_Found_Exception()
        {
            Console.WriteLine("The folder was not found.");
        }
    }
}
