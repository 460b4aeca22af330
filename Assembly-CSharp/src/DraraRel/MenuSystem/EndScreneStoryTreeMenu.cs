using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.MenuSystem
{
    /// <summary>
    /// Game Stats screen that shows when the player reaches the end of the episode
    /// </summary>
    public class EndScreneStoryTreeMenu : GameStatsMenu<EndScreneStoryTreeMenu>
    {
        public UnityEngine.Sprite m_storyTreeBg;
        public StoryTreeMenuShared m_sharedLogic;
        /// <summary>
        /// Il2CppSystem dictionaries, per the using directive, so a System.Collections.Generic
        /// dictionary cannot be assigned to these fields.
        /// </summary>
        public Dictionary<int, int> m_bookLookup;
        public Dictionary<int, int> m_chapterLookup;
    }
}
