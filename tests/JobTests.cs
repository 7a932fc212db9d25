/*
 * Tests for the settings window, AppSettings defaults, AppSession state and SetData, OlxUser JSON
 * binding, and two fixed-literal static methods. The window tests open the dialog modally and
 * press one of its buttons in code, so they run without user input. Each session test builds its
 * own AppSession and AppSettings and shares no state with the other tests.
 */
using Obsalin;
using Obsalin.Shared;
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
    /// <summary>
    /// The Shown handler is attached before ShowDialog because ShowDialog blocks until the form
    /// closes; it clicks the button picked by the selector, so the call returns that button's
    /// DialogResult.
    /// </summary>
    static DialogResult ShowAndPress(Func<Form, IButtonControl> button)
    {
        using (var form = new FrmYalwaComBoSetting())
        {
            form.Shown += (s, e) => button(form).PerformClick();
            return form.ShowDialog();
        }
    }

    [Fact]
    public void SettingsWindowClosesWithTheButtonPressed()
    {
        // Pressing AcceptButton must close the dialog with OK, and pressing CancelButton must
        // close it with Cancel.
        Assert.Equal(DialogResult.OK, ShowAndPress(f => f.AcceptButton));
        Assert.Equal(DialogResult.Cancel, ShowAndPress(f => f.CancelButton));
    }

    [Fact]
    public void AppSettingsDefaults()
    {
        var cfg = new AppSettings();
        Assert.Equal("", cfg.Username);
        Assert.Equal("", cfg.Password);
        Assert.False(cfg.IsSaveOnlyHasPhone);
        // Each of the three intervals defaults to a minimum of 1 and a maximum of 5.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
            cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        // Each expected value is built by the same SERT call with the same text and key, so the
        // comparison holds whatever SERT returns.
        Assert.Equal(Module1.SERT("+994 xx xxx xx xx", 41894134), cfg.PhoneFormat);
        Assert.Equal(Module1.SERT("儖", 348213537), cfg.FilterPhoneInitial);
        Assert.Equal(Module1.SERT("", 1562328054), cfg.FilterUrls);
    }

    [Fact]
    public void NewSessionState()
    {
        var cfg = new AppSettings();
        // Taken before construction so that the InRange check below brackets LastUpdate between
        // two clock readings.
        var before = DateTime.UtcNow;
        var a = new AppSession("c1", "n1", cfg);
        var b = new AppSession("c1", "n1", cfg);
        Assert.Equal("c1", a.Code);
        Assert.Equal("n1", a.Name);
        // A string concatenation treats null as empty, so this passes when each of the three is
        // empty or null.
        Assert.Equal("", a.LastProcess + a.SearchKeyword + a.Category);
        Assert.Same(cfg, a.Cfg);
        Assert.Equal(10, a.TargetLimit);
        Assert.Equal(1, a.Page);
        Assert.Equal(1, a.ScrollKe);
        Assert.False(a.IsDebug || a.IsLoadImage || a.IsProcessing || a.IsStopScroll);
        Assert.Equal(0, a.JmlInsert + a.JmlUpdate + a.JmlIgnored);
        Assert.Equal(DateTimeKind.Utc, a.LastUpdate.Kind);
        Assert.InRange(a.LastUpdate, before, DateTime.UtcNow);
        Assert.Empty(a.Targets);
        Assert.Empty(a.Results);
        Assert.Empty(a.Logs);
        Assert.Empty(a.ListIds);
        Assert.Empty(a.ListIdsStr);
        // The NotSame checks prove that each session creates its own collections, so filling one
        // session's lists cannot change another's.
        Assert.NotSame(a.Targets, b.Targets);
        Assert.NotSame(a.Results, b.Results);
        Assert.NotSame(a.Logs, b.Logs);
        Assert.NotSame(a.ListIds, b.ListIds);
        Assert.NotSame(a.ListIdsStr, b.ListIdsStr);
    }

    [Fact]
    public void SetDataSwapsResultsAndLogsOnly()
    {
        var s = new AppSession("c", "n", new AppSettings());
        // These references are kept to prove that SetData leaves Targets and ListIds as they were.
        var targets = s.Targets;
        var ids = s.ListIds;
        s.JmlInsert = 3;
        // Starting from MinValue, the later check can only pass if SetData wrote a fresh time.
        s.LastUpdate = DateTime.MinValue;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();
        s.SetData(results, logs);
        Assert.Same(results, s.Results);
        Assert.Same(logs, s.Logs);
        Assert.True(s.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
        Assert.Same(targets, s.Targets);
        Assert.Same(ids, s.ListIds);
        Assert.Equal(3, s.JmlInsert);
    }

    [Fact]
    public void OlxUserJsonFillsTheRecord()
    {
        // The two empty objects in images give an array of length 2, and the empty
        // showroom_address object must still deserialize to a non-null value.
        var json = "{\"data\":{\"id\":42,\"name\":\"Ali\",\"has_phone\":true,\"is_phone_visible\":false,"
            + "\"images\":[{},{}],\"showroom_address\":{},\"lang\":\"az\",\"verification_status\":\"ok\"}}";
        var user = new JavaScriptSerializer().Deserialize<OlxUser>(json);
        Assert.Equal(42, user.data.id);
        Assert.Equal("Ali", user.data.name);
        Assert.True(user.data.has_phone);
        Assert.False(user.data.is_phone_visible);
        Assert.Equal(2, user.data.images.Length);
        Assert.NotNull(user.data.showroom_address);
        Assert.Equal("az", user.data.lang);
        Assert.Equal("ok", user.data.verification_status);
    }

    [Fact]
    public void FixedLiteralStaticsReturnTheirLiteral()
    {
        // Each method must return its exact fixed string.
        Assert.Equal("f8e0815b322c961f3713292ec54b87b3", FrmYalwaComBoSetting.mf5e9c5cefa9567022c027edf50ac7a6());
        Assert.Equal("mb5482ef469929ee259179e5d4e18e19", AppSession.m5f68812659bf9mcdefc3ce0m3f23592());
    }
}
