/*
 * States of a visit, from unvisited to on store, visited, expired or canceled, with no Display
 * labels.
 */
namespace com.seltenex.Sales.Common.Enums
{
    public enum VisitStatus
    {
        Unvisited = 1,
        OnStore = 2,
        Visited = 3,
        Expired = 4,
        Canceled = 5
    }
}
