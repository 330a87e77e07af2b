/*
 * Repeatedly prompts on the console for a file path and hands it to an XML parser, stopping once
 * parsing returns without throwing. A missing file or missing directory prints a matching message
 * and asks again; any other exception leaves the loop and ends the program.
 */
using System;



namespace XMLParserClient
{
    class Program
    {
        public static object MessageBox { get; private set; }
        public static string Errorlog { get; private set; }

        static void Main(string[] args) 
        {
            // Cleared only after a successful parse, so each caught error leads to another prompt.
            bool input_flag=true;

            while(input_flag)
            {
                ixroza.XMLParser.Runtime.ConsoleLogger consoleLogger = new ixroza.XMLParser.Runtime.ConsoleLogger();
                consoleLogger.Print_Enter_Path();
            
                string path = "";
                try
                {
                    path = Console.ReadLine();
                    XMLParsing.XMLParser parser = new XMLParsing.XMLParser();
                    parser.ParseXML(path);
                    // Reached only when ParseXML returns normally; this ends the loop.
                    input_flag = false;
                }
                catch (System.IO.FileNotFoundException)
                {
                    ixroza.XMLParser.Runtime.ConsoleLogger consoleLoggerError = new ixroza.XMLParser.Runtime.ConsoleLogger();
                    consoleLoggerError.Print_FileNotFound_Exception();
                }
                catch (System.IO.DirectoryNotFoundException)
                {
                    ixroza.XMLParser.Runtime.ConsoleLogger consoleLoggerError = new ixroza.XMLParser.Runtime.ConsoleLogger();
                    consoleLoggerError.Print_Directory_Not_Found_Exception();
                }
            }
        }

        
    }

}
