namespace App
{
    partial class pageapp
    {
        private void Button15Click(object sender, System.EventArgs e) {
            switch (comboBox15.Text) {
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
      switch (comboBox16.Text) {
        case "Zzip x32":
          label46.Text = "1.2 MB";
          break;
        case "Zzip x64":
          label46.Text = "1.5 MB";              break;
      }
        }
        
        private void Button16Click(object sender, System.EventArgs e) {
            switch (comboBox16.Text) {
        case "Zzip x32":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Compress/7-Zip/7-Zip_22.00_Windows_32Bit.rar?53300";
          NewDownload.Checked = true;              break;
        case "Zzip x64":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Compress/7-Zip/7-Zip_22.00_Windows_64Bit.rar?53300";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox17TextChanged(object sender, System.EventArgs e) {
      switch (comboBox17.Text) {
        case "CheatEngine (x32,x64)":
          label49.Text = "9 MB";              break;
      }
        }
        
        private void Button17Click(object sender, System.EventArgs e) {
            switch (comboBox17.Text) {
        case "CheatEngine (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser03/96/11/01/Cheat.Engine_6.4_Windows.rar?43252";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox18TextChanged(object sender, System.EventArgs e) {
      switch (comboBox18.Text) {
        case "Avast 22.9.6033":
          label52.Text = "697 MB";              break;
      }
        }
        
        private void Button18Click(object sender, System.EventArgs e) {
            switch (comboBox18.Text) {
        case "Avast 22.9.6033":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/AntiVirus/Avast.Free.Antivirus/Avast.Free.Antivirus_22.9.6033_Windows.rar?92372";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox19TextChanged(object sender, System.EventArgs e) {
      switch (comboBox19.Text) {
        case "TelegramDesktop 4.4.1 (x32,x64)":
          label58.Text = "35 MB";              break;
      }
        }
        
        private void Button19Click(object sender, System.EventArgs e) {
            switch (comboBox19.Text) {
        case "TelegramDesktop 4.4.1 (x32,x64)":
          textBox1.Text = "https://dl.yasdl.com/2022/Software/Telegram.Desktop.4.4.1_YasDL.com.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox20TextChanged(object sender, System.EventArgs e) {
      switch (comboBox20.Text) {
        case "SHAREit 4.0.6.177 PC (x32,x64)":
          label55.Text = "6 MB";              break;
      }
        }
        
        private void Button20Click(object sender, System.EventArgs e) {
            switch (comboBox20.Text) {
        case "SHAREit 4.0.6.177 PC (x32,x64)":
          textBox1.Text = "https://dl.yasdl.com/2017/Software/SHAREit.4.0.6.177_YasDL.com.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox22TextChanged(object sender, System.EventArgs e) {
      switch (comboBox22.Text) {
        case "Trojan Remover 3.2.7.1715 (x32,x64)":
          label64.Text = "133 MB";              break;
      }
        }
        
        private void Button22Click(object sender, System.EventArgs e) {
            switch (comboBox22.Text) {
        case "Trojan Remover 3.2.7.1715 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/AntiVirus/Loaris.Trojan.Remover/Loaris.Trojan.Remover_3.2.7.1715_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox21TextChanged(object sender, System.EventArgs e) {
      switch (comboBox21.Text) {
        case "Recorder 1.3.82 (x32,x64)":
          label61.Text = "89 MB";              break;
      }
        }
        
        private void Button21Click(object sender, System.EventArgs e) {
            switch (comboBox21.Text) {
        case "Recorder 1.3.82 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Other/AnyMP4.Screen.Recorder/AnyMP4.Screen.Recorder_1.3.82_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox23TextChanged(object sender, System.EventArgs e) {
      switch (comboBox23.Text) {
        case "Recorder 6.0 (x64)":
          label67.Text = "87 MB";              break;
      }
        }
        
        private void Button23Click(object sender, System.EventArgs e) {
            switch (comboBox23.Text) {
        case "Recorder 6.0 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Other/FonePaw.Screen.Recorder/FonePaw.Screen.Recorder_6.0_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox24TextChanged(object sender, System.EventArgs e) {
      switch (comboBox24.Text) {
        case "(x64) Pro 2022 Premium v21.0.2.138":
          label70.Text = "1.1 GB";              break;
      }
        }
        
        private void Button24Click(object sender, System.EventArgs e) {
            switch (comboBox24.Text) {
        case "(x64) Pro 2022 Premium v21.0.2.138":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Multimedia/MAGIX.Movie.Edit.Pro/MAGIX.Movie.Edit.Pro_2022_Premium.v21.0.2.138_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox26TextChanged(object sender, System.EventArgs e) {
      switch (comboBox26.Text) {
        case "GOM Player 2.3.79 (x32,x64)":
          label76.Text = "30 MB";              break;
      }
        }
        
        private void Button26Click(object sender, System.EventArgs e) {
            switch (comboBox26.Text) {
        case "GOM Player 2.3.79 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/GOM.Player/GOM.Player_2.3.79_Build_5344_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox25TextChanged(object sender, System.EventArgs e) {
      switch (comboBox25.Text) {
        case "Google Earth 7.3.4.8642 (x32,x64)":
          label73.Text = "58 MB";              break;
      }
        }
        
        private void Button25Click(object sender, System.EventArgs e) {
            switch (comboBox25.Text) {
        case "Google Earth 7.3.4.8642 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Google.Earth/Google.Earth_7.3.4.8642_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox28TextChanged(object sender, System.EventArgs e) {
      switch (comboBox28.Text) {
        case "WampServer 3.2.6 (x32)":
          label82.Text = "464 MB";
          break;
        case "WampServer 3.2.6 (x64)":
          label82.Text = "624 MB";              break;
      }
        }
        
        private void Button28Click(object sender, System.EventArgs e) {
            switch (comboBox28.Text) {
        case "WampServer 3.2.6 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/WampServer/WampServer_3.2.6_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "WampServer 3.2.6 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/WampServer/WampServer_3.2.6_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox27TextChanged(object sender, System.EventArgs e) {
      switch (comboBox27.Text) {
        case "XAMPP 8.1.10 (x32,x64)":
          label79.Text = "152 MB";              break;
      }
        }
        
        private void Button27Click(object sender, System.EventArgs e) {
            switch (comboBox27.Text) {
        case "XAMPP 8.1.10 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/XAMPP/XAMPP_8.1.1_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox29TextChanged(object sender, System.EventArgs e) {
      switch (comboBox29.Text) {
        case "PuTTY 0.77 (x64)":
          label85.Text = "2.8 MB";
          break;
        case "PuTTY 0.77 (x32)":
          label85.Text = "2.6 MB";              break;
      }
        }
        
        private void Button29Click(object sender, System.EventArgs e) {
            switch (comboBox29.Text) {
        case "PuTTY 0.77 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/PuTTY/PuTTY_0.77_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
        case "PuTTY 0.77 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/PuTTY/PuTTY_0.77_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox30TextChanged(object sender, System.EventArgs e) {
      switch (comboBox30.Text) {
        case "Firefox 104.0.2 (x32)":
          label88.Text = "54 MB";
          break;
        case "Firefox 104.0.2 (x64)":
          label88.Text = "56 MB";              break;
      }
        }
        
        private void Button30Click(object sender, System.EventArgs e) {
            switch (comboBox30.Text) {
        case "Firefox 104.0.2 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Firefox/Firefox_104.0.2_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "Firefox 104.0.2 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Firefox/Firefox_104.0.2_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox32TextChanged(object sender, System.EventArgs e) {
      switch (comboBox32.Text) {
        case "Rufus 3.20 (x32,x64)":
          label94.Text = "1.3 MB";              break;
      }
        }
        
        private void Button32Click(object sender, System.EventArgs e) {
            switch (comboBox32.Text) {
        case "Rufus 3.20 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Other/Rufus/Rufus_3.20_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox31TextChanged(object sender, System.EventArgs e) {
      switch (comboBox31.Text) {
        case "USB Secure 2.2.2 (x32,x64)":
          label91.Text = "1.4 MB";              break;
      }
        }
        
        private void Button31Click(object sender, System.EventArgs e) {
            switch (comboBox31.Text) {
        case "USB Secure 2.2.2 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Security/USB.Secure/USB.Secure_2.2.2_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox33TextChanged(object sender, System.EventArgs e) {
      switch (comboBox33.Text) {
        case "AnyBurn 5.3 (x32)":
          label97.Text = "1.8 MB";
          break;
        case "AnyBurn 5.3 (x64)":
          label97.Text = "1.8 MB";              break;
      }
        }
        
        private void Button33Click(object sender, System.EventArgs e) {
            switch (comboBox33.Text) {
        case "AnyBurn 5.3 (x32)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/AnyBurn/AnyBurn_5.3_Windows_32Bit.rar";
          NewDownload.Checked = true;              break;
        case "AnyBurn 5.3 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/AnyBurn/AnyBurn_5.3_Windows_64Bit.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox34TextChanged(object sender, System.EventArgs e) {
      switch (comboBox34.Text) {
        case "Kit 18.0.1.1 (x64)":
          label100.Text = "159 MB";              break;
      }
        }
        
        private void Button34Click(object sender, System.EventArgs e) {
            switch (comboBox34.Text) {
        case "Kit 18.0.1.1 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Programming/Java.SE.Development.Kit/Java.SE.Development.Kit_18.0.1.1_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox36TextChanged(object sender, System.EventArgs e) {
      switch (comboBox36.Text) {
        case "TuneUp 21.4.3594 (x64)":
          label106.Text = "189 MB";              break;
      }
        }
        
        private void Button36Click(object sender, System.EventArgs e) {
            switch (comboBox36.Text) {
        case "TuneUp 21.4.3594 (x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Optimize/AVG.TuneUp/AVG.TuneUp_21.4.3594_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox35TextChanged(object sender, System.EventArgs e) {
      switch (comboBox35.Text) {
        case "Technician 6.00.9727 (x32,x64)":
          label103.Text = "44 MB";              break;
      }
        }
        
        private void Button35Click(object sender, System.EventArgs e) {
            switch (comboBox35.Text) {
        case "Technician 6.00.9727 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Optimize/CCleaner.Technician/CCleaner.Technician_6.00.9727_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox37TextChanged(object sender, System.EventArgs e) {
      switch (comboBox37.Text) {
        case "phpMyAdmin 5.2.0 (x32,x64)":
          label109.Text = "12 MB";              break;
      }
        }
        
        private void Button37Click(object sender, System.EventArgs e) {
            switch (comboBox37.Text) {
        case "phpMyAdmin 5.2.0 (x32,x64)":
          textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Programming/phpMyAdmin/phpMyAdmin_5.2.0_Windows.rar";
          NewDownload.Checked = true;              break;
      }
        }
        private void ComboBox38TextChanged(object sender, System.EventArgs e) {
      switch (comboBox38.Text) {
        case "ROM 2021 v23.0.1.20 (x32,x64)":
          label112.Text = "199 MB";
          break;
        case "Nero Express 23.0.1.19 (x32,x64)":
          label112.Text = "35 MB";              break;
      }
        }
        
        private void Button38Click(object sender, System.EventArgs e) {
            switch (comboBox38.Text) {
        case "ROM 2021 v23.0.1.20 (x32,x64)":
          textBox1.Text = "https://dl2.soft98.ir/soft/n/Nero.Burning.ROM.23.0.1.20.rar";
          NewDownload.Checked = true;              break;
        case "Nero Express 23.0.1.19 (x32,x64)":
          textBox1.Text = "https://dl2.soft98.ir/soft/n/Nero.Burning.ROM-Express.23.0.1.19.rar";
          NewDownload.Checked = true;              break;
      }
        }

        private void InitializeComponent() {
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            NewDownload = new System.Windows.Forms.CheckBox();
            textBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // Four tiles a row, in tile order; the table grows downwards and the page scrolls.
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            Tile(out panel1, out label1, out label2, out label3, out panel21, out pictureBox1, out comboBox1, out button1, "WinRAR", ComboBox1TextChanged, Button1Click, "Winrar x32", "Winrar x64");
            Tile(out panel2, out label4, out label5, out label6, out panel22, out pictureBox2, out comboBox2, out button2, "Google Chrome", ComboBox2TextChanged, Button2Click, "Chrome x32", "Chrome x64");
            Tile(out panel3, out label8, out label9, out label7, out panel23, out pictureBox3, out comboBox3, out button3, "Media Player Classic", ComboBox3TextChanged, Button3Click, "MPC x32", "MPC x64");
            Tile(out panel4, out label11, out label12, out label10, out panel24, out pictureBox4, out comboBox4, out button4, "KMPlayer", ComboBox4TextChanged, Button4Click, "KMP x32,x64");
            Tile(out panel5, out label14, out label15, out label13, out panel25, out pictureBox5, out comboBox5, out button5, "ESET NOD32 Antivirus", ComboBox5TextChanged, Button5Click, "NODE32 V16 x32", "NODE32 V16 x64", "NODE32 V14 x32", "NODE32 V14 x64", "NODE32 V13 x32", "NODE32 V13 x64", "NODE32 V12 x32", "NODE32 V12 x64", "NODE32 V11 x32", "NODE32 V11 x64");
            Tile(out panel6, out label17, out label18, out label16, out panel26, out pictureBox6, out comboBox6, out button6, "Internet Download Manager", ComboBox6TextChanged, Button6Click, "IDM 6.41.2");
            Tile(out panel7, out label20, out label21, out label19, out panel27, out pictureBox7, out comboBox7, out button7, "Microsoft Visual C++", ComboBox7TextChanged, Button7Click, "Visual C++ 2015-2022");
            Tile(out panel8, out label23, out label24, out label22, out panel28, out pictureBox8, out comboBox8, out button8, "DirectX", ComboBox8TextChanged, Button8Click, "DirectX9");
            Tile(out panel9, out label26, out label27, out label25, out panel29, out pictureBox9, out comboBox9, out button9, "Steam", ComboBox9TextChanged, Button9Click, "Steam x64,x32");
            Tile(out panel10, out label29, out label30, out label28, out panel30, out pictureBox10, out comboBox10, out button10, "BlueStacks", ComboBox10TextChanged, Button10Click, "BlueStacks v2", "BlueStacks v3", "BlueStacks v4 x32", "BlueStacks v4 x64", "BlueStacks v5 (Installer)");
            Tile(out panel11, out label32, out label33, out label31, out panel31, out pictureBox11, out comboBox11, out button11, "Bandicam", ComboBox11TextChanged, Button11Click, "Bandicam 5.3.2.1889");
            Tile(out panel12, out label35, out label36, out label34, out panel32, out pictureBox12, out comboBox12, out button12, "Brave Browser", ComboBox12TextChanged, Button12Click, "Brave Browser 1.5.115 (x32)", "Brave Browser 1.5.115 (x64)");
            Tile(out panel13, out label38, out label39, out label37, out panel33, out pictureBox13, out comboBox13, out button13, "AnyDesk", ComboBox13TextChanged, Button13Click, "AnyDesk 7.1.6", "AnyDesk 4.3.0.0");
            Tile(out panel14, out label40, out label41, out label42, out panel34, out pictureBox14, out comboBox14, out button14, null, null, null);
            Tile(out panel15, out label44, out label45, out label43, out panel35, out pictureBox15, out comboBox15, out button15, "Microsoft Office", ComboBox15TextChanged, Button15Click, "Microsoft Office 2019 (x32)", "Microsoft Office 2019 (x64)", "Microsoft Office 2016 (x32)", "Microsoft Office 2016 (x64)", "Microsoft Office 2013 (x32)", "Microsoft Office 2013 (x64)", "Microsoft Office 2010 (x32,x64)");
            Tile(out panel16, out label47, out label48, out label46, out panel36, out pictureBox16, out comboBox16, out button16, "7-Zip", ComboBox16TextChanged, Button16Click, "Zzip x32", "Zzip x64");
            Tile(out panel17, out label50, out label51, out label49, out panel37, out pictureBox17, out comboBox17, out button17, "Cheat Engine", ComboBox17TextChanged, Button17Click, "CheatEngine (x32,x64)");
            Tile(out panel18, out label53, out label54, out label52, out panel38, out pictureBox18, out comboBox18, out button18, "Avast Free Antivirus", ComboBox18TextChanged, Button18Click, "Avast 22.9.6033");
            Tile(out panel19, out label59, out label60, out label58, out panel39, out pictureBox19, out comboBox19, out button19, "Telegram Desktop", ComboBox19TextChanged, Button19Click, "TelegramDesktop 4.4.1 (x32,x64)");
            Tile(out panel20, out label56, out label57, out label55, out panel40, out pictureBox20, out comboBox20, out button20, "SHAREit", ComboBox20TextChanged, Button20Click, "SHAREit 4.0.6.177 PC (x32,x64)");
            Tile(out panel43, out label62, out label63, out label61, out panel59, out pictureBox21, out comboBox21, out button21, "AnyMP4 Screen Recorder", ComboBox21TextChanged, Button21Click, "Recorder 1.3.82 (x32,x64)");
            Tile(out panel42, out label65, out label66, out label64, out panel60, out pictureBox22, out comboBox22, out button22, "Loaris Trojan Remover", ComboBox22TextChanged, Button22Click, "Trojan Remover 3.2.7.1715 (x32,x64)");
            Tile(out panel44, out label68, out label69, out label67, out panel61, out pictureBox23, out comboBox23, out button23, "FonePaw Screen Recorder", ComboBox23TextChanged, Button23Click, "Recorder 6.0 (x64)");
            Tile(out panel45, out label71, out label72, out label70, out panel62, out pictureBox24, out comboBox24, out button24, "MAGIX Movie Edit Pro", ComboBox24TextChanged, Button24Click, "(x64) Pro 2022 Premium v21.0.2.138");
            Tile(out panel47, out label74, out label75, out label73, out panel63, out pictureBox25, out comboBox25, out button25, "Google Earth", ComboBox25TextChanged, Button25Click, "Google Earth 7.3.4.8642 (x32,x64)");
            Tile(out panel46, out label77, out label78, out label76, out panel64, out pictureBox26, out comboBox26, out button26, "GOM Player", ComboBox26TextChanged, Button26Click, "GOM Player 2.3.79 (x32,x64)");
            Tile(out panel49, out label80, out label81, out label79, out panel65, out pictureBox27, out comboBox27, out button27, "XAMPP", ComboBox27TextChanged, Button27Click, "XAMPP 8.1.10 (x32,x64)");
            Tile(out panel48, out label83, out label84, out label82, out panel66, out pictureBox28, out comboBox28, out button28, "WampServer", ComboBox28TextChanged, Button28Click, "WampServer 3.2.6 (x32)", "WampServer 3.2.6 (x64)");
            Tile(out panel41, out label86, out label87, out label85, out panel67, out pictureBox29, out comboBox29, out button29, "PuTTY", ComboBox29TextChanged, Button29Click, "PuTTY 0.77 (x64)", "PuTTY 0.77 (x32)");
            Tile(out panel50, out label89, out label90, out label88, out panel68, out pictureBox30, out comboBox30, out button30, "Mozilla Firefox", ComboBox30TextChanged, Button30Click, "Firefox 104.0.2 (x32)", "Firefox 104.0.2 (x64)");
            Tile(out panel52, out label92, out label93, out label91, out panel69, out pictureBox31, out comboBox31, out button31, "USB Secure", ComboBox31TextChanged, Button31Click, "USB Secure 2.2.2 (x32,x64)");
            Tile(out panel51, out label95, out label96, out label94, out panel70, out pictureBox32, out comboBox32, out button32, "Rufus", ComboBox32TextChanged, Button32Click, "Rufus 3.20 (x32,x64)");
            Tile(out panel53, out label98, out label99, out label97, out panel71, out pictureBox33, out comboBox33, out button33, "AnyBurn", ComboBox33TextChanged, Button33Click, "AnyBurn 5.3 (x32)", "AnyBurn 5.3 (x64)");
            Tile(out panel54, out label101, out label102, out label100, out panel72, out pictureBox34, out comboBox34, out button34, "Java SE Development Kit", ComboBox34TextChanged, Button34Click, "Kit 18.0.1.1 (x64)");
            Tile(out panel56, out label104, out label105, out label103, out panel73, out pictureBox35, out comboBox35, out button35, "CCleaner Technician", ComboBox35TextChanged, Button35Click, "Technician 6.00.9727 (x32,x64)");
            Tile(out panel55, out label107, out label108, out label106, out panel74, out pictureBox36, out comboBox36, out button36, "AVG TuneUp", ComboBox36TextChanged, Button36Click, "TuneUp 21.4.3594 (x64)");
            Tile(out panel57, out label110, out label111, out label109, out panel75, out pictureBox37, out comboBox37, out button37, "phpMyAdmin", ComboBox37TextChanged, Button37Click, "phpMyAdmin 5.2.0 (x32,x64)");
            Tile(out panel58, out label113, out label114, out label112, out panel76, out pictureBox38, out comboBox38, out button38, "Nero Burning ROM", ComboBox38TextChanged, Button38Click, "ROM 2021 v23.0.1.20 (x32,x64)", "Nero Express 23.0.1.19 (x32,x64)");
            // The host reads the request from these two, so they are on the page but not shown.
            NewDownload.Visible = false;
            textBox1.Visible = false;
            Controls.Add(tableLayoutPanel1);
            Controls.Add(NewDownload);
            Controls.Add(textBox1);
            foreach (var field in typeof(pageapp).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                if (field.GetValue(this) is System.Windows.Forms.Control control) control.Name = field.Name;
            AutoScroll = true;
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Makes one tile: its label panel, a cell of tableLayoutPanel1, holds the name, the caption
        /// and the size label (empty until a version is picked) above its control panel, which
        /// holds a blank picture, the version list and the Download button.
        /// </summary>
        private void Tile(out System.Windows.Forms.Panel labels, out System.Windows.Forms.Label name, out System.Windows.Forms.Label caption, out System.Windows.Forms.Label size,
            out System.Windows.Forms.Panel controls, out System.Windows.Forms.PictureBox picture, out System.Windows.Forms.ComboBox list, out System.Windows.Forms.Button button,
            string program, System.EventHandler listChanged, System.EventHandler click, params string[] versions) {
            labels = new System.Windows.Forms.Panel { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Size = new System.Drawing.Size(232, 130) };
            name = new System.Windows.Forms.Label { AutoSize = true, Location = new System.Drawing.Point(6, 6), Text = program };
            caption = new System.Windows.Forms.Label { AutoSize = true, Location = new System.Drawing.Point(6, 28), Text = "Size:" };
            size = new System.Windows.Forms.Label { AutoSize = true, Location = new System.Drawing.Point(48, 28) };
            controls = new System.Windows.Forms.Panel { Location = new System.Drawing.Point(0, 50), Size = new System.Drawing.Size(230, 78) };
            picture = new System.Windows.Forms.PictureBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Location = new System.Drawing.Point(6, 4), Size = new System.Drawing.Size(64, 64) };
            list = new System.Windows.Forms.ComboBox { Location = new System.Drawing.Point(78, 4), Size = new System.Drawing.Size(144, 21) };
            button = new System.Windows.Forms.Button { Location = new System.Drawing.Point(78, 36), Size = new System.Drawing.Size(144, 28), Text = "Download" };
            list.Items.AddRange(versions);
            list.TextChanged += listChanged;
            button.Click += click;
            controls.Controls.AddRange(new System.Windows.Forms.Control[] { picture, list, button });
            labels.Controls.AddRange(new System.Windows.Forms.Control[] { name, caption, size, controls });
            tableLayoutPanel1.Controls.Add(labels);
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
