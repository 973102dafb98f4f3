// Stand-in for the ZenrorioComDatabase COM library, which can't be had here: only the type that _cptTimeSurveyDets names.
namespace ZenrorioComDatabase
{
    public interface xnConnection
    {
    }
}
