// Each job of the abbconaccbud main screen, called through the runtime's interfaces as the host calls it.
using System;
using System.Collections;
using System.Linq;
using System.Web;
using abbconaccbud_;
using abbconaccbud_example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.WEB.RT;
using Xunit;

public class abbconaccbudmainTests
{
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so every test starts with its own
    /// screen, empty items table and failure, and no state carries over between tests.
    /// </summary>
    readonly abbconaccbudmain screen = new abbconaccbudmain();
    Hashtable items = new Hashtable();
    Exception failure = new Exception("service failed");
    string url;

    [Fact]
    public void ConstructionLetsTheRuntimeGoOn()
    {
        // Each call goes through the interface variable rather than the class, so the test reaches
        // whichever members the class maps to IIlboCallOut, as the runtime would.
        IIlboCallOut callout = screen;
        Assert.True(callout.Constructor_Start(ref items));
        Assert.True(callout.Constructor_After_AddViewInfo(ref items));
        Assert.True(callout.Constructor_After_InitializeControls(ref items));
        Assert.True(callout.Constructor_End(ref items));
    }

    [Fact]
    public void ScreenDataAnswers()
    {
        IILBO ilbo = screen;
        Assert.Null(ilbo.GetControl("btnSave"));
        // One instance is reported for the item, yet reading instance 1 gives an empty string.
        Assert.Equal(1, ilbo.GetDataItemInstances("", "budget_amount"));
        Assert.Equal("", ilbo.GetDataItem("", "budget_amount", 1));
    }

    [Fact]
    public void TaskSucceedsWithNoTargetUrl()
    {
        Assert.True(((IILBO)screen).PerformTask("btnSave", "save", "", out url));
        Assert.Equal("", url);
    }

    [Fact]
    public void ContextAnswers()
    {
        IContext context = screen;
        context.SetContextValue("budget_amount", "1500");
        // The value read back is true, not the "1500" just set.
        Assert.Equal(true, context.GetContextValue("budget_amount"));
    }

    [Fact]
    public void ErrorHandlersHandBackTheirStagesAnswer()
    {
        IIlboCallOut callout = screen;
        string item = "budget_amount", link = "";
        // The error handlers give the same answers as their stages: true with an empty URL for
        // PerformTask, and 1 for GetDataItemInstances.
        Assert.True(callout.PerformTask_ErrHdlr("btnSave", "save", "", out url, ref items, ref failure));
        Assert.Equal("", url);
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref failure));
    }

    [Fact]
    public void FillMessageObjectAddsTheMessageToTheSession()
    {
        Message message = (Message)Program.OpenSession().GetMessageObject();
        screen.FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", "service failed");
        // The stub Message keeps AddMessage's argument order, so FillMessageObject's (method,
        // number, text) arrive as number, text, method, then empty details and severity "5".
        Assert.Equal(new[] { "ILBO0011", "service failed", "abbconaccbudmain : PreProcess1()", "", "5" }, message.Messages.Single());
    }

    [Fact]
    public void FillMessageObjectWithNoHttpContextNeitherThrowsNorAdds()
    {
        Message message = (Message)Program.OpenSession().GetMessageObject();
        // The session is opened first and HttpContext.Current is cleared afterwards, so the
        // session's message list exists but cannot be reached through the context.
        HttpContext.Current = null;
        screen.FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", "service failed");
        Assert.Empty(message.Messages);
    }
}
