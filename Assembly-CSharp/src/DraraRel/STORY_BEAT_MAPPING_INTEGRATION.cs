using System;
using System.Collections.Generic;

namespace DraraRel
{
    /// <summary>
    /// Groups story beats under a story fragment
    /// </summary>
    [Serializable]
    public class StoryBeatMapping
    {
        /// <summary>Story fragment identifier (e.g., "FindingOfEvidence_RoyalLibrary")</summary>
        public string Fragment { get; set; }

        /// <summary>List of story beat GUIDs belonging to this fragment</summary>
        public List<string> StoryBeats { get; set; }
    }

    /// <summary>
    /// Defines a view variable condition
    /// </summary>
    public class Condition
    {
        /// <summary>Name of the view variable being checked</summary>
        public string Variable { get; set; }

        /// <summary>If true, condition is met when variable is FALSE</summary>
        public bool Invert { get; set; }
    }

    /// <summary>
    /// Wrapper holding story beat mappings and their conditions
    /// </summary>
    [Serializable]
    public class StoryBeatMappingList : Il2CppSystem.Object
    {
        public StoryBeatMappingList() { }

        /// <summary>Wraps the native list the StoryBeatMappings proxy hands back.</summary>
        public StoryBeatMappingList(IntPtr pointer) : base(pointer) { }

        /// <summary>All story beat fragment mappings</summary>
        public List<StoryBeatMapping> Mappings { get; set; }

        /// <summary>Conditions linking story beats to view variables</summary>
        public List<StoryBeatCondition> Conditions { get; set; }
    }

    /// <summary>
    /// Defines a view variable condition on a story beat
    /// </summary>
    [Serializable]
    public class StoryBeatCondition
    {
        /// <summary>GUID of the story beat tracker</summary>
        public string Beat { get; set; }

        /// <summary>Name of the view variable being checked</summary>
        public string Variable { get; set; }

        /// <summary>If true, condition is met when variable is FALSE</summary>
        public bool Invert { get; set; }
    }
}
