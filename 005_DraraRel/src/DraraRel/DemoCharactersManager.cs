using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
    /// <summary>
    /// Awake and Update also run in the editor, so segment lists stay current outside play mode.
    /// </summary>
    [ExecuteInEditMode]
    public class DemoCharactersManager : MonoBehaviour, ISerializationCallbackReceiver
    {
        public static DemoCharactersManager s_singleton; //singleton

        public List<DemoCharactersSet> m_sets;

        public bool HideAllPrevisWhenNotInPrevisView = true;

        public GameObject AllVisibilityParent;

        public void OnAfterDeserialize()
        {
        }

        public void OnBeforeSerialize()
        {
        }

        private void Awake()
        {
            if(s_singleton == null)
            {
                s_singleton = this as DemoCharactersManager;
            }
            else
            {
                // Only the component is destroyed, so the GameObject and any other components on
                // it stay alive.
                Destroy(this);
            }
        }

        private void Start()
        {
        }

        private void Update()
        {
            // Lists are rebuilt from scratch every frame: cleared here, then refilled from every
            // segment of every set, so a segment dropped from m_sets stops being listed on the
            // next Update.
            var DemoCharactersList = FindObjectsOfType<DemoCharactersBehaviour>();
            foreach(var someDemoChar in DemoCharactersList)
            {
                someDemoChar.m_listToAssemble.Clear();
            }
            
            // A character named by several segments gets each of them added, so one behaviour can
            // hold segments from several sets at once.
            foreach(var set in m_sets)
            {
                foreach(var segment in set.m_clipSegments)
                {
                    foreach(var character in segment.CharactersInClip.CharactersList)
                    {
                        DemoCharactersBehaviour behave = character.GetCharacterBhvr();
                        if(behave != null)
                            behave.m_listToAssemble.Add(segment);
                    }
                }
            }
        }

        public string[] GetSetNamesInternal()
        {
            List<string> names = new List<string>();
            for (int i = 0; i < m_sets.Count; i++)
            {
                names.Add(m_sets[i].m_setName);
            }
             return names.ToArray();
        }
         
        public void TransitionToSetInternal(string setName)
        {
                var trigger = FindSet(setName);
                if(trigger != null)
                {
                    TriggerSet(trigger);
                }
        }

        /// <summary>
        /// Every set other than the triggered one has its characters deactivated, including sets
        /// already inactive.
        /// </summary>
        public void TriggerSet(DemoCharactersSet setToTrigger)
        {
            if(HideAllPrevisWhenNotInPrevisView && AllVisibilityParent != null)
            {
                AllVisibilityParent.SetActive(true);
            }
            for(int i = 0; i < m_sets.Count; i++)
            {
                if(m_sets[i] == setToTrigger)
                {
                    m_sets[i].TriggerSetSegments();
                }
                else
                {
                    m_sets[i].DeactivateCharactersInSet();
                }
            }
        }

        /// <summary>
        /// Throws if no manager has run Awake, since s_singleton is still null.
        /// </summary>
        public static void TransitionToSet(string setName)
        {
            DemoCharactersManager.s_singleton.TransitionToSetInternal(setName);
        }

        public static string[] GetSetNames()
        {
            return s_singleton.GetSetNamesInternal();
        }


        private DemoCharactersSet FindSet(string setName)
        {
            DemoCharactersSet set = null;
            for(int i = 0; i < m_sets.Count; i++)
            {
                // Keeps looping after a match, so with duplicate set names the last one wins; a
                // null setName throws here.
                if(setName.Equals(m_sets[i].m_setName))
                {
                    set = m_sets[i];
                }
            }

            return set;
        }
    }
}
