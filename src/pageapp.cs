/*
 * Turns a grid of download choices into a request for some other part of the program to act on.
 * Each row pairs a combo box of variants with a size label and a button. When a combo box's text
 * changes, its handler looks up a size string and writes it to that row's label. When the button
 * is clicked, its handler writes the matching download address into the public textBox1 and then
 * sets the public NewDownload check box, so code outside this control can pick up the request. All
 * rows share these two public controls, so the latest click replaces the address left by any
 * earlier one.
 */
using System;
using System.Windows.Forms;
namespace App
{
    public partial class pageapp : UserControl
    {
        /// <summary>
        /// Designer-style fields for the grid. Panels group each row, and each row's combo box,
        /// label, button and picture box share a number suffix. The handlers below read only the
        /// combo boxes, write only some labels, and use the two public controls.
        /// </summary>
        private Panel panel36;
        private Button button16;
        private ComboBox comboBox16;
        private Button button18;
        private ComboBox comboBox18;
        private Panel panel18;
        private Label label52;
        private Label label53;
        private Label label54;
        private Panel panel38;
        private PictureBox pictureBox17;
        private PictureBox pictureBox19;
        private Panel panel17;
        private Label label49;
        private Label label50;
        private Label label51;
        private Panel panel37;
        private Button button17;
        private ComboBox comboBox17;
        private PictureBox pictureBox18;
        private Panel panel16;
        private Label label46;
        private Label label47;
        private Label label48;
        private PictureBox pictureBox16;
        private Button button19;
        private Label label15;
        private Panel panel20;
        private Label label55;
        private Label label56;
        private Label label57;
        private Panel panel40;
        private Button button20;
        private ComboBox comboBox20;
        private PictureBox pictureBox20;
        private Panel panel19;
        private Label label58;
        private Label label59;
        private Label label60;
        private Panel panel39;
        private ComboBox comboBox19;
        private PictureBox pictureBox11;
        private Label label38;
        private Label label39;
        private Panel panel33;
        private Button button13;
        private ComboBox comboBox13;
        private Panel panel14;
        private Label label40;
        private Label label41;
        private Label label42;
        private Panel panel34;
        private Button button14;
        private ComboBox comboBox14;
        private PictureBox pictureBox14;
        private Label label37;
        private PictureBox pictureBox13;
        private Label label34;
        private Label label36;
        private Panel panel32;
        private Button button12;
        private ComboBox comboBox12;
        private PictureBox pictureBox12;
        private Panel panel15;
        private Label label43;
        private Label label44;
        private Label label45;
        private Panel panel35;
        private Button button15;
        private ComboBox comboBox15;
        private PictureBox pictureBox15;
        private Label label31;
        private Label label35;
        private Label label33;
        private Panel panel13;
        private Panel panel8;
        private Label label22;
        private Label label23;
        private Label label24;
        private Panel panel28;
        private Button button8;
        private ComboBox comboBox8;
        private PictureBox pictureBox8;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel12;
        private Panel panel11;
        private Label label32;
        private Panel panel31;
        private Button button11;
        private ComboBox comboBox11;
        private Panel panel10;
        private Label label28;
        private Label label29;
        private Label label30;
        private Panel panel30;
        private Button button10;
        private ComboBox comboBox10;
        private PictureBox pictureBox10;
        private Panel panel9;
        private Label label25;
        private Label label26;
        private Label label27;
        private Panel panel29;
        private Button button9;
        private ComboBox comboBox9;
        private PictureBox pictureBox9;
        private Panel panel7;
        private Label label19;
        private Label label20;
        private Label label21;
        private Panel panel27;
        private Button button7;
        private ComboBox comboBox7;
        private PictureBox pictureBox7;
        private Panel panel6;
        private Label label16;
        private Label label17;
        private Label label18;
        private Panel panel26;
        private Button button6;
        private ComboBox comboBox6;
        private PictureBox pictureBox6;
        private Panel panel5;
        private Label label13;
        private Label label14;
        private Panel panel25;
        private Button button5;
        private ComboBox comboBox5;
        private PictureBox pictureBox5;
        private Panel panel4;
        private Label label10;
        private Label label11;
        private Label label12;
        private Panel panel24;
        private Button button4;
        private ComboBox comboBox4;
        private PictureBox pictureBox4;
        private Panel panel3;
        private Label label7;
        private Label label8;
        private Label label9;
        private Panel panel23;
        private Button button3;
        private ComboBox comboBox3;
        private PictureBox pictureBox3;
        private Panel panel2;
        private Label label6;
        private Label label5;
        private Label label4;
        private Panel panel22;
        private Button button2;
        private ComboBox comboBox2;
        private PictureBox pictureBox2;
        private Panel panel1;
        private Label label3;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Public so a hosting form can watch it. Every successful button handler below sets it to
        /// true after writing textBox1. Setting Checked to a value it already holds raises no
        /// CheckedChanged event, so a second request arrives without that event unless something
        /// clears the box in between.
        /// </summary>
        public CheckBox NewDownload;
        /// <summary>
        /// Public output slot shared by every row. Each successful button click overwrites its
        /// whole Text with one address, and the handlers shown never read it back.
        /// </summary>
        public TextBox textBox1;
        private Panel panel21;
        private Button button1;
        private ComboBox comboBox1;
        private PictureBox pictureBox1;
        private Panel panel58;
        private Label label112;
        private Label label113;
        private Label label114;
        private Panel panel76;
        private Button button38;
        private ComboBox comboBox38;
        private PictureBox pictureBox38;
        private Panel panel57;
        private Label label109;
        private Label label110;
        private Label label111;
        private Panel panel75;
        private Button button37;
        private ComboBox comboBox37;
        private PictureBox pictureBox37;
        private Panel panel56;
        private Label label103;
        private Label label104;
        private Label label105;
        private Panel panel73;
        private Button button35;
        private ComboBox comboBox35;
        private PictureBox pictureBox35;
        private Panel panel55;
        private Label label106;
        private Label label107;
        private Label label108;
        private Panel panel74;
        private Button button36;
        private ComboBox comboBox36;
        private PictureBox pictureBox36;
        private Panel panel54;
        private Label label100;
        private Label label101;
        private Label label102;
        private Panel panel72;
        private Button button34;
        private ComboBox comboBox34;
        private PictureBox pictureBox34;
        private Panel panel53;
        private Label label97;
        private Label label98;
        private Label label99;
        private Panel panel71;
        private Button button33;
        private ComboBox comboBox33;
        private PictureBox pictureBox33;
        private Panel panel52;
        private Label label91;
        private Label label92;
        private Label label93;
        private Panel panel69;
        private Button button31;
        private ComboBox comboBox31;
        private PictureBox pictureBox31;
        private Panel panel51;
        private Label label94;
        private Label label95;
        private Label label96;
        private Panel panel70;
        private Button button32;
        private ComboBox comboBox32;
        private PictureBox pictureBox32;
        private Panel panel50;
        private Label label88;
        private Label label89;
        private Label label90;
        private Panel panel68;
        private Button button30;
        private ComboBox comboBox30;
        private PictureBox pictureBox30;
        private Panel panel49;
        private Label label79;
        private Label label80;
        private Label label81;
        private Panel panel65;
        private Button button27;
        private ComboBox comboBox27;
        private PictureBox pictureBox27;
        private Panel panel48;
        private Label label82;
        private Label label83;
        private Label label84;
        private Panel panel66;
        private Button button28;
        private ComboBox comboBox28;
        private PictureBox pictureBox28;
        private Panel panel47;
        private Label label73;
        private Label label74;
        private Label label75;
        private Panel panel63;
        private Button button25;
        private ComboBox comboBox25;
        private PictureBox pictureBox25;
        private Panel panel46;
        private Label label76;
        private Label label77;
        private Label label78;
        private Panel panel64;
        private Button button26;
        private ComboBox comboBox26;
        private PictureBox pictureBox26;
        private Panel panel45;
        private Label label70;
        private Label label71;
        private Label label72;
        private Panel panel62;
        private Button button24;
        private ComboBox comboBox24;
        private PictureBox pictureBox24;
        private Panel panel44;
        private Label label67;
        private Label label68;
        private Label label69;
        private Panel panel61;
        private Button button23;
        private ComboBox comboBox23;
        private PictureBox pictureBox23;
        private Panel panel43;
        private Label label61;
        private Label label62;
        private Label label63;
        private Panel panel59;
        private Button button21;
        private ComboBox comboBox21;
        private PictureBox pictureBox21;
        private Panel panel42;
        private Label label64;
        private Label label65;
        private Label label66;
        private Panel panel60;
        private Button button22;
        private ComboBox comboBox22;
        private PictureBox pictureBox22;
        private Panel panel41;
        private Label label85;
        private Label label86;
        private Label label87;
        private Panel panel67;
        private Button button29;
        private ComboBox comboBox29;
        private PictureBox pictureBox29;
        /// <summary>
        /// Starts as null. It holds designer-created components only if initialization code assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Building the control must finish InitializeComponent before any handler can run, because
        /// every handler dereferences combo box, label and public fields that are only non-null
        /// once it has created them.
        /// </summary>
        public pageapp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps label3 in step with comboBox1. TextChanged fires on every change to Text, and any
        /// text that matches no case, such as an empty string or partly typed input, leaves the
        /// previous size on the label.
        /// </summary>
        void ComboBox1TextChanged(object sender, EventArgs e)
        {
            // Switch on a string compares exactly, with case and spacing significant. The item
            // text must match the case labels character for character, here and in Button1Click,
            // or neither handler reacts.
            switch (comboBox1.Text)
            {
                case "Winrar x32":
                    label3.Text = "3 MB";
                    break;
                case "Winrar x64":
                    label3.Text = "3.5 MB";
                    break;
            }
        }

