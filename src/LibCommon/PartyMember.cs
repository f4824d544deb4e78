namespace LibCommon
{
	/// <summary>
	/// Has no members of its own; only those inherited from object exist.
	/// </summary>
	public class PartyMember
	{
	}
}
