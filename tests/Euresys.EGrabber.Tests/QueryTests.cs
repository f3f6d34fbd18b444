/*
 * Checks that every Query and Action builder yields its own string, and that builders taking a
 * feature or info name put that name into the string.
 */
using Xunit;

namespace Euresys.EGrabber.Tests;

public class QueryTests
{
    [Fact]
    public void EachBuilderReturnsItsOwnString()
    {
        var queries = new[]
        {
            Query.Attributes, Query.Features(), Query.Features(false), Query.FeaturesOf("Cat"), Query.Categories(),
            Query.CategoriesOf("Cat"), Query.EnumEntries("Feat"), Query.Available("Feat"), Query.Readable("Feat"),
            Query.Writeable("Feat"), Query.Implemented("Feat"), Query.Command("Feat"), Query.Done("Feat"),
            Query.Interfaces("Feat"), Query.Source("Feat"), Query.Xml, Query.Info("Feat", "Min"), Query.Declared,
            Action.DeclareInteger, Action.DeclareFloat, Action.DeclareString, Action.Undeclare,
        };
        // Equal counts mean no two builders collide, not even Features() and Features(false).
        Assert.Equal(queries.Length, queries.Distinct().Count());
        Assert.Contains("Width", Query.Readable("Width"));
        Assert.Contains("Min", Query.Info("Width", "Min"));
        StandIn.AssertNoBoxAlive();
    }
}
