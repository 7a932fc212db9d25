// Example: a caller of the library. Usage: Example.exe CODE NAME OLX_USER_JSON_FILE
using Obsalin;
using Obsalin.Shared;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;

static class Program
{
    /// <summary>
    /// Windows Forms dialogs such as the settings window below need a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main(string[] args)
    {
        var cfg = new AppSettings();
        // The session takes its code and name from args[0] and args[1] and holds the same
        // AppSettings instance, which it exposes as Cfg.
        var session = new AppSession(args[0], args[1], cfg);
        Console.WriteLine($"Session: Code={session.Code} Name={session.Name} TargetLimit={session.TargetLimit} Page={session.Page}");
        Console.WriteLine($"Settings: PhoneFormat={cfg.PhoneFormat} IsSaveOnlyHasPhone={cfg.IsSaveOnlyHasPhone}"
            + $" List={cfg.IntervalListMin}-{cfg.IntervalListMax} NextPage={cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}"
            + $" Detail={cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");

        // args[2] is the path of a JSON file, and JavaScriptSerializer binds its keys by name to
        // OlxUser's data fields.
        var user = new JavaScriptSerializer().Deserialize<OlxUser>(File.ReadAllText(args[2]));
        Console.WriteLine($"User: id={user.data.id} name={user.data.name} has_phone={user.data.has_phone}"
            + $" is_phone_visible={user.data.is_phone_visible} images={user.data.images.Length}");

        // SetData replaces Results and Logs with these lists and refreshes LastUpdate, so the next
        // line prints 2 and 1.
        session.SetData(new List<Lead> { new Lead(), new Lead() }, new List<Log> { new Log() });
        Console.WriteLine($"SetData: Results={session.Results.Count} Logs={session.Logs.Count} LastUpdate={session.LastUpdate:o}");

        // ShowDialog blocks until the window closes and returns the DialogResult of the button
        // that closed it.
        using (var form = new FrmYalwaComBoSetting())
            Console.WriteLine($"Settings window: {form.ShowDialog()}");
    }
}
