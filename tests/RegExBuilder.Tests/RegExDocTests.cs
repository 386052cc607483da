/*
 * Checks the saved file format: a document written by Save reads back through the stream
 * constructor unchanged, and reading keeps the default for an empty element and skips an element
 * it does not know.
 */
using System.IO;
using System.Text;
using Xunit;

/* Class: RegExDocTests
 *   The saved file: what RegExDoc.Save writes, RegExDoc reads back.
 */
namespace RegExBuilder.Tests
{
	public class RegExDocTests
	{
		[Fact]
		public void SaveThenReadGivesBackTheDocument()
		{
			RegExDoc theDoc = new RegExDoc();
			// A newline, a quote, an ampersand and a less-than must survive XML escaping on the
			// way out and come back intact.
			theDoc.sRegEx = "(?<a>x)\n\"&<";
			theDoc.sTargetText = "one\ntwo";
			theDoc.nOptions = 0xC1;
			MemoryStream theStream = new MemoryStream();
			theDoc.Save(theStream);

			RegExDoc theRead = new RegExDoc(new MemoryStream(theStream.ToArray()));
			Assert.Equal(theDoc.sRegEx, theRead.sRegEx);
			Assert.Equal(theDoc.sTargetText, theRead.sTargetText);
			Assert.Equal(0xC1, theRead.nOptions);
		}

		[Fact]
		public void EmptyElementsKeepDefaultsAndUnknownOnesAreSkipped()
		{
			string sXml = "<?xml version=\"1.0\"?><RegEx><Category>misc</Category><RegularExpression>a+</RegularExpression>" +
				"<TargetText/><Options>64</Options></RegEx>";
			RegExDoc theRead = new RegExDoc(new MemoryStream(Encoding.UTF8.GetBytes(sXml)));
			Assert.Equal("a+", theRead.sRegEx);
			Assert.Equal("", theRead.sTargetText);
			Assert.Equal(64, theRead.nOptions);
		}
	}
}
