/*
 * Empty injected MonoBehaviour: its constructors only let Il2CppInterop wrap an existing native
 * object or create a new one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using InControl;
//
namespace DraraRel{
	public class RevertPrefabOverridesOnSave : MonoBehaviour{
	public RevertPrefabOverridesOnSave(IntPtr pointer) : base(pointer){}
	public RevertPrefabOverridesOnSave() : base(ClassInjector.DerivedConstructorPointer<RevertPrefabOverridesOnSave>()){
		ClassInjector.DerivedConstructorBody(this);
	}
	}
}
