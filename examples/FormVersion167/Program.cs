using System;
using System.Xml.Serialization;

using eGO.ValidationTypes.FormVersion.v167;

namespace FormVersion167
{
	/// <summary>
	/// Reads a filled form ZRUSENIE_OSVEDCENIA_TECHNIKA_EK, version 167, as XML from standard input
	/// and writes it back to standard output
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ZRUSENIE_OSVEDCENIA_TECHNIKA_EK));
			ZRUSENIE_OSVEDCENIA_TECHNIKA_EK form = (ZRUSENIE_OSVEDCENIA_TECHNIKA_EK)serializer.Deserialize(Console.In);
			serializer.Serialize(Console.Out, form);
			// XmlSerializer.Serialize ends without a final newline, so this closes the last output
			// line for the terminal or pipe.
			Console.Out.WriteLine();
		}
	}
}
