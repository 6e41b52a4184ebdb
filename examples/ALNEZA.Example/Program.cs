using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ALNEZA.src;
using ALNEZA.Stubs;

// The host's part: starts the licensing and SMS stand-ins on this machine, points the settings at
// them, opens the licence window for two products and prints what each row shows. The window
// closes itself after the number of seconds given as the first argument (default 5; 0 keeps it open).
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        int seconds = args.Length > 0 ? int.Parse(args[0]) : 5;
        using (LicensingServerStandIn licensing = new LicensingServerStandIn())
        using (SmsServerStandIn sms = new SmsServerStandIn())
        {
            Environment.SetEnvironmentVariable("ALNEZA_LICENSING_API_URI", licensing.ApiUri);
            Environment.SetEnvironmentVariable("ALNEZA_SMS_API_URI", sms.BaseUri);

            List<Product> products = new List<Product>
            {
                new Product { ProductId = "7f3c2a10-vent", ProductName = "Vent", ProductVersionName = "2024", ProductDat = "vent-product-data", ModuleType = "Vent", IsInstalled = true },
                new Product { ProductId = "9b41d7e2-hydr", ProductName = "Hydr", ProductVersionName = "2024", ProductDat = "hydr-product-data", ModuleType = "Hydr", IsInstalled = true }
            };
            LicenseNagScreenList window = new LicenseNagScreenList(products, null, "2024", "FlydRoid", "5.0", "true");
            window.Shown += (sender, e) =>
            {
                foreach (LicenseNagPanel panel in window.Controls[0].Controls.OfType<LicenseNagPanel>())
                {
                    Console.WriteLine(panel.ProductData.ProductName + ": "
                        + string.Join(" | ", panel.Controls.Cast<Control>().Where(c => c.Visible && c.Text != "").Select(c => c.Text.Replace("\r\n", " "))));
                }
            };
            if (seconds > 0)
            {
                Timer timer = new Timer { Interval = seconds * 1000 };
                timer.Tick += (sender, e) => window.Close();
                timer.Start();
            }
            Application.Run(window);
        }
    }
}
