/*
 * Tests internet reachability by pinging a fixed address over several frames and reporting true or
 * false through a callback. The outer class holds at most one checker and advances it from its own
 * Update, which must run every frame; the wrapped callback clears that checker before passing the
 * result on.
 */
using System;
using UnityEngine;
using DraraRel.Platforms;
using ExitGames.Client.Photon;

namespace DraraRel {
	public class PcNetworkStatus {
		public class PcNetworkChecker {
			public PcNetworkChecker(Action<bool> resultCallback) {
				this.m_resultCallback = resultCallback;
			}

			public void Update() {
				// Time.time counts seconds since startup, so no ping starts during the first three
				// seconds of play.
				if (this.m_ping == null && Time.time > waitingTime) {
					this.m_pingStartTime = Time.time;
					this.m_ping = new Ping(pingAddress);
				} else if (this.m_ping != null && this.m_ping.isDone && this.m_resultCallback != null) {
					// Only a positive round-trip time counts as online.
					this.m_resultCallback(this.m_ping.time > 0);
					this.m_ping = null;
				} else if (this.m_ping != null && Time.time - this.m_pingStartTime > waitingTime && this.m_resultCallback != null) {
					// A ping that has not answered within the waiting time counts as offline.
					this.m_ping.DestroyPing();
					this.m_ping = null;
					this.m_resultCallback(false);
				}
			}

			public static string pingAddress = "8.8.8.8";
			public const float waitingTime = 3f;
			public float m_pingStartTime;
			public Ping m_ping;

			public Action<bool> m_resultCallback;
		}

		public virtual void CheckNetworkStatus(Action<bool> result) {
			// While a check is pending, later requests are dropped and their callbacks never run.
			if (this.m_networkChecker == null) {
				this.m_networkChecker = new PcNetworkStatus.PcNetworkChecker(delegate(bool status) {
					this.m_networkChecker = null;
					result(status);
				});
			}
		}

		public virtual void Init() {
		}

		public virtual void Destroy() {
		}

		public virtual void Update() {
			if (this.m_networkChecker != null) {
				this.m_networkChecker.Update();
			}
		}

		public PcNetworkStatus.PcNetworkChecker m_networkChecker;
	}
}
