/*
 * Team counter is 0 and individual counter is 1; COM receives these integers.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("03346FAE-400C-4F85-9235-FFCF3B26BAD9")]
    public enum MultipleCounterRoleEnum
    {
        mcrTeamCounter = 0,
        mcrIndividualCounter = 1,
    }
}
