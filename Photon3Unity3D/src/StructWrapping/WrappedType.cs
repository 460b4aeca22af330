namespace ExitGames.Client.Photon.StructWrapping;

public enum WrappedType
{
	Unknown,
	Bool,
	Byte,
	Int16,
	Int32,
	Int64,
	Single,
	Double
}
