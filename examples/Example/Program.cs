using System;

// Adds a defect on the TestTrack server at the URL given, reads it back by its number and prints it.
// Usage: mono Example.exe URL SUMMARY [COOKIE]
// COOKIE is the session cookie that the server's logon issued (ttsoapcgi has no logon call);
// without it the example sends 1, which only the stand-in server takes.
public static class Program {
    public static void Main(string[] args) {
        var client = new ttsoapcgi { Url = args[0] };
        // A non-numeric cookie makes long.Parse throw.
        long cookie = args.Length > 2 ? long.Parse(args[2]) : 1;
        long recordId = client.addDefect(cookie, new CDefect { summary = args[1] });
        // addDefect returns a record ID; getDefect wants the defect number, so fetch by record ID
        // first.
        long number = client.getDefectByRecordID(cookie, recordId, false).defectnumber;
        CDefect defect = client.getDefect(cookie, number, null, false);
        Console.WriteLine("Defect " + defect.defectnumber + ": " + defect.summary);
    }
}
