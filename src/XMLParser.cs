/*
 * Loads an XML file from a path and writes it back out to the console.
 */
using System;
using System.Xml;

namespace XMLParsing
{
    public class XMLParser
    {
        public void ParseXML(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);
            // With whitespace not preserved on load, Save indents child elements, which the test
            // checks for.
            document.Save(Console.Out);
            Console.WriteLine();
        }
    }
}
