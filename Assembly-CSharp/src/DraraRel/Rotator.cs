/*
 * Spins its object a little every frame while m_enabled is true, about the world-space axis in
 * m_axisVec.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
//
namespace DraraRel{
	public class Rotator : MonoBehaviour{
		//
		public enum EAxis{XAxis, YAxis, ZAxis}
		//
		public Rotator(IntPtr pointer) : base(pointer){}
		//
		public Rotator() : base(ClassInjector.DerivedConstructorPointer<Rotator>()){
			ClassInjector.DerivedConstructorBody(this);
		}
		//
		public bool m_enabled = true;
		//
		public float m_rotationSpeed;//units/sec
		public EAxis m_axis;
		//
		public Vector3 m_axisVec;
		//
		#region mono behaviors
		//
		private void Awake(){
		}
		//
		private void Update(){
			//
			if(m_enabled){
				// Rotate reads Euler degrees, so speed 90 with axis (0,1,0) turns 90 degrees per
				// second about world Y; a longer axis vector speeds it up proportionally.
				this.transform.Rotate(m_axisVec*m_rotationSpeed*Time.deltaTime, Space.World);
			}
		}
		//
		#endregion
		//
	}
}
