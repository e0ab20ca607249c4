namespace Braviro.SOLRONOR.Data.Base
{
	/// <summary>
	/// GeneralType codes of the GeneralTable lookup lists. YesNo, anesthesia status, operation
	/// type and operation group are the codes the other screens filter on literally (506, 508,
	/// 514, 605); sexuality and married status take the next free codes.
	/// </summary>
	public enum E_GeneralType
	{
		YesNoType = 506,
		AnesthesiaStatusType = 508,
		SexualityType = 509,
		MarriedStatusType = 510,
		OprationType = 514,
		OrationGroupType = 605,
	}
}
