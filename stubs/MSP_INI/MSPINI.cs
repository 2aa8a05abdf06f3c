// Stand-in for the MSP_INI library (MSPINI), the INI reader and writer that OPOSSet calls in
// place of the Windows profile calls. It hands the file work on to the ini-parser-netstandard
// package and answers as those calls do: a missing file, section or key gives the default, and
// names compare without case.
using System.Collections.Generic;
using System.IO;
using IniParser;
using IniParser.Model;

namespace MSP_INI
{
    public class MSPINI
    {
        public string LoadInfo(string Section, string Key, string Default, string Path)
        {
            IniData Data = Read(Path);

            if (Data == null || !Data.Sections.ContainsSection(Section) || !Data[Section].ContainsKey(Key))
            {
                return Default;
            }

            return Data[Section][Key];
        }

        /// <summary>
        /// Creates the file and the section when they are missing; other entries stay as they were.
        /// </summary>
        public void SaveInfo(string Section, string Key, string Value, string Path)
        {
            IniData Data = Read(Path) ?? new IniDataCaseInsensitive();

            if (!Data.Sections.ContainsSection(Section))
            {
                Data.Sections.AddSection(Section);
            }

            Data[Section][Key] = Value;

            new FileIniDataParser().WriteFile(Path, Data);
        }

        /// <summary>
        /// A missing file or section gives an empty dictionary.
        /// </summary>
        public Dictionary<string, string> LoadValuesFromSection(string Section, string Path)
        {
            Dictionary<string, string> Values = new Dictionary<string, string>();
            IniData Data = Read(Path);

            if (Data != null && Data.Sections.ContainsSection(Section))
            {
                foreach (KeyData Entry in Data[Section])
                {
                    Values[Entry.KeyName] = Entry.Value;
                }
            }

            return Values;
        }

        private static IniData Read(string Path)
        {
            if (!File.Exists(Path))
            {
                return null;
            }

            FileIniDataParser Parser = new FileIniDataParser();
            Parser.Parser.Configuration.CaseInsensitive = true;

            return Parser.ReadFile(Path);
        }
    }
}
