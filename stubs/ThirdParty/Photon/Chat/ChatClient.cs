// Stand-in for Photon.Chat.ChatClient (Photon Chat).
// The game's files name the namespace Photon.Chat in using directives and call nothing of it:
// this type makes the namespace exist.
namespace Photon.Chat;

public class ChatClient
{
}
