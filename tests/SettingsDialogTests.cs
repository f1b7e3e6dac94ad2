/*
 * Drives the settings dialog through its private controls: each test opens it over one session,
 * sets or reads control values, and checks that edits reach session.Cfg and that captions come
 * from CT.Current. xUnit builds a new instance for each test, so each test starts from default
 * settings.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;
using static Module1;

public class SettingsDialogTests
{
    AppSession session = new AppSession("LocantoComPa", "Locanto.com.pa", new AppSettings());
    FrmLocantoComPaSetting form;

    /// <summary>
    /// Reads a designer field by name through reflection; a misspelled name makes GetField return
    /// null and GetValue throw.
    /// </summary>
    T Get<T>(string name) where T : Control
    {
        return (T)typeof(FrmLocantoComPaSetting).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    void Open()
    {
        form = new FrmLocantoComPaSetting(session);
        // Show raises the Load event, and tests read control values only after this.
        form.Show();
    }

    void OpenWithStoredSettings()
    {
        // Stores the password RSA-encrypted as Base64, so the dialog has to decrypt it; the é
        // checks the UTF-8 round trip.
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = SERT("杸", 77230439) }))
            session.Cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("sécret"), false));
        session.Cfg.Username = "ana";
        session.Cfg.FilterPhoneInitial = "507";
        session.Cfg.PhoneFormat = "12";
        session.Cfg.IsSaveOnlyHasPhone = true;
        session.Cfg.IntervalDetailMax = 9;
        session.Cfg.FilterUrls = "a.com";
        Open();
    }

    [Fact]
    public void ShowsSessionSettingsInTranslatedDialog()
    {
        OpenWithStoredSettings();
        Assert.Equal("ana", Get<TextBox>("Username").Text);
        Assert.Equal("sécret", Get<TextBox>("Password").Text);
        Assert.Equal("507", Get<TextBox>("FilterPhoneInitial").Text);
        Assert.Equal("12", Get<ComboBox>("PhoneFormat").Text);
        Assert.True(Get<CheckBox>("IsSaveOnlyHasPhone").Checked);
        // This value is not set above, so 1 is the AppSettings default.
        Assert.Equal("1", Get<TextBox>("IntervalListMin").Text);
        Assert.Equal("9", Get<TextBox>("IntervalDetailMax").Text);
        Assert.Equal("a.com", Get<TextBox>("FilterUrls").Text);
        Assert.Equal(CT.Current.Options, form.Text);
        Assert.Equal(CT.Current.Filters, Get<TabControl>("Tab1").TabPages[1].Text);
        Assert.Equal(CT.Current.ResetDefault, Get<Button>("BtnReset").Text);
        // The two interval rows must get different captions.
        Assert.NotEqual(Get<Label>("LblIntervalDetail").Text, Get<Label>("LblIntervalList").Text);
        // Opening the dialog registers it in the shared translation list.
        Assert.Contains(form, App.TranslateForms);
    }

    [Fact]
    public void ChoosingPhoneFormatStoresIt()
    {
        Open();
        // Index 3 holds 13 in the designer item list.
        Get<ComboBox>("PhoneFormat").SelectedIndex = 3;
        Assert.Equal(Get<ComboBox>("PhoneFormat").Items[3], session.Cfg.PhoneFormat);
    }

    [Fact]
    public void TypingFilterPhoneInitialStoresItAndRefreshesInfo()
    {
        Open();
        var info = Get<Label>("FilterPhoneInitialInfo");
        var defaultText = info.Text;
        // With an empty filter, the info label shows two fixed pieces followed by the
        // phone-initial caption.
        Assert.Equal(SERT("歁", 1772882464) + SERT("㹼㹲", 315506258) + CT.Current.PhoneInitial, defaultText);

        Get<TextBox>("FilterPhoneInitial").Text = "6" + SERT("肿", 1180532888) + "7";
        // The middle piece is dropped before storing, which leaves the digits 67.
        Assert.Equal("67", session.Cfg.FilterPhoneInitial);
        Assert.Contains("67", info.Text);
        Assert.EndsWith(CT.Current.PhoneInitial, info.Text);

        Get<TextBox>("FilterPhoneInitial").Text = "";
        // Clearing the filter restores the exact default info text.
        Assert.Equal(defaultText, info.Text);
    }

    [Fact]
    public void TickingSaveOnlyHasPhoneStoresIt()
    {
        Open();
        Get<CheckBox>("IsSaveOnlyHasPhone").Checked = true;
        Assert.True(session.Cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void ResetFillsDefaults()
    {
        OpenWithStoredSettings();
        Get<Button>("BtnReset").PerformClick();

        Assert.Equal("", Get<TextBox>("Username").Text);
        Assert.Equal("", Get<TextBox>("Password").Text);
        // Reset writes the defaults back into the controls, so 9 becomes 5.
        Assert.Equal("5", Get<TextBox>("IntervalDetailMax").Text);
        Assert.Equal("", Get<TextBox>("FilterUrls").Text);
        // These checks read session.Cfg, so a reset must also reach the stored settings.
        Assert.Equal("11", session.Cfg.PhoneFormat);
        Assert.Equal("", session.Cfg.FilterPhoneInitial);
        Assert.False(session.Cfg.IsSaveOnlyHasPhone);
    }
}
