using System.Collections.Generic;

namespace DalraDor.AddOn;

/// <summary>
/// Catalogue of add-on downloads, keyed by entry name.
/// </summary>
public class DownloadInfo
{
	public Dictionary<string, DownloadSet> dlList;

	public class DownloadSet
	{
		/// <summary>
		/// Checksum used to verify the installed file.
		/// </summary>
		public byte[] hash;
		public int size;
		public string outfile;
		public string infile;
	}
}
