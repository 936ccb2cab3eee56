namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;	
	using System.Collections.ObjectModel;
	using System.Collections.Generic;


	

	/// <summary>
	/// Page definition serialized as XML; the scalar fields become attributes, and each section
	/// becomes a "section" element.
	/// </summary>
	public class WebPage
	{

		//Page's title which is appended to the <title></title> tag after the Composer Module's name.
		[System.Xml.Serialization.XmlAttribute]
		public string title;


		//Name and path of icon which is displayed at the upper left corner. Icon must be inside Composer's subfolder 'WebEditor'
		[System.Xml.Serialization.XmlAttribute()]
		public string icon;


		//Name of the layout template which is used for the Page. All available layouts are .xslt-files inside Composer's 'WebEditor' subfolder. 
		[System.Xml.Serialization.XmlAttribute()]
		public string layout;

		//Internal use only
		[System.Xml.Serialization.XmlAttribute]
		public string id;

		//Page contents divided up into SECTIONS
		[System.Xml.Serialization.XmlElement("section")]		
		public Collection<WebSection> sections;



		public WebPage()		
		{
			// Each new page gets a fresh GUID; deserialization replaces it with the stored id
			// attribute.
			id = Guid.NewGuid().ToString();			
			sections = new Collection<WebSection>();		
		}
		public WebPage(int SectionCount) :this()
		{
			//Optionally populate page with a number of SECTIONS
			for (int i = 0; i < SectionCount ; i++)
			{
				WebSection Section = new WebSection();
				// The position is zero-based and the title one-based: i = 0 gives position "0" and
				// "Section 1".
				Section.position = i.ToString();
				Section.title = "Section " + ( i + 1 );
				sections.Add(Section);
			}
		}

		public void UpdateAttributes(Dictionary<string, string> NewAttributes)
		{
			// Keys other than the four names are ignored.
			foreach (KeyValuePair<string, string> pair in NewAttributes)
			{
				if (pair.Key == "title") title = pair.Value;
				if (pair.Key == "id") id = pair.Value;
				if (pair.Key == "layout") layout = pair.Value;
				if (pair.Key == "icon") icon = pair.Value;
			}
		}
	}
}
