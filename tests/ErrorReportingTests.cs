/*
 * Checks that FillMessageObject on every screen class records its error in the SessionManager kept
 * in the current request's session, and that it does nothing when the request or the session is
 * missing. StartRequest builds that request and session and returns the manager the assertions
 * read from. HttpContext.Current is static, so each test sets it back to null before it ends, or
 * the next test would start with this one's request still in place.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>FillMessageObject against the session that the runtime puts in place for a request.</summary>
public class ErrorReportingTests
{
    /// <summary>
    /// Sets HttpContext.Current first, because AddHttpSessionStateToContext attaches the session to
    /// that context. The container is in-process, cookie-based, new, not read-only, with a timeout
    /// of 20 minutes, and it holds a fresh manager under the key "SessionManager".
    /// </summary>
    static SessionManager StartRequest()
    {
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        SessionManager manager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = manager;
        return manager;
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void An_error_goes_into_the_sessions_message_object(string name)
    {
        dynamic screen = Screens.Create(name);
        SessionManager manager = StartRequest();
        try
        {
            screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
            // Exactly one entry is expected, with the message id first, then the text, then the
            // location string, then an empty field and "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" } }, manager.Message.Entries);
        }
        finally
        {
            HttpContext.Current = null;
        }
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Without_a_request_or_a_session_the_error_is_dropped(string name)
    {
        dynamic screen = Screens.Create(name);
        SessionManager manager = StartRequest();
        // The manager is created and stored, but the request is removed before the call, so an
        // empty Entries list shows that the error did not reach that session.
        HttpContext.Current = null;
        screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        Assert.Empty(manager.Message.Entries);

        // Second case: a request with no session added to it. The call must return without
        // throwing; the test has no other assertion.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        try
        {
            screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        }
        finally
        {
            HttpContext.Current = null;
        }
    }
}
