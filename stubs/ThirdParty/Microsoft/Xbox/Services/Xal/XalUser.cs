// Stand-in for Microsoft.Xbox.Services.Xal.XalUser (XAL plugin for Unity): a user XAL signed in. No Xbox Live
// account exists here: a user is valid only as a test makes it, with the gamertag and picture the test gives.
// UserChanged is raised when the user signs out or its gamertag changes from one it had.
using System;
using System.Threading.Tasks;

namespace Microsoft.Xbox.Services.Xal;

public class XalUser : Il2CppSystem.Object
{
	public XalUser(IntPtr pointer)
		: base(pointer)
	{
	}

	public XalUser()
	{
	}

	public ulong Id { get; set; }

	public string Xuid { get; set; }

	private string gamertag;

	public string Gamertag
	{
		get => gamertag;
		set
		{
			string old = gamertag;
			gamertag = value;
			if (old != null && old != value)
			{
				UserChanged?.Invoke(this, new UserChangeEventArgs { State = UserChangedEvent.GamertagChanged });
			}
		}
	}

	public event EventHandler<UserChangeEventArgs> UserChanged;

	public byte[] Gamerpic { get; set; }

	public bool IsValid => Xuid != null;

	public bool SignedOut { get; private set; }

	public Task SignOutAsync()
	{
		SignedOut = true;
		UserChanged?.Invoke(this, new UserChangeEventArgs { State = UserChangedEvent.SigningOut });
		return Task.CompletedTask;
	}

	public Task<byte[]> GetGamerPicAsync(XblPreviewGamerpicSize size) =>
		Gamerpic != null ? Task.FromResult(Gamerpic) : Task.FromException<byte[]>(new InvalidOperationException("no gamer picture"));
}
