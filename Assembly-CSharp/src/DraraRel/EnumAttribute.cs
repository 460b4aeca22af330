/*
 * Marks an assembly or method, at most once per target, with either a Type or a string; each
 * constructor fills only its own property and leaves the other null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Photon.Pun;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DraraRel
{
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Method, AllowMultiple = false)]
    public class EnumAttribute : System.Attribute
    {
        public EnumAttribute(System.Type Get)
        {
            // On a new instance Get is still null, so the argument is always stored.
            bool flag = this.Get == null;
            if (flag)
            {
                this.Get = Get;
            }
        }

        public EnumAttribute(string Link)
        {
            // Link starts null, so the string is always kept and Get stays null.
            bool flag = this.Link == null;
            if (flag)
            {
                this.Link = Link;
            }
        }

        public Type Get { get; set; }

        public string Link { get; set; }
    }
}
