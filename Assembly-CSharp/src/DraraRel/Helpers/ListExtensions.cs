using System;
using DraraRel.MenuSystem;
using Il2CppSystem.Collections.Generic;

namespace DraraRel.Helpers
{
    /// <summary>
    /// Helpers on the menus' lists of selectables.
    /// </summary>
    public static class ListExtensions
    {
        /// <summary>
        /// The item whose key (e.g. its x position) is closest to the key of <paramref name="_from"/> (the first such item
        /// on a tie; <paramref name="_from"/> itself when the list holds nothing).
        /// </summary>
        public static T GetClosestVertically<T>(this List<T> _list, T _from, Func<T, float> _key) where T : Il2CppSystem.Object
        {
            T closest = _from;
            float best = float.MaxValue;
            float from = _key(_from);
            foreach (T item in _list)
            {
                float distance = Math.Abs(_key(item) - from);
                if (distance < best)
                {
                    best = distance;
                    closest = item;
                }
            }
            return closest;
        }

        /// <summary>
        /// Empties every save slot of the list (the slots stay in it).
        /// </summary>
        public static void ClearButtons(this List<SaveSlotSelectable> _slots)
        {
            foreach (SaveSlotSelectable slot in _slots)
            {
                slot.ResetSlot();
            }
        }
    }
}
