/*
 * Keeps a list of named character sets and switches between them so that only the chosen set is
 * activated. The first instance to wake becomes the static singleton. The static TransitionToSet
 * and GetSetNames calls forward to that singleton, so Awake must have run first. A transition
 * looks the set up by name, activates it and deactivates every other set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
    [ExecuteInEditMode]
    public partial class DemoCharactersManager : MonoBehaviour, ISerializationCallbackReceiver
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
                // Later instances remove only this component, not its GameObject, so the first
                // singleton stays in place.
                Destroy(this);
            }
        }

        private void Start()
        {
        }

        public string[] GetSetNamesInternal()
        {
            List<string> names = new List<string>();
            for (int i = 0; i < m_sets.Count; i++)
            {
                names.Add(m_sets[i].m_name);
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

        public void TriggerSet(DemoCharactersSet setToTrigger)
        {
            // When the flag is on, the shared parent is re-enabled before any set is toggled.
            if(HideAllPrevisWhenNotInPrevisView && AllVisibilityParent != null)
            {
                AllVisibilityParent.SetActive(true);
            }
            // Sets are compared by reference, so a set that is not in the list leaves every set
            // deactivated.
            for(int i = 0; i < m_sets.Count; i++)
            {
                if(m_sets[i] == setToTrigger)
                {
                    m_sets[i].Activate(true);
                }
                else
                {
                    m_sets[i].Activate(false);
                }
            }
        }

        public static void TransitionToSet(string setName)
        {
            // This throws a NullReferenceException if no instance has woken yet.
            DemoCharactersManager.s_singleton.TransitionToSetInternal(setName);
        }

        public static string[] GetSetNames()
        {
            return s_singleton.GetSetNamesInternal();
        }


        private DemoCharactersSet FindSet(string setName)
        {
            DemoCharactersSet set = null;
            // The loop does not stop at a match, so with duplicate names the last one wins. No
            // match returns null, and the transition then does nothing.
            for(int i = 0; i < m_sets.Count; i++)
            {
                if(setName.Equals(m_sets[i].m_name))
                {
                    set = m_sets[i];
                }
            }

            return set;
        }
    }
}
