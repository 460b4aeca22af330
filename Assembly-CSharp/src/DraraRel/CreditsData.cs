/*
 * Stores credits text as a tree: headers hold sections, sections hold subsections, and subsections
 * hold lists of names, alongside separate lists of software names and background images. Each
 * GetOrAdd method looks up a child by exact name in its parent's list and appends a new one only
 * when none matches, so repeated calls build the tree without duplicates. Each GetCharacters
 * method walks its own text and then its children's, and the root method concatenates all of them
 * lazily.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
    public class CreditsData : ScriptableObject
    {
        [Serializable]
        public class Header : Il2CppSystem.Object
        {
            public int TitleCard;
            public string Name;
            public List<Section> Sections = new List<Section>();

            /// <summary>
            /// Finds the first section whose name equals the argument using ordinal string
            /// equality. If sections with the same name were added directly to the list, only the
            /// earliest is ever returned.
            /// </summary>
            public Section GetOrAddSection(string sectionName)
            {
                var section = Sections.FirstOrDefault(s => s.Name == sectionName);

                if (section == null)
                {
                    section = new Section()
                    {
                        Name = sectionName
                    };
                    Sections.Add(section);
                }

                return section;
            }

            /// <summary>
            /// Yields lazily and keeps repeated characters, for example header "A" → section "B" →
            /// subsection "C" with names "D","E" yields A,B,C,D,E. A null Name only throws once
            /// enumeration starts.
            /// </summary>
            public IEnumerable<char> GetCharacters()
            {
                foreach (var character in Name)
                {
                    yield return character;
                }
                foreach (var section in Sections)
                {
                    foreach (var character in section.GetCharacters())
                    {
                        yield return character;
                    }
                }
            }
        }

        [Serializable]
        public class Section : Il2CppSystem.Object
        {
            public string Name;
            public List<SubSection> SubSections = new List<SubSection>();

            public SubSection GetOrAddSubSection(string subSectionName)
            {
                var subSection = SubSections.FirstOrDefault(s => s.Name == subSectionName);

                if (subSection == null)
                {
                    subSection = new SubSection()
                    {
                        Name = subSectionName
                    };
                    SubSections.Add(subSection);
                }

                return subSection;
            }

            public IEnumerable<char> GetCharacters()
            {
                foreach (var character in Name)
                {
                    yield return character;
                }
                foreach (var subSection in SubSections)
                {
                    foreach (var character in subSection.GetCharacters())
                    {
                        yield return character;
                    }
                }
            }
        }

        [Serializable]
        public class SubSection : Il2CppSystem.Object
        {
            public string Name;
            public List<string> Names = new List<string>();
            public bool HasSpaceBefore;
            

            public void AddName(string name)
            {
                Names.Add(name);
            }

            /// <summary>
            /// Yields the subsection title first and then every name in list order. Editing Names
            /// while a caller is still enumerating makes the List enumerator throw
            /// InvalidOperationException.
            /// </summary>
            public IEnumerable<char> GetCharacters()
            {
                foreach (var character in Name)
                {
                    yield return character;
                }
                foreach (var name in Names)
                {
                    foreach (var character in name)
                    {
                        yield return character;
                    }
                }
            }
        }

        [Serializable]
        public class BackgroundImage : Il2CppSystem.Object
        {
            public Sprite Image;
            public float RelativeVelocity;
            /// <summary>
            /// Defaults to fully opaque, so a background created without setting this is drawn at
            /// full alpha.
            /// </summary>
            public float Alpha = 1f;
        }

        public List<Header> Headers = new List<Header>();
        public List<string> Software = new List<string>();
        public List<BackgroundImage> Backgrounds = new List<BackgroundImage>();
        public float Size;

        /// <summary>
        /// Private counterpart of AddHeader. It reuses a header with the same name where one
        /// exists, whereas AddHeader appends even when that name is already taken.
        /// </summary>
        private Header GetOrAddHeader(string headerName)
        {
            var header = Headers.FirstOrDefault(h => h.Name == headerName);

            if (header == null)
            {
                header = new Header()
                {
                    Name = headerName
                };
                Headers.Add(header);
            }

            return header;
        }

        public void AddHeader(Header header)
        {
            Headers.Add(header);
        }

        /// <summary>
        /// Empties only Headers; the Software, Backgrounds and Size values survive, so
        /// GetCharacters afterwards still yields the software names.
        /// </summary>
        public void ClearData()
        {
            Headers.Clear();
        }

        /// <summary>
        /// Produces header text before software names. Backgrounds contribute no characters.
        /// </summary>
        public IEnumerable<char> GetCharacters()
        {
            foreach (var header in Headers)
            {
                foreach (var character in header.GetCharacters())
                {
                    yield return character;
                }
            }
            foreach (var software in Software)
            {
                foreach (var character in software)
                {
                    yield return character;
                }
            }
        }
    }
}
