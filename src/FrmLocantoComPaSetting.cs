/*
 * A settings dialog that edits the session's AppSettings. SetCfg copies a settings object into the
 * controls. The phone format, the save-only-with-phone checkbox and the phone-prefix filter
 * handlers write their values back to Session.Cfg as they change. SdhInit holds back the
 * phone-prefix preview until Load has filled the controls. Captions come from CT.Current, and the
 * form is added to App.TranslateForms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Obsalin;
using Sunny.UI;
using static Module1;

namespace Obsalin
{
    public partial class FrmLocantoComPaSetting : UIEditForm
    {
        /// <summary>
        /// Holds the Cfg that the form fills its controls from at load and that some change
        /// handlers write to.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false until Load has run SetCfg, so control changes made while the form is being
        /// built do not rebuild the phone-prefix preview.
        /// </summary>
        bool SdhInit = false;

        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        #region Constructor

        public FrmLocantoComPaSetting(AppSession session)
        {
            // Cleared before InitializeComponent so events raised while the designer code sets
            // control values skip SetFilterPhoneInitial.
            SdhInit = false;

            InitializeComponent();

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Registering the form lets it be translated again later, and TranslateForm applies
            // the current texts now.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        #endregion

        #region Handle Events

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every index change, including the one SetCfg causes, so a programmatic
            // selection is also stored in Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        #endregion

        #region EventHandler

        private void FrmLocantoComPaSetting_Load(object sender, EventArgs e)
        {
            // Controls are filled while SdhInit is still false, then the preview is built exactly
            // once.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // SdhInit is true by now, so controls whose values change here push the defaults into
            // Session.Cfg through their handlers. Fields without such handlers, like the
            // intervals, are not written here.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that an empty stored password leaves the box empty rather than
            // keeping the previous text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact gives -1 when no item matches, which clears the selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA(SERT("杸", 77230439));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();

            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();

            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var l = CT.Current;
            Text = l.Options;
            TabOptions.Text = l.Options;
            TabFilters.Text = l.Filters;

            LblLogin.Text = l.Login;
            LblUsername.Text = l.Username;
            LblPassword.Text = l.Password;
            LblOptions.Text = l.Options;
            IsSaveOnlyHasPhone.Text = l.IsSaveOnlyHasPhone;

            LblInterval.Text = l.Interval;
            LblIntervalList.Text = l.GetList;
            LblIntervalNextPage.Text = l.NextPage;
            LblIntervalDetail.Text = l.GetDetail;
            LblSecond1.Text = l.Seconds;
            LblSecond2.Text = l.Seconds;
            LblSecond3.Text = l.Seconds;
            LblFilterUrls.Text = l.FilterBlockedUrls;

            BtnReset.Text = l.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            // Fallback preview text, kept when either input is empty or when an exception is
            // thrown below.
            var FilterNumbers = SERT("歁", 1772882464);

            try
            {
                // The cleaned text is written back to the box and to Session.Cfg. Assigning Text
                // can re-enter this method through FilterPhoneInitial_TextChanged.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(SERT("肿", 1180532888), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text)
                    && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the part of the selected format text that lies between the two
                    // markers.
                    var phonePrefix = StringHelper.GetBetween(PhoneFormat.Text, SERT("낢", 262385802), SERT("ޜ", 1573783477));
                    // StringSplitOptions.None keeps empty entries, so each entry, empty ones
                    // included, becomes prefix plus entry plus suffix. For example, two entries
                    // give two items joined by the separator.
                    var filterArr = FilterPhoneInitial.Text.Split(new[] { SERT("\uDDF0", 1062460875) }, StringSplitOptions.None);
                    var tmpAddItems = new List<string>();
                    foreach (var v in filterArr)
                        tmpAddItems.Add(phonePrefix + v + SERT("蚒蚒", 702121706));
                    FilterNumbers = string.Join(SERT("崹崵", 271801621), tmpAddItems);
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged, and the label still shows the fallback text.
                App.Debug(SERT("㹼", 1005040823) + ex.Message, SERT("丮丙丙丄丙", 1786072683));
            }

            // The label always ends with the translated PhoneInitial text after the built list.
            FilterPhoneInitialInfo.Text = FilterNumbers + SERT("㹼㹲", 315506258) + CT.Current.PhoneInitial;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
