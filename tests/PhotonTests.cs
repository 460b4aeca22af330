using System;
using System.Collections.Generic;
using System.Linq;
using ExitGames.Client.Photon;
using ExitGames.Client.Photon.StructWrapping;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Runtime;
using Photon.Realtime;
using Xunit;

public class PhotonTests
{
	private static T New<T>() where T : Il2CppSystem.Object => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	// The native client raising one of its events, as its own code does.
	private static unsafe void Raise(Il2CppSystem.Delegate d, params IntPtr[] args)
	{
		fixed (IntPtr* a = args)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(d.ObjectClass, false, "Invoke", "System.Void"), d.Pointer, (void**)a, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static unsafe string NativeString(IntPtr obj, string field) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(obj + NativeRuntime.ClassOf(obj).Fields[field].Offset));

	// Room by code, PhotonRealtime/Photon3Unity3D side: the client is set up for the room connection, the peer hands it the
	// server's response through its listener, and the client's state change and response reach the game.
	[Fact]
	public unsafe void RoomConnection_ClientSetUpAndAnsweredThroughListener()
	{
		LoadBalancingClient client = New<LoadBalancingClient>();
		client._AppId_k__BackingField = "app-55";
		client.NameServerHost = "localhost";
		client._AuthValues_k__BackingField = New<AuthenticationValues>();
		client.state = ClientState.ConnectingToMasterServer;
		var changes = new List<(ClientState, ClientState)>();
		OperationResponse received = null;
		client.StateChanged = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ClientState, ClientState>>(new Action<ClientState, ClientState>((from, to) => changes.Add((from, to))));
		client.OpResponseReceived = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<OperationResponse>>(new Action<OperationResponse>(r => received = r));
		string appId = null, host = null;
		NativeRuntime.Register<IPhotonPeerListener>("OnOperationResponse", call =>
		{
			LoadBalancingClient self = call.This<LoadBalancingClient>();
			appId = NativeString(call.Instance, "<AppId>k__BackingField");
			host = NativeString(call.Instance, "NameServerHost");
			ClientState from = self.state, to = ClientState.ConnectedToMasterServer;
			self.state = to;
			Raise(self.StateChanged, (IntPtr)(&from), (IntPtr)(&to));
			Raise(self.OpResponseReceived, call.Arg(0));
			return IntPtr.Zero;
		});
		OperationResponse response = New<OperationResponse>();

		new IPhotonPeerListener(client.Pointer).OnOperationResponse(response);

		Assert.Equal(("app-55", "localhost"), (appId, host));
		Assert.Equal(new[] { (ClientState.ConnectingToMasterServer, ClientState.ConnectedToMasterServer) }, changes);
		Assert.Same(response, received);
		Assert.Equal(ClientState.ConnectedToMasterServer, client.state);
		Assert.NotNull(client._AuthValues_k__BackingField);
	}

	[Fact]
	public void StructWrapperUtility_UnwrapsValueAndGetsObject()
	{
		IntPtr passed = IntPtr.Zero;
		NativeRuntime.Register(NativeRuntime.MethodOf(typeof(StructWrapperUtility), "Unwrap"), call => passed = call.Arg(0));
		NativeRuntime.Register(NativeRuntime.MethodOf(typeof(StructWrapperUtility), "Get"), call => NativeRuntime.NewString("room-1"));
		Il2CppSystem.Object boxed = Il2CppObjectPool.Get<Il2CppSystem.Object>(NativeRuntime.Box(7));
		NativeRuntime.ClearCalls();

		Assert.Equal(7, boxed.Unwrap<int>());
		Assert.Equal("room-1", boxed.Get<string>());

		Assert.Equal(boxed.Pointer, passed);
		Assert.Equal(new[] { "Unwrap<System.Int32>", "Get<System.String>" }, NativeRuntime.Calls.Select(c => c.MethodName));
	}

	[Fact]
	public void StructWrapperPool_WrappedTypeOfType()
	{
		string asked = null;
		NativeRuntime.Register<StructWrapperPool>("GetWrappedType", call =>
		{
			asked = call.Object<Il2CppSystem.Type>(0).FullName;
			return NativeRuntime.Box(WrappedType.Int32);
		});

		Assert.Equal(WrappedType.Int32, StructWrapperPool.GetWrappedType(Il2CppType.Of<int>()));
		Assert.Equal("System.Int32", asked);
	}

	// A value type's instance methods get the unboxed data, not the box, as their receiver.
	[Fact]
	public void DictionaryEntryEnumerator_CallsWithUnboxedReceiver()
	{
		IntPtr receiver = IntPtr.Zero;
		NativeRuntime.Register<DictionaryEntryEnumerator>("MoveNext", call =>
		{
			receiver = call.Instance;
			return NativeRuntime.Box(true);
		});
		var enumerator = new DictionaryEntryEnumerator();

		Assert.True(enumerator.MoveNext());
		Assert.Equal(IL2CPP.il2cpp_object_unbox(enumerator.Pointer), receiver);
	}
}
