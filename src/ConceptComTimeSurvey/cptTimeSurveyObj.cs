namespace ConceptComTimeSurvey
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("3A7CC321-520A-461B-9E82-A7CECA66664B")]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj
    {
    }
}
