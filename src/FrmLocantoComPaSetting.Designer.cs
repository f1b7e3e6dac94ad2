using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    partial class FrmLocantoComPaSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new UITabControl();
            this.TabOptions = new TabPage();
            this.TabFilters = new TabPage();
            this.LblLogin = new UILabel();
            this.LblUsername = new UILabel();
            this.Username = new UITextBox();
            this.LblPassword = new UILabel();
            this.Password = new UITextBox();
            this.LblOptions = new UILabel();
            this.IsSaveOnlyHasPhone = new UICheckBox();
            this.LblPhoneFormat = new UILabel();
            this.PhoneFormat = new UIComboBox();
            this.LblFilterPhoneInitial = new UILabel();
            this.FilterPhoneInitial = new UITextBox();
            this.FilterPhoneInitialInfo = new UILabel();
            this.LblInterval = new UILabel();
            this.LblIntervalList = new UILabel();
            this.IntervalListMin = new UITextBox();
            this.uiLabel11 = new UILabel();
            this.IntervalListMax = new UITextBox();
            this.LblSecond1 = new UILabel();
            this.LblIntervalNextPage = new UILabel();
            this.IntervalNextPageMin = new UITextBox();
            this.uiLabel7 = new UILabel();
            this.IntervalNextPageMax = new UITextBox();
            this.LblSecond2 = new UILabel();
            this.LblIntervalDetail = new UILabel();
            this.IntervalDetailMin = new UITextBox();
            this.uiLabel1 = new UILabel();
            this.IntervalDetailMax = new UITextBox();
            this.LblSecond3 = new UILabel();
            this.BtnReset = new UISymbolButton();
            this.LblFilterUrls = new UILabel();
            this.FilterUrls = new UITextBox();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = DockStyle.Fill;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblPhoneFormat, this.PhoneFormat,
                this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo,
                this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3,
                this.BtnReset });
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            // 
            // login block
            // 
            this.LblLogin.Location = new Point(20, 12);
            this.LblUsername.Location = new Point(40, 42);
            this.Username.Location = new Point(170, 40);
            this.Username.Size = new Size(200, 23);
            this.LblPassword.Location = new Point(40, 72);
            this.Password.Location = new Point(170, 70);
            this.Password.Size = new Size(200, 23);
            this.Password.PasswordChar = '*';
            // 
            // options block
            // 
            this.LblOptions.Location = new Point(20, 107);
            this.IsSaveOnlyHasPhone.Location = new Point(40, 135);
            this.IsSaveOnlyHasPhone.Size = new Size(330, 24);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.Location = new Point(40, 167);
            this.LblPhoneFormat.Size = new Size(130, 23);
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "10", "11", "12", "13" });
            this.PhoneFormat.Location = new Point(170, 165);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.Location = new Point(40, 197);
            this.LblFilterPhoneInitial.Size = new Size(130, 23);
            this.LblFilterPhoneInitial.Text = "Filter phone initials";
            this.FilterPhoneInitial.Location = new Point(170, 195);
            this.FilterPhoneInitial.Size = new Size(200, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Location = new Point(170, 222);
            this.FilterPhoneInitialInfo.Size = new Size(380, 23);
            // 
            // interval block
            // 
            this.LblInterval.Location = new Point(20, 257);
            this.LblIntervalList.Location = new Point(40, 287);
            this.IntervalListMin.Location = new Point(170, 285);
            this.IntervalListMin.Size = new Size(50, 23);
            this.uiLabel11.Location = new Point(225, 287);
            this.uiLabel11.Size = new Size(20, 23);
            this.uiLabel11.Text = "-";
            this.IntervalListMax.Location = new Point(250, 285);
            this.IntervalListMax.Size = new Size(50, 23);
            this.LblSecond1.Location = new Point(310, 287);
            this.LblIntervalNextPage.Location = new Point(40, 317);
            this.IntervalNextPageMin.Location = new Point(170, 315);
            this.IntervalNextPageMin.Size = new Size(50, 23);
            this.uiLabel7.Location = new Point(225, 317);
            this.uiLabel7.Size = new Size(20, 23);
            this.uiLabel7.Text = "-";
            this.IntervalNextPageMax.Location = new Point(250, 315);
            this.IntervalNextPageMax.Size = new Size(50, 23);
            this.LblSecond2.Location = new Point(310, 317);
            this.LblIntervalDetail.Location = new Point(40, 347);
            this.IntervalDetailMin.Location = new Point(170, 345);
            this.IntervalDetailMin.Size = new Size(50, 23);
            this.uiLabel1.Location = new Point(225, 347);
            this.uiLabel1.Size = new Size(20, 23);
            this.uiLabel1.Text = "-";
            this.IntervalDetailMax.Location = new Point(250, 345);
            this.IntervalDetailMax.Size = new Size(50, 23);
            this.LblSecond3.Location = new Point(310, 347);
            this.BtnReset.Location = new Point(40, 385);
            this.BtnReset.Size = new Size(160, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // filters
            // 
            this.LblFilterUrls.Location = new Point(20, 12);
            this.LblFilterUrls.Size = new Size(300, 23);
            this.FilterUrls.Location = new Point(20, 40);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = ScrollBars.Vertical;
            this.FilterUrls.Size = new Size(520, 370);
            // 
            // FrmLocantoComPaSetting
            // 
            this.ClientSize = new Size(570, 460);
            this.Controls.Add(this.Tab1);
            this.Load += new System.EventHandler(this.FrmLocantoComPaSetting_Load);
        }
    }
}
