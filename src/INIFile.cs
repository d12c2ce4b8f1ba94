using System;
using System.Collections.Generic;
using System.IO;

namespace INI
{
	/// <summary>
	/// A plain-text INI file of "[section]" and "key=value" lines. Section and key names match
	/// without regard to case, as in Windows INI files.
	/// </summary>
	public class INIFile
	{
		public string path;

		public INIFile(string INIPath)
		{
			path = INIPath;
		}

		/// <summary>
		/// Sets one key. The other lines of the file stay as they are; a missing file or section
		/// is created.
		/// </summary>
		public void INIWriteValue(string Section, string Key, string Value)
		{
			List<string> lines = new List<string>();
			if (File.Exists(path))
			{
				lines.AddRange(File.ReadAllLines(path));
			}
			int sectionEnd;
			int keyLine = FindKey(lines, Section, Key, out sectionEnd);
			if (keyLine >= 0)
			{
				lines[keyLine] = Key + "=" + Value;
			}
			else if (sectionEnd >= 0)
			{
				lines.Insert(sectionEnd, Key + "=" + Value);
			}
			else
			{
				lines.Add("[" + Section + "]");
				lines.Add(Key + "=" + Value);
			}
			File.WriteAllLines(path, lines.ToArray());
		}

		/// <summary>
		/// Returns the key's value, or "" when the file, the section or the key is absent.
		/// </summary>
		public string INIReadValue(string Section, string Key)
		{
			if (!File.Exists(path))
			{
				return "";
			}
			List<string> lines = new List<string>(File.ReadAllLines(path));
			int sectionEnd;
			int keyLine = FindKey(lines, Section, Key, out sectionEnd);
			if (keyLine < 0)
			{
				return "";
			}
			string line = lines[keyLine];
			return line.Substring(line.IndexOf('=') + 1).Trim();
		}

		/// <summary>
		/// Index of the key's line inside the section, or -1. sectionEnd is the index just past
		/// the section's last key, where a new key goes, or -1 when there is no such section.
		/// </summary>
		int FindKey(List<string> lines, string Section, string Key, out int sectionEnd)
		{
			sectionEnd = -1;
			bool inSection = false;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					inSection = String.Equals(line.Substring(1, line.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
					if (inSection)
					{
						sectionEnd = i + 1;
					}
				}
				else if (inSection && line.IndexOf('=') > 0)
				{
					sectionEnd = i + 1;
					if (String.Equals(line.Substring(0, line.IndexOf('=')).Trim(), Key, StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
				}
			}
			return -1;
		}
	}
}