        /// <summary>
        /// Reads the same comboBox1 text as ComboBox1TextChanged and maps each recognised variant
        /// to one address. When nothing matches, textBox1 and NewDownload stay untouched, so a
        /// click with no valid selection does nothing visible.
        /// </summary>
        void Button1Click(object sender, EventArgs e)
        {
            switch (comboBox1.Text)
            {
                case "Winrar x32":
                    textBox1.Text = "https://www.win-rar.com/fileadmin/winrar-versions/winrar/winrar-x32-611.exe";
                    // The address is written before the box is checked, so anything that reacts to
                    // the check already sees the new address in textBox1. Reversing the two lines
                    // would let such a listener read the previous address.
                    NewDownload.Checked = true;
                    break;
                case "Winrar x64":
                    textBox1.Text = "https://www.win-rar.com/fileadmin/winrar-versions/winrar/winrar-x64-611.exe";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Same pattern as the first row, but for comboBox2, writing to label6. Two variants each
        /// give a size.
        /// </summary>
        void ComboBox2TextChanged(object sender, EventArgs e)
        {
            switch (comboBox2.Text)
            {
                case "Chrome x32":
                    label6.Text = "88 MB";
                    break;
                case "Chrome x64":
                    label6.Text = "92 MB";
                    break;
            }
        }

        /// <summary>
        /// Two-way choice for the second row. Each branch overwrites textBox1 with the address for
        /// that variant and then raises the download flag, in the same order as the other buttons.
        /// </summary>
        void Button2Click(object sender, EventArgs e)
        {
            switch (comboBox2.Text)
            {
                case "Chrome x32":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Google.Chrome/Google.Chrome_105.0.5195.102_Windows_32Bit.rar?58260";
                    NewDownload.Checked = true;
                    break;
                case "Chrome x64":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Internet.Web.Network/Google.Chrome/Google.Chrome_105.0.5195.102_Windows_64Bit.rar?58260";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Writes its size into label7, the label this switch targets for the third row. Unmatched
        /// text leaves label7 unchanged.
        /// </summary>
        void ComboBox3TextChanged(object sender, EventArgs e)
        {
            switch (comboBox3.Text)
            {
                case "MPC x32":
                    label7.Text = "17 MB";
                    break;
                case "MPC x64":
                    label7.Text = "18 MB";
                    break;
            }
        }

        /// <summary>
        /// Third-row button. Its case strings are copied from ComboBox3TextChanged, so renaming an
        /// item means editing both switches, or the label and the download go out of step.
        /// </summary>
        void Button3Click(object sender, EventArgs e)
        {
            switch (comboBox3.Text)
            {
                case "MPC x32":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/Media.Player.Classic/Media.Player.Classic_1.9.23_Windows_32Bit.rar?17244";
                    NewDownload.Checked = true;
                    break;
                case "MPC x64":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/Media.Player.Classic/Media.Player.Classic_1.9.23_Windows_64Bit.rar?17244";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Only one case, so the label changes only when comboBox4 shows exactly that string.
        /// Clearing the combo box leaves the old size showing.
        /// </summary>
        void ComboBox4TextChanged(object sender, EventArgs e)
        {
            switch (comboBox4.Text)
            {
                case "KMP x32,x64":
                    label10.Text = "50 MB";
                    break;
            }
        }

        /// <summary>
        /// Single-variant row. A click with any other text, including an empty combo box, neither
        /// changes textBox1 nor checks NewDownload.
        /// </summary>
        void Button4Click(object sender, EventArgs e)
        {
            switch (comboBox4.Text)
            {
                case "KMP x32,x64":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Multimedia/KMPlayer/KMPlayer_4.2.2.69_Windows.rar?18207";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Largest lookup in the control, with ten cases and label13 as its target. For example,
        /// choosing the sixth entry sets label13 to "49 MB". Two different entries both give "47
        /// MB", so the label text alone cannot tell which variant is selected.
        /// </summary>
        void ComboBox5TextChanged(object sender, EventArgs e)
        {
            switch (comboBox5.Text)
            {
                // Cases come in pairs, the first of each pair ending in x32 and the second in x64.
                // Button5Click lists them in the same order, which makes it easier to check that
                // the two switches agree.
                case "NODE32 V16 x32":
                    label13.Text = "56 MB";
                    break;
                case "NODE32 V16 x64":
                    label13.Text = "61 MB";
                    break;
                case "NODE32 V14 x32":
                    label13.Text = "47 MB";
                    break;
                case "NODE32 V14 x64":
                    label13.Text = "51 MB";
                    break;
                case "NODE32 V13 x32":
                    label13.Text = "45 MB";
                    break;
                case "NODE32 V13 x64":
                    label13.Text = "49 MB";
                    break;
                case "NODE32 V12 x32":
                    label13.Text = "43 MB";
                    break;
                case "NODE32 V12 x64":
                    label13.Text = "47 MB";
                    break;
                case "NODE32 V11 x32":
                    label13.Text = "80 MB";
                    break;
                case "NODE32 V11 x64":
                    label13.Text = "83 MB";
                    break;
            }
        }

        /// <summary>
        /// Holds the ten addresses matching ComboBox5TextChanged case for case. Continuing the
        /// example, with the sixth entry selected a click puts the sixth address into textBox1 and
        /// sets NewDownload. A variant added to only one of the two switches would show a size but
        /// download nothing, or the reverse.
        /// </summary>
        void Button5Click(object sender, EventArgs e)
        {
            switch (comboBox5.Text)
            {
                case "NODE32 V16 x32":
                    textBox1.Text = "https://dl.yasdl.com/2022/Software/ESET.NOD32.Antivirus_16.0.24.0_x86_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V16 x64":
                    textBox1.Text = "https://dl.yasdl.com/2022/Software/ESET.NOD32.Antivirus_16.0.24.0_x64_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V14 x32":
                    textBox1.Text = "https://dl.yasdl.com/2021/Software/ESET.NOD32.Antivirus_14.2.24.0_x86_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V14 x64":
                    textBox1.Text = "https://dl.yasdl.com/2021/Software/ESET.NOD32.Antivirus_14.2.24.0_x64_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V13 x32":
                    textBox1.Text = "https://dl.yasdl.com/2020/Software/ESET.NOD32.Antivirus_13.2.18.0_x86_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V13 x64":
                    textBox1.Text = "https://dl.yasdl.com/2020/Software/ESET.NOD32.Antivirus_13.2.18.0_x64_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V12 x32":
                    textBox1.Text = "https://dl.yasdl.com/2019/Software/ESET.NOD32.Antivirus_12.2.30.0_x86_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V12 x64":
                    textBox1.Text = "https://dl.yasdl.com/2019/Software/ESET.NOD32.Antivirus_12.2.30.0_x64_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V11 x32":
                    textBox1.Text = "https://dl.yasdl.com/2018/Software/ESET.NOD32.Antivirus_11.2.63.0_x86_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "NODE32 V11 x64":
                    textBox1.Text = "https://dl.yasdl.com/2018/Software/ESET.NOD32.Antivirus_11.2.63.0_x64_Final_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// One-entry lookup for comboBox6 that writes to label16.
        /// </summary>
        void ComboBox6TextChanged(object sender, EventArgs e)
        {
            switch (comboBox6.Text)
            {
                case "IDM 6.41.2":
                    label16.Text = "11 MB";
                    break;
            }
        }

        /// <summary>
        /// Sixth-row button. When the single known entry is selected, it writes that address to
        /// textBox1 and then checks NewDownload.
        /// </summary>
        void Button6Click(object sender, EventArgs e)
        {
            switch (comboBox6.Text)
            {
                case "IDM 6.41.2":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category01/Internet.Web.Network/Internet.Download.Manager/Internet.Download.Manager_6.41.2_Windows.rar?66646";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Size lookup for comboBox7, writing to label19. The case string includes a year range and
        /// must be matched exactly.
        /// </summary>
        void ComboBox7TextChanged(object sender, EventArgs e)
        {
            switch (comboBox7.Text)
            {
                case "Visual C++ 2015-2022":
                    label19.Text = "29 MB";
                    break;
            }
        }

        /// <summary>
        /// Seventh-row button. It follows the shared order of writing the address first and
        /// checking the box second.
        /// </summary>
        void Button7Click(object sender, EventArgs e)
        {
            switch (comboBox7.Text)
            {
                case "Visual C++ 2015-2022":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Programming/Microsoft.Visual.C/Microsoft.Visual.C_2015-2022_v14.32.31326_Windows.rar?61098";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// One case, which writes the size into label22.
        /// </summary>
        void ComboBox8TextChanged(object sender, EventArgs e)
        {
            switch (comboBox8.Text)
            {
                case "DirectX9":
                    label22.Text = "100 MB";
                    break;
            }
        }

        /// <summary>
        /// Eighth-row button. It has a single matching case, and a click with any other text does
        /// nothing.
        /// </summary>
        void Button8Click(object sender, EventArgs e)
        {
            switch (comboBox8.Text)
            {
                case "DirectX9":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/96/01/25/Microsoft.DirectX.End-User.Redistributable_9.0c.June_2010_Windows.rar?68964";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// The single case string names two architectures, which suggests one entry covers both.
        /// The size goes to label25.
        /// </summary>
        void ComboBox9TextChanged(object sender, EventArgs e)
        {
            switch (comboBox9.Text)
            {
                case "Steam x64,x32":
                    label25.Text = "1.5 MB";
                    break;
            }
        }

        /// <summary>
        /// Ninth-row button. Unlike most rows, its address points at a file ending in .exe rather
        /// than .rar. This handler only passes the address on and does not look at the file type.
        /// </summary>
        void Button9Click(object sender, EventArgs e)
        {
            switch (comboBox9.Text)
            {
                case "Steam x64,x32":
                    textBox1.Text = "https://cdn.akamai.steamstatic.com/client/installer/SteamSetup.exe";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Five-way lookup into label28. The sizes are not in order of version, so an example is
        /// worth checking: choosing the third entry shows "536 MB", while the last entry shows "1
        /// MB".
        /// </summary>
        void ComboBox10TextChanged(object sender, EventArgs e)
        {
            switch (comboBox10.Text)
            {
                case "BlueStacks v2":
                    label28.Text = "340 MB";
                    break;
                case "BlueStacks v3":
                    label28.Text = "295 MB";
                    break;
                case "BlueStacks v4 x32":
                    label28.Text = "536 MB";
                    break;
                case "BlueStacks v4 x64":
                    label28.Text = "540 MB";
                    break;
                case "BlueStacks v5 (Installer)":
                    label28.Text = "1 MB";
                    break;
            }
        }

        /// <summary>
        /// Button for the tenth row. The five cases match ComboBox10TextChanged in text and order,
        /// and each one leads to its own address. Any unlisted text leaves the shared textBox1
        /// holding whatever an earlier click put there.
        /// </summary>
        void Button10Click(object sender, EventArgs e)
        {
            switch (comboBox10.Text)
            {
                case "BlueStacks v2":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/97/07/21/BlueStacks_2.7.320.850_Windows.rar?95087";
                    NewDownload.Checked = true;
                    break;
                case "BlueStacks v3":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/97/07/21/BlueStacks_3.56.76.18687_Windows.rar?95087";
                    NewDownload.Checked = true;
                    break;
                case "BlueStacks v4 x32":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category99/Mobile/BlueStacks.App.Player/BlueStacks.App.Player_4.240.20.1016_Windows_32Bit.rar?95087";
                    NewDownload.Checked = true;
                    break;
                case "BlueStacks v4 x64":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category99/Mobile/BlueStacks.App.Player/BlueStacks.App.Player_4.240.20.1016_Windows_64Bit.rar?95087";
                    NewDownload.Checked = true;
                    break;
                case "BlueStacks v5 (Installer)":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser09/Category01/Mobile/BlueStacks.App.Player/BlueStacks.X.App.Player_5.9.300.1014_Windows.rar?95087";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Writes into label31 when comboBox11 shows its only listed entry, whose text includes a
        /// full version number. If the item list changes to a new version, this case string has to
        /// change with it.
        /// </summary>
        void ComboBox11TextChanged(object sender, EventArgs e)
        {
            switch (comboBox11.Text)
            {
                case "Bandicam 5.3.2.1889":
                    label31.Text = "32 MB";
                    break;
            }
        }

        /// <summary>
        /// Eleventh-row button. It uses the same exact version string as the size handler above.
        /// </summary>
        void Button11Click(object sender, EventArgs e)
        {
            switch (comboBox11.Text)
            {
                case "Bandicam 5.3.2.1889":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category00/Other/Bandicam/Bandicam_5.3.2.1889_Windows.rar?24797";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Two cases that differ only in the architecture suffix inside the parentheses. The size
        /// is written to label34.
        /// </summary>
        void ComboBox12TextChanged(object sender, EventArgs e)
        {
            switch (comboBox12.Text)
            {
                case "Brave Browser 1.5.115 (x32)":
                    label34.Text = "80 MB";
                    break;
                case "Brave Browser 1.5.115 (x64)":
                    label34.Text = "83 MB";
                    break;
            }
        }

        /// <summary>
        /// Twelfth-row button. It picks between the two addresses using the same suffixed strings
        /// as ComboBox12TextChanged.
        /// </summary>
        void Button12Click(object sender, EventArgs e)
        {
            switch (comboBox12.Text)
            {
                case "Brave Browser 1.5.115 (x32)":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category98/Internet.Web.Network/Brave.Browser/Brave.Browser_1.5.115_Windows_32Bit.rar?25276";
                    NewDownload.Checked = true;
                    break;
                case "Brave Browser 1.5.115 (x64)":
                    textBox1.Text = "https://dl1.wikishare.ir/sdlftpuser02/Category98/Internet.Web.Network/Brave.Browser/Brave.Browser_1.5.115_Windows_64Bit.rar?25276";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Two versions far apart share this row. The newer one shows "4 MB" and the older one "2
        /// MB" in label37.
        /// </summary>
        void ComboBox13TextChanged(object sender, EventArgs e)
        {
            switch (comboBox13.Text)
            {
                case "AnyDesk 7.1.6":
                    label37.Text = "4 MB";
                    break;
                case "AnyDesk 4.3.0.0":
                    label37.Text = "2 MB";
                    break;
            }
        }

        /// <summary>
        /// Thirteenth-row button. Each version maps to its own address, and after writing it the
        /// handler checks NewDownload, as every row does.
        /// </summary>
        void Button13Click(object sender, EventArgs e)
        {
            switch (comboBox13.Text)
            {
                case "AnyDesk 7.1.6":
                    textBox1.Text = "https://dl.yasdl.com/2022/Software/AnyDesk.7.1.6_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
                case "AnyDesk 4.3.0.0":
                    textBox1.Text = "https://dl.yasdl.com/2018/Software/AnyDesk.4.3.0.0_YasDL.com.rar";
                    NewDownload.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Size lookup for comboBox15 into label43. Sizes here are given in GB as well as MB, so
        /// the label is free text rather than a value in one unit. The extra pair of braces around
        /// the switch only opens a nested block and does not change behaviour.
        /// </summary>
        void ComboBox15TextChanged(object sender, EventArgs e)
        {
            {
                switch (comboBox15.Text)
                {

                    case "Microsoft Office 2019 (x32)":
                        label43.Text = "2.8 GB";
                        break;

                    case "Microsoft Office 2019 (x64)":
                        label43.Text = "3 GB";
                        break;
                    // Two different entries both give "1.7 GB", and two others both give "2 GB".
                    // Any code that reads label43 cannot work out which variant was chosen from
                    // that text.
                    case "Microsoft Office 2016 (x32)":
                        label43.Text = "1.7 GB";
                        break;

                    case "Microsoft Office 2016 (x64)":
                        label43.Text = "2 GB";
                        break;
                    case "Microsoft Office 2013 (x32)":
                        label43.Text = "1.7 GB";
                        break;

                    case "Microsoft Office 2013 (x64)":
                        label43.Text = "2 GB";
                        break;
                    // The last case covers both architectures in one entry and is the only one in
                    // this switch that gives a size in MB.
                    case "Microsoft Office 2010 (x32,x64)":
                        label43.Text = "677 MB";
                        break;


                }
            }
        }
    }
}
