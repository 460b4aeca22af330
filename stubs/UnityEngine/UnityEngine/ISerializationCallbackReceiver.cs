// Stand-in for UnityEngine.ISerializationCallbackReceiver (UnityEngine.CoreModule): a type told before it is serialised and after it is read back.

namespace UnityEngine;

public interface ISerializationCallbackReceiver
{
	void OnBeforeSerialize();

	void OnAfterDeserialize();
}
