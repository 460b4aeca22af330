/*
 * Marks an assembly or method, at most once per target, with a Type passed to its constructor and
 * readable or replaceable through Get.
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
    public class DynamicAttribute : System.Attribute
    {
        public DynamicAttribute(System.Type Getter)
        {
            // Get is null on a new instance, so Getter is always stored.
            bool flag = this.Get == null;
            if (flag)
            {
                this.Get = Getter;
            }
        }

        public Type Get { get; set; }
    }
}
