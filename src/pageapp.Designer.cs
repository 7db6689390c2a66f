#pragma warning disable
namespace App
{
    partial class pageapp
    {
        private void Button15Click(object sender, System.EventArgs e) {
            var text = comboBox15.Text;
            switch (text) {
        case "Microsoft Office 2019 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Office/Microsoft.Office_2019/Microsoft.Office_2019_Pro.Plus.v2206_Build_15330.20266_Windows_32Bit.rar?90787";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2019 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Office/Microsoft.Office_2019/Microsoft.Office_2019_Pro.Plus.v2206_Build_15330.20266_Windows_64Bit.rar?90787";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2016 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Office/Microsoft.Office_2016/Microsoft.Office_2016_Pro.Plus.VL.July_2022_Windows_32Bit.rar?34382";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2016 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Office/Microsoft.Office_2016/Microsoft.Office_2016_Pro.Plus.VL.July_2022_Windows_64Bit.rar?34382";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2013 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser/91/12/25/Microsoft.Office.Professional.Plus.2013_32Bit.exe?66066";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2013 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser/91/12/25/Microsoft.Office.Professional.Plus.2013_64Bit.exe?66066";
          NewDownload.Checked = true;              break;
        case "Microsoft Office 2010 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser/91/04/09/Microsoft_Office_Plus_2010_SP1.exe?26965";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox16TextChanged(object sender, System.EventArgs e) {
      var text = comboBox16.Text;
      switch (text) {
        case "Zzip x32":
          label46.Text = "1.2 MB";
          break;
        case "Zzip x64":
          label46.Text = "1.5 MB";              break;
      }
        }
        
        private void Button16Click(object sender, System.EventArgs e) {
            var text = comboBox16.Text;
            switch (text) {
        case "Zzip x32":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Compress/7-Zip/7-Zip_22.00_Windows_32Bit.rar?53300";
          NewDownload.Checked = true;              break;
        case "Zzip x64":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Compress/7-Zip/7-Zip_22.00_Windows_64Bit.rar?53300";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox17TextChanged(object sender, System.EventArgs e) {
      var text = comboBox17.Text;
      switch (text) {
        case "CheatEngine (x32,x64)":
          label49.Text = "9 MB";              break;
      }
        }
        
        private void Button17Click(object sender, System.EventArgs e) {
            var text = comboBox17.Text;
            switch (text) {
        case "CheatEngine (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser03/96/11/01/Cheat.Engine_6.4_Windows.rar?43252";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox18TabIndexChanged(object sender, System.EventArgs e) {
      var text = comboBox18.Text;
      switch (text) {
        case "Avast 22.9.6033":
          label52.Text = "697 MB";              break;
      }
        }
        
        private void Button18Click(object sender, System.EventArgs e) {
            var text = comboBox18.Text;
            switch (text) {
        case "Avast 22.9.6033":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/AntiVirus/Avast.Free.Antivirus/Avast.Free.Antivirus_22.9.6033_Windows.rar?92372";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox19TextChanged(object sender, System.EventArgs e) {
      var text = comboBox19.Text;
      switch (text) {
        case "TelegramDesktop 4.4.1 (x32,x64)":
          label58.Text = "35 MB";              break;
      }
        }
        
        private void Button19Click(object sender, System.EventArgs e) {
            var text = comboBox19.Text;
            switch (text) {
        case "TelegramDesktop 4.4.1 (x32,x64)":
          textBox1.Text = "https://dl.yasdl.com/2022/Software/Telegram.Desktop.4.4.1_YasDL.com.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox20TextChanged(object sender, System.EventArgs e) {
      var text = comboBox20.Text;
      switch (text) {
        case "SHAREit 4.0.6.177 PC (x32,x64)":
          label55.Text = "6 MB";              break;
      }
        }
        
        private void Button20Click(object sender, System.EventArgs e) {
            var text = comboBox20.Text;
            switch (text) {
        case "SHAREit 4.0.6.177 PC (x32,x64)":
          textBox1.Text = "https://dl.yasdl.com/2017/Software/SHAREit.4.0.6.177_YasDL.com.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox22TextChanged(object sender, System.EventArgs e) {
      var text = comboBox22.Text;
      switch (text) {
        case "Trojan Remover 3.2.7.1715 (x32,x64)":
          label64.Text = "133 MB";              break;
      }
        }
        
        private void Button22Click(object sender, System.EventArgs e) {
            var text = comboBox22.Text;
            switch (text) {
        case "Trojan Remover 3.2.7.1715 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/AntiVirus/Loaris.Trojan.Remover/Loaris.Trojan.Remover_3.2.7.1715_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox21TextChanged(object sender, System.EventArgs e) {
      var text = comboBox21.Text;
      switch (text) {
        case "Recorder 1.3.82 (x32,x64)":
          label61.Text = "89 MB";              break;
      }
        }
        
        private void Button21Click(object sender, System.EventArgs e) {
            var text = comboBox21.Text;
            switch (text) {
        case "Recorder 1.3.82 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Other/AnyMP4.Screen.Recorder/AnyMP4.Screen.Recorder_1.3.82_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox23TextChanged(object sender, System.EventArgs e) {
      var text = comboBox23.Text;
      switch (text) {
        case "Recorder 6.0 (x64)":
          label67.Text = "87 MB";              break;
      }
        }
        
        private void Button23Click(object sender, System.EventArgs e) {
            var text = comboBox23.Text;
            switch (text) {
        case "Recorder 6.0 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Other/FonePaw.Screen.Recorder/FonePaw.Screen.Recorder_6.0_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox24TextChanged(object sender, System.EventArgs e) {
      var text = comboBox24.Text;
      switch (text) {
        case "(x64) Pro 2022 Premium v21.0.2.138":
          label70.Text = "1.1 GB";              break;
      }
        }
        
        private void Button24Click(object sender, System.EventArgs e) {
            var text = comboBox24.Text;
            switch (text) {
        case "(x64) Pro 2022 Premium v21.0.2.138":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Multimedia/MAGIX.Movie.Edit.Pro/MAGIX.Movie.Edit.Pro_2022_Premium.v21.0.2.138_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox26TextChanged(object sender, System.EventArgs e) {
      var text = comboBox26.Text;
      switch (text) {
        case "GOM Player 2.3.79 (x32,x64)":
          label76.Text = "30 MB";              break;
      }
        }
        
        private void Button26Click(object sender, System.EventArgs e) {
            var text = comboBox26.Text;
            switch (text) {
        case "GOM Player 2.3.79 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/GOM.Player/GOM.Player_2.3.79_Build_5344_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox25TextChanged(object sender, System.EventArgs e) {
      var text = comboBox25.Text;
      switch (text) {
        case "Google Earth 7.3.4.8642 (x32,x64)":
          label73.Text = "58 MB";              break;
      }
        }
        
        private void Button25Click(object sender, System.EventArgs e) {
            var text = comboBox25.Text;
            switch (text) {
        case "Google Earth 7.3.4.8642 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Google.Earth/Google.Earth_7.3.4.8642_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox28TextChanged(object sender, System.EventArgs e) {
      var text = comboBox28.Text;
      switch (text) {
        case "WampServer 3.2.6 (x32)":
          label82.Text = "464 MB";
          break;
        case "WampServer 3.2.6 (x64)":
          label82.Text = "624 MB";              break;
      }
        }
        
        private void Button28Click(object sender, System.EventArgs e) {
            var text = comboBox28.Text;
            switch (text) {
        case "WampServer 3.2.6 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/WampServer/WampServer_3.2.6_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "WampServer 3.2.6 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/WampServer/WampServer_3.2.6_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox27TextChanged(object sender, System.EventArgs e) {
      var text = comboBox27.Text;
      switch (text) {
        case "XAMPP 8.1.10 (x32,x64)":
          label79.Text = "152 MB";              break;
      }
        }
        
        private void Button27Click(object sender, System.EventArgs e) {
            var text = comboBox27.Text;
            switch (text) {
        case "XAMPP 8.1.10 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/XAMPP/XAMPP_8.1.1_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox29TextChanged(object sender, System.EventArgs e) {
      var text = comboBox29.Text;
      switch (text) {
        case "PuTTY 0.77 (x64)":
          label85.Text = "2.8 MB";
          break;
        case "PuTTY 0.77 (x32)":
          label85.Text = "2.6 MB";              break;
      }
        }
        
        private void Button29Click(object sender, System.EventArgs e) {
            var text = comboBox29.Text;
            switch (text) {
        case "PuTTY 0.77 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/PuTTY/PuTTY_0.77_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
        case "PuTTY 0.77 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/PuTTY/PuTTY_0.77_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox30TextChanged(object sender, System.EventArgs e) {
      var text = comboBox30.Text;
      switch (text) {
        case "Firefox 104.0.2 (x32)":
          label88.Text = "54 MB";
          break;
        case "Firefox 104.0.2 (x64)":
          label88.Text = "56 MB";              break;
      }
        }
        
        private void Button30Click(object sender, System.EventArgs e) {
            var text = comboBox30.Text;
            switch (text) {
        case "Firefox 104.0.2 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Firefox/Firefox_104.0.2_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "Firefox 104.0.2 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Firefox/Firefox_104.0.2_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox32TextChanged(object sender, System.EventArgs e) {
      var text = comboBox32.Text;
      switch (text) {
        case "Rufus 3.20 (x32,x64)":
          label94.Text = "1.3 MB";              break;
      }
        }
        
        private void Button32Click(object sender, System.EventArgs e) {
            var text = comboBox32.Text;
            switch (text) {
        case "Rufus 3.20 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Other/Rufus/Rufus_3.20_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox31TextChanged(object sender, System.EventArgs e) {
      var text = comboBox31.Text;
      switch (text) {
        case "USB Secure 2.2.2 (x32,x64)":
          label91.Text = "1.4 MB";              break;
      }
        }
        
        private void Button31Click(object sender, System.EventArgs e) {
            var text = comboBox31.Text;
            switch (text) {
        case "USB Secure 2.2.2 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Security/USB.Secure/USB.Secure_2.2.2_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox33TextChanged(object sender, System.EventArgs e) {
      var text = comboBox33.Text;
      switch (text) {
        case "AnyBurn 5.3 (x32)":
          label97.Text = "1.8 MB";
          break;
        case "AnyBurn 5.3 (x64)":
          label97.Text = "1.8 MB";              break;
      }
        }
        
        private void Button33Click(object sender, System.EventArgs e) {
            var text = comboBox33.Text;
            switch (text) {
        case "AnyBurn 5.3 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/AnyBurn/AnyBurn_5.3_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "AnyBurn 5.3 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/AnyBurn/AnyBurn_5.3_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox34TextChanged(object sender, System.EventArgs e) {
      var text = comboBox34.Text;
      switch (text) {
        case "Kit 18.0.1.1 (x64)":
          label100.Text = "159 MB";              break;
      }
        }
        
        private void Button34Click(object sender, System.EventArgs e) {
            var text = comboBox34.Text;
            switch (text) {
        case "Kit 18.0.1.1 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Programming/Java.SE.Development.Kit/Java.SE.Development.Kit_18.0.1.1_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox36TextChanged(object sender, System.EventArgs e) {
      var text = comboBox36.Text;
      switch (text) {
        case "TuneUp 21.4.3594 (x64)":
          label106.Text = "189 MB";              break;
      }
        }
        
        private void Button36Click(object sender, System.EventArgs e) {
            var text = comboBox36.Text;
            switch (text) {
        case "TuneUp 21.4.3594 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Optimize/AVG.TuneUp/AVG.TuneUp_21.4.3594_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox35TextChanged(object sender, System.EventArgs e) {
      var text = comboBox35.Text;
      switch (text) {
        case "Technician 6.00.9727 (x32,x64)":
          label103.Text = "44 MB";              break;
      }
        }
        
        private void Button35Click(object sender, System.EventArgs e) {
            var text = comboBox35.Text;
            switch (text) {
        case "Technician 6.00.9727 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Optimize/CCleaner.Technician/CCleaner.Technician_6.00.9727_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox37TextChanged(object sender, System.EventArgs e) {
      var text = comboBox37.Text;
      switch (text) {
        case "phpMyAdmin 5.2.0 (x32,x64)":
          label109.Text = "12 MB";              break;
      }
        }
        
        private void Button37Click(object sender, System.EventArgs e) {
            var text = comboBox37.Text;
            switch (text) {
        case "phpMyAdmin 5.2.0 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Programming/phpMyAdmin/phpMyAdmin_5.2.0_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox38TextChanged(object sender, System.EventArgs e) {
      var text = comboBox38.Text;
      switch (text) {
        case "ROM 2021 v23.0.1.20 (x32,x64)":
          label112.Text = "199 MB";
          break;
        case "Nero Express 23.0.1.19 (x32,x64)":
          label112.Text = "35 MB";              break;
      }
        }
        
        private void Button38Click(object sender, System.EventArgs e) {
            var text = comboBox38.Text;
            switch (text) {
        case "ROM 2021 v23.0.1.20 (x32,x64)":
          textBox1.Text = "https://dl2.soft98.ir/soft/n/Nero.Burning.ROM.23.0.1.20.rar";
          NewDownload.Checked = true;              break;
        case "Nero Express 23.0.1.19 (x32,x64)":
          textBox1.Text = "https://dl2.soft98.ir/soft/n/Nero.Burning.ROM-Express.23.0.1.19.rar";
          NewDownload.Checked = true;              break;
      }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore
