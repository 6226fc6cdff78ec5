// Stand-in for Microsoft.VisualBasic.FileIO.TextFieldParser, built only where the framework's
// Microsoft.VisualBasic is not there to run (Debian's Mono ships none). It holds only the members that
// Main.cs calls and reads a delimited file as the framework's class does for the settings file:
// a byte-order mark wins over the given encoding, blank lines are skipped, fields are split on the
// delimiters and trimmed, the end of the file gives null, and Close releases the file.
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.VisualBasic.FileIO
{
    /// <summary>
    /// Quoted fields are not kept whole here, unlike the framework's class, which by default treats
    /// a quoted delimiter as part of the field.
    /// </summary>
    public enum FieldType
    {
        Delimited,
    }

    public class TextFieldParser
    {
        private readonly StreamReader reader;
        private string[] delimiters = new string[0];

        public TextFieldParser(string path, Encoding defaultEncoding)
        {
            reader = new StreamReader(path, defaultEncoding, true);
        }

        public FieldType TextFieldType { get; set; }

        public void SetDelimiters(params string[] delimiters)
        {
            this.delimiters = delimiters;
        }

        public string[] ReadFields()
        {
            string line;
            do
            {
                line = reader.ReadLine();
                if (line == null)
                {
                    return null;
                }
            }
            while (line.Trim().Length == 0);
            return line.Split(delimiters, StringSplitOptions.None).Select(field => field.Trim()).ToArray();
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
