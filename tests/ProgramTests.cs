/*
 * Runs the entry point with redirected console streams, feeding bad paths before a valid one, and
 * checks the output.
 */
using System;
using System.IO;
using Xunit;

namespace XMLParserClient.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_AsksAgainWhileFileOrFolderIsMissing_ThenPrintsTheDocument()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            File.WriteAllText(path, "<books><book>Dune</book></books>");
            // The random folder is never created, so this path fails on its directory rather than
            // its file.
            string missingFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "a.xml");
            StringWriter output = new StringWriter();
            // The first two lines should draw the two error messages, and the third should load.
            Console.SetIn(new StringReader("missing.xml\n" + missingFolder + "\n" + path + "\n"));
            Console.SetOut(output);

            // The entry point gets an empty argument array, so it must read paths from the
            // redirected input.
            typeof(XMLParsing.XMLParser).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            File.Delete(path);

            Assert.Contains("The file was not found.", output.ToString());
            Assert.Contains("The folder was not found.", output.ToString());
            Assert.Contains("  <book>Dune</book>", output.ToString());
        }
    }
}
