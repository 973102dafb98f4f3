namespace ConceptComTimeSurvey
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("35D8DE6D-0024-4A74-93BA-2CA2E363DB36")]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
    {
    }
}
