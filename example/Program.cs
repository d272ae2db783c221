// Calls the SMS web service through BelvoDex.WebMethodsPHP.SmsPlus_desktop, at the URL of its setting.
// Usage: mono Example.exe USER PASS
using System;
using System.Threading;
using BelvoDex.WebMethodsPHP;

class Program
{
    static void Main(string[] args)
    {
        // Both arguments are required; with fewer than two, indexing args throws before any call
        // is made.
        string user = args[0], pass = args[1];
        SmsPlus_desktop client = new SmsPlus_desktop();
        Console.WriteLine("userLogin: " + client.userLogin(user, pass, "1"));
        Console.WriteLine("credit: " + client.getClientCredit(user, pass));
        Console.WriteLine("sendMessage: " + client.sendMessage("text", user, pass, "447700900123,447700900456", "DEMO",
            "0", "Hello from the example", "22", "1", "0", "+00:00", ""));
        // The balance is read again so the drop from the first reading shows what the send cost.
        Console.WriteLine("credit: " + client.getClientCredit(user, pass));
        Console.WriteLine("searchJob:\n" + client.searchJob(user, pass, "example", "", "", ""));
        ManualResetEvent done = new ManualResetEvent(false);
        // The handler is attached before the call starts so the Completed event cannot be missed;
        // it prints Error when set, because reading Result after a failure throws.
        client.getCurrentStatCompleted += (sender, e) => {
            Console.WriteLine("getCurrentStatAsync:\n" + (e.Error == null ? e.Result : e.Error.Message));
            done.Set();
        };
        client.getCurrentStatAsync(user, pass);
        // Blocks Main until the handler signals, otherwise the process could end before the answer
        // arrives.
        done.WaitOne();
    }
}
