/*
 * Drives SmsPlus_desktop end to end against a StandInServer on a loopback port and compares the
 * raw pipe- and newline-separated strings each call returns. The constructor starts a new server
 * from data.txt and points the client's Url at it, and Dispose stops it. Because xUnit builds a
 * new instance for each test, credit, jobs and address books start over every time, and job and
 * group ids begin at 1. Synchronous calls are checked directly and asynchronous ones through Wait.
 * The last tests point the client at ports where no service answers.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using BelvoDex.WebMethodsPHP;
using SmsPlusServer;
using Xunit;

public class SmsPlusDesktopTests : IDisposable
{
    /// <summary>
    /// User and Pass must match an account in data.txt; the tests expect that account to start with
    /// 100 credits.
    /// </summary>
    const string User = "demo", Pass = "demo123";
    /// <summary>
    /// Uses the same yyyy-MM-dd form as the job dates the server stores, so jobs sent now can be
    /// matched in listings and date filters.
    /// </summary>
    static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");
    readonly StandInServer server;
    readonly SmsPlus_desktop client = new SmsPlus_desktop();

    public SmsPlusDesktopTests()
    {
        int port = FreePort();
        server = new StandInServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"));
        server.Start("http://localhost:" + port + "/");
        // The server listens at the root prefix, so any path after the port reaches it.
        client.Url = "http://localhost:" + port + "/SmsPlus_desktop";
    }

    public void Dispose()
    {
        server.Stop();
    }

    static int FreePort()
    {
        // Binding port 0 lets the system pick an unused port; the probe is stopped at once so the
        // server can take the port, or, in CallsWithNothingListeningFail, so that nothing listens
        // there.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    string Send(string numbers, string msg, string schedule = "0", string time = "")
    {
        // Jobs sent this way use sender DEMO and cost one credit per number, as the credit checks
        // below show (one number takes 100 to 99). Schedule "1" with a parseable time files the
        // job as scheduled and dated that day.
        return client.sendMessage("text", User, Pass, numbers, "DEMO", "0", msg, "5", "1", schedule, "+00:00", time);
    }

    /// <summary>
    /// The start action receives a handler that stores the event arguments and signals; the caller
    /// wires that handler to a Completed event and begins the call. If nothing arrives within 30
    /// seconds the assertion fails instead of hanging the run.
    /// </summary>
    static T Wait<T>(Action<EventHandler<T>> start) where T : AsyncCompletedEventArgs
    {
        T args = null;
        ManualResetEvent done = new ManualResetEvent(false);
        start((sender, e) => { args = e; done.Set(); });
        Assert.True(done.WaitOne(30000), "the Completed event was not raised");
        return args;
    }

    [Fact]
    public void UserLoginAnswersTheAccountOrRefuses()
    {
        Assert.Equal("OK|Demo Ltd|Jane Doe|jane@example.com|447700900001|http://localhost:8081/dlr", client.userLogin(User, Pass, "1"));
        Assert.Equal("ERROR: invalid login", client.userLogin(User, "wrong", "1"));
    }

    [Fact]
    public void GetClientCreditReadsTheBalance()
    {
        Assert.Equal("100", client.getClientCredit(User, Pass));
    }

    [Fact]
    public void GetClientODCreditSumsTheJobsBetweenTheDates()
    {
        // The first job costs 2 and is dated today; the second costs 3 and is dated 2099-01-10.
        // Both bounds are inclusive string comparisons on yyyy-MM-dd, so Today to Today gives 2
        // and Today to 2099-01-10 gives 2 + 3 = 5.
        Send("1,2", "now");
        Send("3,4,5", "later", "1", "2099-01-10 09:00");
        Assert.Equal("2", client.getClientODCredit(User, Pass, Today, Today));
        Assert.Equal("5", client.getClientODCredit(User, Pass, Today, "2099-01-10"));
    }

    [Fact]
    public void GetCurrentStatCountsJobsAndCredit()
    {
        Send("1", "now");
        // One number from 100 credits leaves 99, and every status is listed even when its count is
        // zero.
        Assert.Equal("sent|1\nscheduled|0\ncancelled|0\ncredit|99", client.getCurrentStat(User, Pass));
    }

    [Fact]
    public void GetCoverageDetailsListsTheCountries()
    {
        Assert.Equal("United Kingdom|44\nIndia|91\nKenya|254", client.getCoverageDetails(User, Pass));
    }

    [Fact]
    public void GetSenderTemplateDetailListsSendersAndTemplates()
    {
        Assert.Equal("sender|DEMO\nsender|INFO\ntemplate|Your code is {code}\ntemplate|See you at {time}",
            client.getSenderTemplateDetail(User, Pass));
    }

    [Fact]
    public void UpdateUserDetailsChangesDetailsAndPassword()
    {
        // A non-empty new password replaces the old one, so the old login is refused afterwards,
        // and all five details are overwritten.
        Assert.Equal("OK", client.updateUserDetails(User, Pass, "n3w", "Acme", "Joe", "joe@example.com", "4470", "http://localhost:9/d", ""));
        Assert.Equal("ERROR: invalid login", client.getClientCredit(User, Pass));
        Assert.Equal("OK|Acme|Joe|joe@example.com|4470|http://localhost:9/d", client.userLogin(User, "n3w", "1"));
    }

    [Fact]
    public void SendMessageChargesEachNumberOrRefuses()
    {
        // Two numbers at 2 each cost 4, leaving 96; the space after the comma is trimmed away.
        // Blank entries are dropped, so " ," yields no numbers and is refused before any charge.
        // One number at 97 exceeds 96, so the credit stays 96.
        Assert.Equal("OK|1|4", client.sendMessage("text", User, Pass, "447700900123, 447700900456", "DEMO", "0", "hi", "2", "2", "0", "+00:00", ""));
        Assert.Equal("96", client.getClientCredit(User, Pass));
        Assert.Equal("ERROR: no numbers", Send(" ,", "hi"));
        Assert.Equal("ERROR: not enough credit", client.sendMessage("text", User, Pass, "1", "DEMO", "0", "hi", "2", "97", "0", "+00:00", ""));
        Assert.Equal("96", client.getClientCredit(User, Pass));
    }

    [Fact]
    public void SendBulkMessagePersonalisesFromTheFile()
    {
        // The \r\n endings are trimmed and the trailing empty line dropped, giving two rows.
        // {name} is filled only from the first row, so the whole job reads "Hi Ann", and it costs
        // 1 × 2 = 2.
        Assert.Equal("OK|1|2", client.sendBulkMessage("1", User, Pass, "list.csv", "447700900001,Ann\r\n447700900002,Bob\r\n", "DEMO", "0", "Hi {name}", "1", "0", "+00:00", "", "number,name"));
        Assert.Equal("1|" + Today + "|DEMO|2|2|sent|Hi Ann", client.jobManagement(User, Pass, "list", ""));
    }

    [Fact]
    public void SendExcelMessageTakesTheHeaderFromTheFirstLineAndSchedules()
    {
        // The first line becomes the header, leaving three rows at 2 each, so the cost is 6. The
        // expected text keeps {name}, since the server replaces placeholders only when
        // personalising is requested. The scheduled time sets the job date.
        Assert.Equal("OK|1|6", client.sendExcelMessage("0", User, Pass, "number,name\n1,Ann\n2,Bob\n3,Cy", "INFO", "0", "Hi {name}", "2", "1", "+00:00", "2099-02-03 08:00"));
        Assert.Equal("1|2099-02-03|INFO|3|6|scheduled|Hi {name}", client.jobManagement(User, Pass, "list", ""));
    }

    [Fact]
    public void ImportContactSearchesAGroupOrAList()
    {
        // The new group id comes back as text and is passed on unchanged.
        string id = client.manageAddressBookGroup(User, Pass, "group", "add", "Friends", "", "");
        client.manageAddressBookGroup(User, Pass, "contact", "add", "", id, "Ann,111\nBob,222");
        // Search matches the name or the number by substring, so "22" finds only Bob, and an empty
        // search returns every contact. The same id is unknown among distribution lists, which are
        // kept in a separate book.
        Assert.Equal("Bob|222", client.importContact(User, Pass, "group", id, "22"));
        Assert.Equal("Ann|111\nBob|222", client.importContact(User, Pass, "group", id, ""));
        Assert.StartsWith("ERROR: ", client.importContact(User, Pass, "dlist", id, ""));
    }

    [Fact]
    public void JobManagementCancelsRefundsAndDeletes()
    {
        // Three scheduled numbers cost 3 (100 to 97), and cancelling refunds them. Only a
        // scheduled job can be cancelled. Deleting removes the job, so the list is then empty and
        // a second delete finds nothing.
        Send("1,2,3", "later", "1", "2099-01-01 10:00");
        Assert.Equal("97", client.getClientCredit(User, Pass));
        Assert.Equal("OK", client.jobManagement(User, Pass, "cancel", "1"));
        Assert.Equal("100", client.getClientCredit(User, Pass));
        Assert.Equal("1|2099-01-01|DEMO|3|3|cancelled|later", client.jobManagement(User, Pass, "list", ""));
        Assert.Equal("ERROR: job is not scheduled", client.jobManagement(User, Pass, "cancel", "1"));
        Assert.Equal("OK", client.jobManagement(User, Pass, "delete", "1"));
        Assert.Equal("", client.jobManagement(User, Pass, "list", ""));
        Assert.Equal("ERROR: unknown job", client.jobManagement(User, Pass, "delete", "1"));
    }

    [Fact]
    public void SearchJobFiltersByTextSenderAndDates()
    {
        Send("1", "hello now");
        Send("2", "hello later", "1", "2099-05-05 10:00");
        client.sendMessage("text", User, Pass, "3", "INFO", "0", "hello info", "5", "1", "0", "+00:00", "");
        // The filters combine: text by substring, sender exactly unless empty, and dates
        // inclusively. From 2099-05-05 leaves only the scheduled job, up to Today with DEMO leaves
        // job 1, and "info" matches only job 3, whatever its sender.
        Assert.Equal("2|2099-05-05|DEMO|1|1|scheduled|hello later", client.searchJob(User, Pass, "hello", "DEMO", "2099-05-05", ""));
        Assert.Equal("1|" + Today + "|DEMO|1|1|sent|hello now", client.searchJob(User, Pass, "hello", "DEMO", "", Today));
        Assert.Equal("3|" + Today + "|INFO|1|1|sent|hello info", client.searchJob(User, Pass, "info", "", "", ""));
    }

    [Fact]
    public void ManageAddressBookGroupAddsRenamesAndDeletes()
    {
        // Ids come from a counter in each book and are never reused, and the list is ordered by
        // id. Contacts are name,number lines and are deleted by number, so removing 111 and 333
        // leaves Bob. After the group is deleted its id is unknown.
        Assert.Equal("1", client.manageAddressBookGroup(User, Pass, "group", "add", "Friends", "", ""));
        Assert.Equal("2", client.manageAddressBookGroup(User, Pass, "group", "add", "Work", "", ""));
        client.manageAddressBookGroup(User, Pass, "group", "rename", "Family", "1", "");
        Assert.Equal("1|Family\n2|Work", client.manageAddressBookGroup(User, Pass, "group", "list", "", "", ""));
        client.manageAddressBookGroup(User, Pass, "contact", "add", "", "1", "Ann,111\nBob,222\nCy,333");
        client.manageAddressBookGroup(User, Pass, "contact", "delete", "", "1", "111\n333");
        Assert.Equal("Bob|222", client.manageAddressBookGroup(User, Pass, "contact", "list", "", "1", ""));
        client.manageAddressBookGroup(User, Pass, "group", "delete", "", "1", "");
        Assert.Equal("2|Work", client.manageAddressBookGroup(User, Pass, "group", "list", "", "", ""));
        Assert.Equal("ERROR: unknown id 1", client.manageAddressBookGroup(User, Pass, "contact", "list", "", "1", ""));
    }

    [Fact]
    public void ManageAddressBookDListKeepsItsOwnLists()
    {
        // Distribution lists keep their own counter and contacts, so adding one leaves the group
        // list empty.
        string id = client.manageAddressBookDList(User, Pass, "group", "add", "Customers", "", "");
        client.manageAddressBookDList(User, Pass, "contact", "add", "", id, "Dee,444");
        Assert.Equal("Dee|444", client.importContact(User, Pass, "dlist", id, ""));
        Assert.Equal("", client.manageAddressBookGroup(User, Pass, "group", "list", "", "", ""));
    }

    [Fact]
    public void GetUpdatesAnswersTheVersion()
    {
        // getUpdates needs no login; the answer is the update line of data.txt.
        Assert.Equal("2.1.0|http://localhost:8080/downloads/SmsPlus-2.1.0.zip", client.getUpdates());
    }

    [Fact]
    public void AsyncCallsRaiseCompletedWithResultOrCancellation()
    {
        getClientCreditCompletedEventArgs credit = Wait<getClientCreditCompletedEventArgs>(h => {
            client.getClientCreditCompleted += (s, e) => h(s, e);
            // The third argument comes back as UserState.
            client.getClientCreditAsync(User, Pass, "state");
        });
        Assert.Equal("100", credit.Result);
        Assert.Equal("state", credit.UserState);

        // This listener never accepts or answers, so the request stays pending long enough for
        // CancelAsync with the same token to cancel it.
        TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        client.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/SmsPlus_desktop";
        getUpdatesCompletedEventArgs cancelled = Wait<getUpdatesCompletedEventArgs>(h => {
            client.getUpdatesCompleted += (s, e) => h(s, e);
            object token = new object();
            client.getUpdatesAsync(token);
            client.CancelAsync(token);
        });
        silent.Stop();
        // A cancelled call still raises Completed, with Cancelled set, and reading Result then
        // throws InvalidOperationException.
        Assert.True(cancelled.Cancelled);
        Assert.Throws<InvalidOperationException>(() => cancelled.Result);
    }

    [Fact]
    public void CallsWithNothingListeningFail()
    {
        // The port from FreePort has been released, so the connection is refused. The synchronous
        // call throws WebException, while the async call reports it in Error, and reading Result
        // wraps it in TargetInvocationException.
        client.Url = "http://localhost:" + FreePort() + "/SmsPlus_desktop";
        Assert.Throws<WebException>(() => client.getUpdates());
        getCurrentStatCompletedEventArgs stat = Wait<getCurrentStatCompletedEventArgs>(h => {
            client.getCurrentStatCompleted += (s, e) => h(s, e);
            client.getCurrentStatAsync(User, Pass);
        });
        Assert.IsType<WebException>(stat.Error);
        Assert.Throws<TargetInvocationException>(() => stat.Result);
    }

    [Fact]
    public void UrlRuleKeepsDefaultCredentialsForLocalServicesOnly()
    {
        // A new client starts at localhost:8080 with default credentials on. The test expects any
        // Url change to turn them off, unless UseDefaultCredentials was set explicitly, in which
        // case a later Url change keeps it on.
        SmsPlus_desktop fresh = new SmsPlus_desktop();
        Assert.Equal("http://localhost:8080/SmsPlus_desktop", fresh.Url);
        Assert.True(fresh.UseDefaultCredentials);
        fresh.Url = "http://localhost:80/SmsPlus_desktop";
        Assert.False(fresh.UseDefaultCredentials);

        SmsPlus_desktop moved = new SmsPlus_desktop();
        moved.Url = "http://sms.example.com/SmsPlus_desktop";
        Assert.False(moved.UseDefaultCredentials);

        SmsPlus_desktop explicitly = new SmsPlus_desktop();
        explicitly.UseDefaultCredentials = true;
        explicitly.Url = "http://sms.example.com/SmsPlus_desktop";
        Assert.True(explicitly.UseDefaultCredentials);
    }
}
