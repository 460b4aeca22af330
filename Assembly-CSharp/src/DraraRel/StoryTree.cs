/*
 * Plain data classes that describe a story as nested lists: sections hold chunks, chunks hold
 * beats, and each beat carries a name, an ID and a checkpoint ID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

namespace DraraRel
{
    [Serializable]
    public class StoryTreeData
    {
        public List<Sections> Sections { get; set; }
    }

    [Serializable]
    public class Sections
    {
        public string SectionName { get; set; }
        public List<ChunksData> Chunks { get; set; }
    }

    [Serializable]
    public class ChunksData
    {
        public string ChunkName { get; set; }
        /// <summary>
        /// Holds this chunk's beats in list order; like the other list properties, it stays null
        /// until something assigns it.
        /// </summary>
        public List<Beat> Breats { get; set; }
    }

    [Serializable]
    public class Beat
    {
        public string BeatName { get; set; }
        public string BeatID { get; set; }
        public string CheckpointID { get; set; }
    }
}
