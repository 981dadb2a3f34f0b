/*
 * Parses a window-configuration XML asset into named sets of window entries, and lets callers pick
 * one set by name and fetch it. The constructor streams the file with an XmlReader. For each
 * WndSet element that carries a name attribute, it passes the same reader to ReadInfo and
 * IsExistInfo, which advance it in step so each entry is consumed once. Entries are assigned by
 * position: the first three script or img entries of a set fill Mes, Log and Fselect in that
 * order, and each later one becomes a Menu item. SetCurrentSetName must be called with a loaded
 * name before GetCurrentSet.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using DalraDor.Utility;

namespace DalraDor.Module.Setting
{
    public class WndInfo
    {
        public class WndSet
        {
            /// <summary>
            /// Holds either a script string with an empty img list, or a null script with exactly
            /// two img strings, depending on which element ReadInfo met.
            /// </summary>
            public class Info
            {
                public string script;
                public List<string> img;
            }
            public Info Mes;
            public Info Log;
            public Info Fselect;
            public Info[] Menu;
        }
        public Dictionary<string, WndSet> wndSet;
        public string currentSetName { get; private set; }
        public WndInfo(string configFile = "meswnd.xml")
        {
            try
            {
                using (var stream = MyAssetFile.LoadFile(configFile))
                using (var reader = System.Xml.XmlReader.Create(stream, new() { IgnoreWhitespace = true }))
                {
                    this.wndSet = new Dictionary<string, WndSet>();
                    var id = 0;
                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                {
                                    switch (reader.Name)
                                    {
                                        case "WndSet":
                                            // Sets without a name attribute are skipped.
                                            // MoveToAttribute leaves the reader on the attribute
                                            // node, so the next Read inside ReadInfo moves into
                                            // the set's child nodes.
                                            if (reader.MoveToAttribute("name"))
                                            {
                                                var setName = reader.Value;
                                                var result = new WndSet();
                                                result.Mes = this.ReadInfo(reader, "WndSet", $"Mes{id}");
                                                result.Log = this.ReadInfo(reader, "WndSet", $"Log{id}");
                                                result.Fselect = this.ReadInfo(reader, "WndSet", $"Fselect{id}");
                                                var list = new List<WndSet.Info>();
                                                // IsExistInfo stops on the script or img element it
                                                // finds, and ReadInfo then consumes that same
                                                // element rather than moving past it. At the WndSet
                                                // end tag the loop ends, so a set with no further
                                                // entries gets an empty Menu array.
                                                while (this.IsExistInfo(reader, "WndSet", $"Menu{id}-{list.Count + 1}"))
                                                {
                                                    list.Add(this.ReadInfo(reader, "WndSet", $"Menu{id}-{list.Count + 1}"));
                                                }
                                                result.Menu = list.ToArray();
                                                // Add throws on a duplicate set name, which is
                                                // handled by the catch below.
                                                this.wndSet.Add(setName, result);
                                                id++;
                                            }
                                            break;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // On any failure, such as a missing file, malformed XML or a duplicate name, the
                // sets parsed so far are dropped and an empty map is left, so later lookups throw
                // rather than return partial data.
                MyDebug.LogException(e);
                this.wndSet = new Dictionary<string, WndSet>();
            }
        }

        /// <summary>
        /// Scans forward to the next script or img element and returns it as an Info, or null when
        /// the rootname end tag comes first or the input runs out. The loop tests the current node
        /// before calling Read, so a node already positioned by IsExistInfo is not skipped.
        /// </summary>
        private WndSet.Info ReadInfo(System.Xml.XmlReader reader, string rootname, string infoname)
        {
            // The reader may already stand on the entry (IsExistInfo stops on it).
            while ((reader.NodeType == XmlNodeType.Element && reader.Name is "script" or "img") || reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        switch (reader.Name)
                        {
                            case "script":
                                return new WndSet.Info
                                {
                                    script = reader.ReadElementString(),
                                    img = new(),
                                };

                            // An img entry is read as two consecutive elements. The first
                            // ReadElementString leaves the reader on the following node, which
                            // must be an element for the second call to succeed; IgnoreWhitespace
                            // keeps whitespace text from sitting between them.
                            case "img":
                                return new WndSet.Info
                                {
                                    script = default,
                                    img = new()
                                    {
                                        reader.ReadElementString(),
                                        reader.ReadElementString(),
                                    },
                                };
                        }
                        break;

                    case XmlNodeType.EndElement:
                        switch (reader.Name)
                        {
                            case var name when name == rootname:
                                return default;
                        }
                        break;
                }
            }
            return default;
        }

        /// <summary>
        /// Advances the reader to the next script or img element and stops on it without consuming
        /// it, returning true. It returns false on the rootname end tag, after which the
        /// constructor's outer loop resumes.
        /// </summary>
        private bool IsExistInfo(System.Xml.XmlReader reader, string rootname, string infoname)
        {
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        switch (reader.Name)
                        {
                            case "script":
                            case "img":
                                return true;
                        }
                        break;

                    case XmlNodeType.EndElement:
                        switch (reader.Name)
                        {
                            case var name when name == rootname:
                                return false;
                        }
                        break;
                }
            }
            return default;
        }

        public void SetCurrentSetName(string set)
        {
            this.currentSetName = set;
        }

        /// <summary>
        /// Throws if SetCurrentSetName was never called or names a set that is not loaded, for
        /// example after a load failure left the map empty.
        /// </summary>
        public WndSet GetCurrentSet()
        {
            return this.wndSet[this.currentSetName];
        }
    }
}
