using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraraRel.IO
{
	public partial class SaveInterface : Il2CppSystem.Object
	{
		public class EnumRequest : Request
		{
			public EnumRequest(IntPtr pointer) : base(pointer) { }

			public EnumerateSavesCallback m_callback { get; set; }
			/// <summary>
			/// Selects which saves the enumeration reports to the callback.
			/// </summary>
			public SaveFilter m_filter;
		}

		public class LoadRequest : Request
		{
			public LoadRequest(IntPtr pointer) : base(pointer) { }

			public SaveInfo m_info { get; set; }
			public LoadCompleteCallback m_callback { get; set; }
			/// <summary>
			/// When true, the load callback is raised on the main thread rather than the worker
			/// that did the load.
			/// </summary>
			public bool m_callbackOnMainThread;
		}

		public partial class SaveRequest : Request
		{
			public SaveInfo m_info { get; set; }
			public SaveCompleteCallback m_callback { get; set; }
		}

		public class DeleteRequest : Request
		{
			public DeleteRequest(IntPtr pointer) : base(pointer) { }

			public Il2CppSystem.Collections.Generic.List<SaveInfo> m_toDelete { get; set; }
			public DeleteCompleteCallback m_callback { get; set; }
			/// <summary>
			/// Deleting saves changes stored data, so it reports itself as a save request like a
			/// write does.
			/// </summary>
			public override bool IsSaveRequest()
			{
				return true;
			}
		}

		public class CopyRequest : Request
		{
			public CopyRequest(IntPtr pointer) : base(pointer) { }

			public int m_sourceSlot;
			public int m_destSlot;
			public Il2CppSystem.Action<EStatus> m_callback { get; set; }

			/// <summary>
			/// A copy writes into the destination slot, so it also counts as a save request.
			/// </summary>
			public override bool IsSaveRequest()
			{
				return true;
			}
		}

		public partial class ChangeSlotRequest : Request
		{
			public ChangeSlotRequest(IntPtr pointer) : base(pointer) { }

			public int m_slot;
		}
	}
}
