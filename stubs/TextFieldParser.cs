// Stand-in for Microsoft.VisualBasic.FileIO.TextFieldParser, which Debian's Mono does not ship:
// only the members that Form1 calls. It reads the file in the given encoding, one line at a time,
// and splits each line on the delimiters set.
using System;
using System.IO;
using System.Text;
namespace Microsoft.VisualBasic.FileIO
{
	public enum FieldType
	{
		Delimited
	}

	public class TextFieldParser : IDisposable
	{
		StreamReader reader;
		string[] delimiters;

		public TextFieldParser(string path, Encoding encoding)
		{
			reader = new StreamReader(path, encoding);
		}

		public FieldType TextFieldType { get; set; }

		public void SetDelimiters(params string[] delimiters)
		{
			this.delimiters = delimiters;
		}

		public bool EndOfData
		{
			get { return reader.Peek() < 0; }
		}

		public string[] ReadFields()
		{
			// Splits plainly, unlike the library, which honours quotes and returns null past the
			// end.
			return reader.ReadLine().Split(delimiters, StringSplitOptions.None);
		}

		public void Dispose()
		{
			reader.Dispose();
		}
	}
}
