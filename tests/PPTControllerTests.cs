/*
 * Checks that PPTController.GetCurrenSession reads session and page count from rows seeded into
 * the ycp table.
 */
using GWServiceAPI.Net.LibClass;
using GWServiceWebApi.Controllers;
using Xunit;
public class PPTControllerTests
{
    [Fact]
    public void GetCurrenSessionAnswersTheLastRowsOfTheEquipment()
    {
        // Equipment 1 gets counts 8 then 9, so the later row must win.
        ServerLib.GetDataTableSQL("delete from ycp; insert into ycp values (1,'session','s1'),(1,'count','8'),(1,'count','9'),(2,'session','s2')");
        var model = new PPTController().GetCurrenSession(1);
        Assert.Equal("s1", model.Session);
        Assert.Equal("9", model.PageCount);
        // Equipment 3 has no rows, so both fields should come back empty strings.
        model = new PPTController().GetCurrenSession(3);
        Assert.Equal("", model.Session);
        Assert.Equal("", model.PageCount);
    }
}
