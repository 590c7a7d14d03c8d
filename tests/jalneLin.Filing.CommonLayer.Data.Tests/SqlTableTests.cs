/*
 * Checks that SQL row types from three layers return a column's value by name as text, and null
 * for an unknown name.
 */
using Xunit;

namespace jalneLin.Filing.CommonLayer.Data.Tests;

public class SqlTableTests
{
    [Fact]
    public void RowsOfEachLayer_GiveColumnsByNameAsText()
    {
        var api = new API.SQL.Tables.AuditLogging { EventID = 7, EventData = "login" };
        Assert.Equal(("7", "login"), (api.GetValue("EventID"), api.GetValue("EventData")));
        // Column names match case-sensitively: "eventid" gives null although "EventID" is set.
        Assert.Null(api.GetValue("eventid"));

        var filter = new Filter.SQL.Tables.BankAppResubmitLog { ReturnID = 42, Notes = "resent" };
        Assert.Equal(("42", "resent"), (filter.GetValue("ReturnID"), filter.GetValue("Notes")));
        Assert.Null(filter.GetValue("Unknown"));

        var model = new Model.SQL.Tables.TicketAction { TicketID = 9, Action = "Close" };
        Assert.Equal(("9", "Close"), (model.GetValue("TicketID"), model.GetValue("Action")));
        Assert.Null(model.GetValue("Unknown"));
    }
}
