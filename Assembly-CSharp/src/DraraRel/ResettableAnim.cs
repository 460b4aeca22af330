/*
 * Records its object's transform in Awake and puts it back on request, either for one instance or,
 * through the static method, for every loaded instance at once. Restoring covers position,
 * rotation and scale.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
//
namespace DraraRel{
	//
	public class ResettableAnim : MonoBehaviour{
		//
		public Vector3 m_storedPosition;
		public Quaternion m_storedRotation;
		public Vector3 m_storedScale;
		public bool m_storedActive;
		//
		public ResettableAnim(IntPtr pointer) : base(pointer){}
		//
		public ResettableAnim() : base(ClassInjector.DerivedConstructorPointer<ResettableAnim>()){
			ClassInjector.DerivedConstructorBody(this);
		}
		//
		public static void ResetAllAnimations(){
			// FindObjectsOfType skips inactive objects, so instances on disabled game objects keep
			// their current transform.
			foreach(ResettableAnim resettableAnim in ResettableAnim.FindObjectsOfType<ResettableAnim>()){
				resettableAnim.ResetAnimation();
			}
		}
		//
		public void ResetAnimation(){
			//
			//outer transform
			ResetTransform();
		}
		//
		private void Awake(){
			//store anim transform
			StoreTransform();
		}
		//
		private void StoreTransform(){
			// Position and rotation are stored in world space but scale is local, so a reset under
			// a different parent restores the world pose, not the apparent size.
			m_storedPosition = gameObject.transform.position;
			m_storedRotation = gameObject.transform.rotation;
			m_storedScale = gameObject.transform.localScale;
		}
		//
		private void ResetTransform(){
			gameObject.transform.position = m_storedPosition;
			gameObject.transform.rotation = m_storedRotation;
			gameObject.transform.localScale = m_storedScale;
		}
		//
		private void StoreActive(){
			m_storedActive = gameObject.activeSelf;
		}
		//
		private void ResetActive(){
			gameObject.SetActive(m_storedActive);
		}
		//
	}
	//
}
