using System.Windows.Forms;

namespace BackOffice.Tests
{
    /// <summary>
    /// The 1024x768 screens MainWindow shows keep their laid-out bounds under Mono: its default font
    /// is wider than the one the forms were laid out with, and font autoscaling pushed the detail
    /// views' back and export buttons past the screen's right edge.
    /// </summary>
    public class LayoutTests
    {
        [Fact]
        public void DetailButtonsOfPurchaseAndCustomerStayOnScreen()
        {
            MainWindow w = new MainWindow();
            Form purchase = StockTests.Open(w, "button_purchase_Click");
            Assert.True(T.Get<Button>(purchase, "button_back").Right <= 1024);
            Assert.True(T.Get<Button>(purchase, "button_export1").Right <= 1024);
            Form customer = StockTests.Open(w, "button_customer_Click");
            Assert.True(T.Get<Button>(customer, "button_back").Right <= 1024);
            Assert.True(T.Get<Button>(customer, "button_export_fund").Right <= 1024);
            w.Dispose();
        }
    }
}
