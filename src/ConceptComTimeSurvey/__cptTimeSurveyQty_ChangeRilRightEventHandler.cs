/*
 * Parameterless delegate that ChangeRilRight subscribers supply; hidden from COM.
 */
namespace ConceptComTimeSurvey
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();
}
