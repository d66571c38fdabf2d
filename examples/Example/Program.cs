using System;

// Adds a defect on the TestTrack server at the URL given, reads it back by its number and prints it.
// Usage: mono Example.exe URL SUMMARY
public static class Program {
    public static void Main(string[] args) {
        var client = new ttsoapcgi { Url = args[0] };
        long cookie = 1;
        long recordId = client.addDefect(cookie, new CDefect { summary = args[1] });
        long number = client.getDefectByRecordID(cookie, recordId, false).defectnumber;
        CDefect defect = client.getDefect(cookie, number, null, false);
        Console.WriteLine("Defect " + defect.defectnumber + ": " + defect.summary);
    }
}
