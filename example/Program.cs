using System;
using System.Windows.Forms;
namespace App
{
    static class Program
    {
        /// <summary>
        /// Hosts a pageapp and does the host's part: each time the page checks NewDownload, the
        /// address in textBox1 is printed and NewDownload is cleared for the next request.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var page = new pageapp { Dock = DockStyle.Fill };
            var form = new Form { Text = "pageapp", ClientSize = new System.Drawing.Size(1000, 700) };
            form.Controls.Add(page);
            page.NewDownload.CheckedChanged += (sender, e) =>
            {
                if (page.NewDownload.Checked)
                {
                    Console.WriteLine(page.textBox1.Text);
                    page.NewDownload.Checked = false;
                }
            };
            Application.Run(form);
        }
    }
}
