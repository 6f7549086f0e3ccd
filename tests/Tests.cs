/*
 * Pins down GetMetaFieldValue's lookup rules with xUnit facts and checks that a new pagination
 * model starts on page one.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.OPACModules.Base;
using GALREVAN.OPACModules.Models;
using System.Collections.Generic;
using Xunit;

public class Tests
{
    [Fact]
    public void GetMetaFieldValue()
    {
        var config = new List<MetaField>
        {
            new MetaField { FieldName = "color", FieldValues = "red" },
            new MetaField { FieldName = "color", FieldValues = "blue" },
            new MetaField { FieldName = "empty" },
        };
        // With two color entries, the first one's value is returned.
        Assert.Equal("red", CommonService.GetMetaFieldValue(config, "color", "x"));
        // Name matching is case-sensitive.
        Assert.Equal("x", CommonService.GetMetaFieldValue(config, "Color", "x"));
        Assert.Equal("x", CommonService.GetMetaFieldValue(config, "size", "x"));
        // A match whose value was never set returns null rather than the default.
        Assert.Null(CommonService.GetMetaFieldValue(config, "empty", "x"));
        Assert.Equal("x", CommonService.GetMetaFieldValue(null, "color", "x"));
    }

    [Fact]
    public void PaginationStartsOnFirstPage() => Assert.Equal(1, new LibraryPaginationViewModel().CurrentPage);
}
