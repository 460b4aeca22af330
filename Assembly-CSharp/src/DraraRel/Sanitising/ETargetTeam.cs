/*
 * Team flags: FixOnSave (1) and FixOnBuild (2) are bits set apart from the team bits, which run
 * from Code (4) to Audio (0x100).
 */
namespace DraraRel.Sanitising
{
	public enum ETargetTeam
	{
		Unspecified = 0x1FC,
		FixOnSave = 1,
		FixOnBuild = 2,
		Code = 4,
		Environment = 8,
		Design = 0x10,
		Cin_Layout = 0x20,
		Cin_Anim = 0x40,
		TwoD = 0x80,
		Audio = 0x100,
		/// <summary>
		/// 0x1FC ORs every team bit from 4 to 0x100 but no fix bit; Unspecified and NonBuild have
		/// the same value.
		/// </summary>
		All = 0x1FC,
		/// <summary>
		/// 0x1FF adds both fix bits to All, and 0x60 is Cin_Layout together with Cin_Anim.
		/// </summary>
		ReportAll = 0x1FF,
		ReportCinematics = 0x60,
		NonBuild = 0x1FC
	}
}
