using System;
using System.IO;
using System.Xml;
namespace RegExBuilder
{
	/// <summary>
	/// The element whose text ReadFromStream is reading.
	/// </summary>
	internal enum HandlesInElement
	{
		PlainText,
		RegEx,
		TargetText,
		Options
	}
	/// <summary>
	/// Defines a RegExDoc document, its data, and how to load and save it.
	/// </summary>
	///
	internal class RegExDoc
	{
		public string sCategory;
		public string sTargetText;
		public string sRegEx;
		public int nOptions;
		public RegExDoc()
		{
			sCategory = "";
			sTargetText = "";
			sRegEx = "";
			nOptions = 0;
		}
		public RegExDoc(string fileName)
		{
			sCategory = "";
			sTargetText = "";
			sRegEx = "";
			nOptions = 0;
			using (FileStream myStream = new FileStream(fileName, FileMode.Open))
			{
				if (myStream != null)
				{
					ReadFromStream(myStream);
				}//if null
			}
		}
		public RegExDoc(Stream myStream)
		{
			sCategory = "";
			sTargetText = "";
			sRegEx = "";
			nOptions = 0;
			ReadFromStream(myStream);
		}
		public void ReadFromStream(Stream myStream)
		{
			HandlesInElement nElem = HandlesInElement.PlainText;
			XmlTextReader myTextReader = new XmlTextReader(myStream);
			// External references in the file are not resolved, so reading never fetches outside
			// resources.
			myTextReader.XmlResolver = null;
			// The first node is skipped unread; for files written by Save that node is the XML
			// declaration.
			myTextReader.Read();
			while (myTextReader.Read())
			{
				// Unknown element names keep the previous state, so their text overwrites the last
				// recognised field.
				myTextReader.MoveToElement();
				switch (myTextReader.NodeType)
				{
					case XmlNodeType.Element:		// The node is an element.
						if (myTextReader.LocalName.CompareTo("RegularExpression") == 0)
						{
							nElem = HandlesInElement.RegEx;
						}
						else if (myTextReader.LocalName.CompareTo("TargetText") == 0)
						{
							nElem = HandlesInElement.TargetText;
						}
						else if (myTextReader.LocalName.CompareTo("Options") == 0)
						{
							nElem = HandlesInElement.Options;
						}
						break;
					// An empty element yields no Text node, so the field keeps its default.
					// Whitespace between elements is a separate node type and never reaches this
					// case.
					case XmlNodeType.Text:			// The node is text content.
						switch (nElem)
						{
							case HandlesInElement.RegEx:
								sRegEx = myTextReader.Value;
								break;
							case HandlesInElement.TargetText:
								sTargetText = myTextReader.Value;
								break;
							case HandlesInElement.Options:
								// Non-numeric text throws FormatException and leaves the caller's
								// stream open; the file constructor closes its own.
								nOptions = Int32.Parse(myTextReader.Value);
								break;
						}//switch element
						break;
				}//switch
			}//while
			// The caller's stream is closed here, so it cannot be reused after loading.
			myStream.Close();
		}
		public void Save(Stream myStream)
		{
			// A null encoding writes UTF-8.
			XmlTextWriter myWriter = new XmlTextWriter(myStream, null);
			//	- write a RegEx Builder file
			//			. start document
			myWriter.WriteStartDocument();
			//			. write a comment
			myWriter.WriteComment("RegEx Builder Save File");
			//			. start and write the root element
			myWriter.WriteStartElement("RegEx");
			//			. write a regex element and its text
			myWriter.WriteStartElement("RegularExpression");
			myWriter.WriteString(sRegEx);
			myWriter.WriteEndElement();
			//			. write a target text element and its text
			myWriter.WriteStartElement("TargetText");
			myWriter.WriteString(sTargetText);
			myWriter.WriteEndElement();
			//			. write an options element and its text
			myWriter.WriteStartElement("Options");
			// This is written as plain digits so that ReadFromStream can parse it back with
			// Int32.Parse.
			myWriter.WriteString(nOptions.ToString());
			myWriter.WriteEndElement();
			//			. end the root element
			myWriter.WriteEndElement();
			//			. end the document
			myWriter.WriteEndDocument();
			myWriter.Close();
			myStream.Close();
		}
	}
}
