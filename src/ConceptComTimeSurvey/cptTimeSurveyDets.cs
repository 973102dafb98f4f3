namespace ConceptComTimeSurvey
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2F0785D-E19E-44FC-B9A9-F65DF7BC723B")]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets
    {
    }
}
