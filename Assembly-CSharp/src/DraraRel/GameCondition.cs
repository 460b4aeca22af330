/*
 * Holds the serialized settings of a game condition as a Unity component: a condition type, an
 * inversion flag, a variable name with a comparison value and operator, and a combine mode over a
 * list of nested condition entries. Public fields carry the data, and properties expose it mostly
 * read-only. Nothing here evaluates the condition.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;
using static DraraRel.GameCondition;

namespace DraraRel
{
    public class GameCondition : MonoBehaviour
    {
        public EConditionType m_conditionType;
        public bool m_applyInversion;
        public string m_variableName;
        public int m_compareValue;
        public ECompareType m_compareType;
        public Variable m_variable;
        public ECombineType m_combineType;
        /// <summary>
        /// Initialised inline so ConditionCount returns 0 rather than failing on a null list when
        /// no entries have been added.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputCondition> m_conditions = new Il2CppSystem.Collections.Generic.List<InputCondition>();

        public EConditionType ConditionType => m_conditionType;
        public bool ApplyInversion => m_applyInversion;
        public string VariableName
        {
            get => m_variableName;
            set => m_variableName = value;
        }
        public int CompareValue => m_compareValue;
        public ECompareType CompareType => m_compareType;
        public ECombineType CombineType => m_combineType;
        public int ConditionCount => m_conditions.Count;

        [Serializable]
        public class InputCondition : Il2CppSystem.Object
        {
            /// <summary>
            /// Each entry pairs a referenced condition with its own inversion flag, which is
            /// separate from that condition's m_applyInversion.
            /// </summary>
            public GameCondition m_condition;
            public bool m_applyInversion;

            public GameCondition Condition
            {
                get => m_condition;
                set => m_condition = value;
            }
            public bool ApplyInversion => m_applyInversion;
        }
        public enum ECombineType
        {
            And, Or, Xor
        }
        public enum ECompareType
        {
            Equals, NonEquals, Smaller, SmallerOrEqual, Bigger, BiggerOrEqual
        }
        public enum EConditionType
        {
            Variable, Logic
        }
    }
}
