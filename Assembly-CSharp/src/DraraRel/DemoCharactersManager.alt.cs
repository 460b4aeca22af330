// Left out of the build (GUIDE.md "Pieces and repeats", *.alt.cs is not compiled): a member of DemoCharactersManager.cs, moved here unchanged.
// Written against another shape of the character types: DemoCharactersBehaviour as a scene object (FindObjectsOfType) with a
// m_listToAssemble, DemoCharactersSet with m_clipSegments of segment/character types nothing declares. The built shapes are the
// native proxies (DemoCharactersBehaviour a PlayableBehaviour registered by DemoCharactersMixerBehaviour, DemoCharactersSet.Activate).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DraraRel
{
    public partial class DemoCharactersManager : MonoBehaviour, ISerializationCallbackReceiver
    {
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
    }
}
