/*
 * Tests the address part of RestCountry. The constructor empties restaurant and
 * restaurant_takeout_info down to one blank row each, points STAR_SERVER at a local port for place
 * searches, and shows a fresh RestCountry. Search types into the map address box and pumps
 * messages until the result list changes. So a test can chain searches, double-click a result,
 * save, and then check the stored restaurant and country fields.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>The restaurant address screen (RestAddr in RestCountry) with the place search stand-in.</summary>
    public class RestAddrTests : IDisposable
    {
        private readonly RestCountry form;
        private readonly RestAddr addr;

        public RestAddrTests()
        {
            T.Init();
            // STAR_SERVER is where place searches go; LANG=0 keeps the labels in the first
            // language.
            File.WriteAllText("config.ini", "[POS]\r\nLANG=0\r\nSTARTTIPS=0\r\nSTAR_SERVER=http://127.0.0.1:8932\r\n");
            T.Reset("restaurant,restaurant_takeout_info",
                "insert into restaurant (restaurant_name) values ('')",
                "insert into restaurant_takeout_info (country_id) values (NULL)");
            form = new RestCountry();
            form.Show();
            addr = T.Get<RestAddr>(form, "restAddr");
        }

        public void Dispose()
        {
            T.CloseAll();
        }

        /// <summary>Types the map address and waits for the result list the search answers.</summary>
        private string[] Search(string text)
        {
            ListView list = T.Get<ListView>(addr, "listView_addr");
            // The first item's text is remembered so that a second search waits for new results
            // instead of returning the previous list at once.
            string before = list.Items.Count > 0 ? list.Items[0].Text : null;
            T.Get<TextBox>(addr, "textBox_addr1").Text = text;
            // This polls up to 100 times at 50 ms, about 5 s. On timeout it returns whatever the
            // list holds, and the caller's assert reports the difference.
            for (int i = 0; i < 100 && (list.Items.Count == 0 || list.Items[0].Text == before); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return list.Items.Cast<ListViewItem>().Select(x => x.Text).ToArray();
        }

        [Fact]
        public void PickedPlaceIsSavedWithCountryPhoneAndCoordinates()
        {
            T.Get<ComboBox>(addr, "comboBox_country").SelectedValue = 37;
            ComboBox province = T.Get<ComboBox>(addr, "comboBox_province");
            // Province is chosen by its displayed text and city by its value code.
            province.SelectedIndex = province.Items.Cast<object>().Select(x => x.ToString()).ToList().IndexOf("广东省");
            T.Get<ComboBox>(addr, "comboBox_city").SelectedValue = "440300";
            T.Get<TextBox>(addr, "textBox_name").Text = "深南小馆";
            T.Get<TextBox>(addr, "textBox_contact").Text = "0755-86668888";

            Assert.Equal(new[] { "广东省深圳市南山区深南大道9037号" }, Search("深南大道9037"));
            ListView list = T.Get<ListView>(addr, "listView_addr");
            list.Items[0].Selected = true;
            // Double-clicking the selected result fills in the address and coordinates that save
            // then writes.
            T.Click(addr, "listView_addr_DoubleClick");
            T.Click(form, "button_save_Click");

            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Currency, country code, ccTLD and coordinates are never typed; they come from the
            // chosen country and the picked place.
            Assert.Equal("深南小馆|广东省深圳市南山区深南大道9037号|人民币",
                T.Value("select concat_ws('|', restaurant_name, location_name_1, currency_name) from restaurant"));
            Assert.Equal("37|+86|CN|广东省|深圳市|0755-86668888|113.973129|22.536190",
                T.Value("select concat_ws('|', country_id, country_code, ccTLD, province, city, phone1, longitude, latitude) from restaurant_takeout_info"));
        }

        [Fact]
        public void ReopenedScreenShowsTheStoredCountryProvinceAndCity()
        {
            T.Sql("update restaurant_takeout_info set country_id=37, province='广东省', city='深圳市'");
            // Only the labels change with LANG=3: province and city stay as stored, and the
            // currency label appends the name in that language.
            File.WriteAllText("config.ini", "[POS]\r\nLANG=3\r\n");
            RestAddr again = T.Get<RestAddr>(new RestCountry(), "restAddr");
            Assert.Equal(37, T.Get<ComboBox>(again, "comboBox_country").SelectedValue);
            Assert.Equal("广东省|深圳市", T.Get<ComboBox>(again, "comboBox_province").Text + "|" + T.Get<ComboBox>(again, "comboBox_city").Text);
            Assert.Equal("人民币 - Yuan", T.Get<Label>(again, "label_currency").Text);
        }

        [Fact]
        public void KeywordWithAmpersandOrPlusFindsThePlace()
        {
            T.Get<ComboBox>(addr, "comboBox_country").SelectedValue = 77;
            // & and + have special meaning in URL query strings, yet keywords containing them must
            // still find their places.
            Assert.Equal(new[] { "Fortnum & Mason, 181 Piccadilly, London W1A 1ER" }, Search("& Mason"));
            Assert.Equal(new[] { "Studio 1+1, 5 Neal Street, London WC2H 9PU" }, Search("1+1"));
        }
    }
}
