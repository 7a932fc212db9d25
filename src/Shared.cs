namespace Obsalin.Shared
{
    // The records of a collection run that AppSession holds in its lists.
    public class LeadTarget
    {
    }

    public class Lead
    {
    }

    public class Log
    {
    }
}
